/*
 * PlayMaker state action that swaps the key ObscuredPrefs uses when its state is entered, then
 * finishes immediately.
 */
namespace CodeStage.AntiCheat.PlayMaker.Actions
{
	[HutongGames.PlayMaker.ActionCategory("PlayerPrefs")]
	[HutongGames.PlayMaker.Tooltip("Changes default crypto key. Make sure to set new key before using any other ObscuredPrefs actions!")]
	public class ObscuredPrefsSetNewCryptoKey : HutongGames.PlayMaker.FsmStateAction
	{
		public HutongGames.PlayMaker.FsmString newCryptoKey;

		public override void Reset()
		{
			newCryptoKey = string.Empty;
		}

		public override void OnEnter()
		{
			// A None or empty value keeps the current key, so the Reset default changes nothing.
			if (!newCryptoKey.IsNone && !newCryptoKey.Value.Equals(string.Empty))
			{
				CodeStage.AntiCheat.ObscuredTypes.ObscuredPrefs.CryptoKey = newCryptoKey.Value;
			}

			base.Finish();
		}
	}
}

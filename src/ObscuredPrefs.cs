/*
 * Keeps one shared crypto key string that any code may reassign.
 */
namespace CodeStage.AntiCheat.ObscuredTypes
{
	public static class ObscuredPrefs
	{
		public static string CryptoKey = "security-default-key";
	}
}

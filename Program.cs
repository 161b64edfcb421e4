// Does the FSM host's part: adds the action to a state, then enters it once per argument.
var action = new CodeStage.AntiCheat.PlayMaker.Actions.ObscuredPrefsSetNewCryptoKey();
action.Reset();
foreach (var key in args)
{
	action.newCryptoKey = key;
	action.OnEnter();
	System.Console.WriteLine(CodeStage.AntiCheat.ObscuredTypes.ObscuredPrefs.CryptoKey);
}

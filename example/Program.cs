// Plays Unity's part for LanguageLoader: creates the component, sets IndexSize as the inspector
// holds it, calls Start and then Update as Unity does, and saves PlayerPrefs as Unity does on quit.
// A language number as the first argument is chosen as the game's menu does, for one more Update.
using System.Reflection;
using UnityEngine;

public class Program {
	
	static LanguageLoader Loader = new LanguageLoader ();

	static void Main (string[] args) {
		Loader.IndexSize = 58;
		Call ("Start");
		Call ("Update");
		if (args.Length > 0)
		{
			AppCount.LanguageSelected = int.Parse (args[0]);
			AppCount.LanguageChanged = true;
			Call ("Update");
		}
		PlayerPrefs.Save ();
	}

	static void Call (string name) {
		typeof (LanguageLoader).GetMethod (name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke (Loader, null);
	}
}

/*
 * Checks LanguageLoader only through what it leaves in PlayerPrefs. Each test starts from empty
 * in-memory prefs, calls the private Start and then Update as Unity would, and reads back the
 * keys. Runtime switches set AppCount.LanguageSelected first and then raise LanguageChanged before
 * the next Update.
 */
using System.Reflection;
using UnityEngine;
using Xunit;

// One class, as LanguageLoader and AppCount keep their state in static fields.
public class LanguageLoaderTests {
	LanguageLoader Loader = new LanguageLoader ();

	public LanguageLoaderTests () {
		// DeleteAll only clears the in-memory pairs, so no file is touched. Without it, keys from
		// an earlier test would read back, and a never-set key would no longer give 0 or "".
		PlayerPrefs.DeleteAll ();
		// This is the same 58 that the example program sets.
		Loader.IndexSize = 58;
	}

	// Unity calls the private Start and Update by reflection; so do the tests.
	void Call (string name) {
		typeof (LanguageLoader).GetMethod (name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke (Loader, null);
	}

	[Fact]
	public void FirstStartWritesEnglish () {
		Call ("Start");
		Call ("Update");
		Assert.Equal ("Play", PlayerPrefs.GetString ("LANG0"));
		Assert.Equal ("Total Score", PlayerPrefs.GetString ("LANG99"));
		Assert.Equal ("Times Up", PlayerPrefs.GetString ("LANG56"));
		Assert.Equal ("Previous Episode", PlayerPrefs.GetString ("LANG57"));
		Assert.StartsWith ("Yet you took the day off", PlayerPrefs.GetString ("5DialogGet3"));
		Assert.Equal (2, PlayerPrefs.GetInt ("5CharGet1"));
		Assert.Equal (11, PlayerPrefs.GetInt ("GetTotalDialog18"));
		Assert.Equal (1, PlayerPrefs.GetInt ("SelectedLanuuage"));
		Assert.False (AppCount.LanguageChanged);
	}

	/// <summary>
	/// GLC 1 with a saved 3 keeps 3 and gives "Jogar". A saved 0, or a GLC of 0, falls back to 1
	/// and "Play".
	/// </summary>
	[Theory]
	[InlineData (1, 3, "Jogar", 3)]
	[InlineData (1, 0, "Play", 1)]
	[InlineData (0, 2, "Play", 1)]
	public void StartPicksTheSavedLanguage (int glc, int saved, string lang0, int chosen) {
		PlayerPrefs.SetInt ("GLC", glc);
		PlayerPrefs.SetInt ("SelectedLanuuage", saved);
		Call ("Start");
		Call ("Update");
		Assert.Equal (lang0, PlayerPrefs.GetString ("LANG0"));
		Assert.Equal (chosen, PlayerPrefs.GetInt ("SelectedLanuuage"));
	}

	[Fact]
	public void SwitchingAtRunTime () {
		Call ("Start");
		Call ("Update");
		AppCount.LanguageSelected = 2;
		AppCount.LanguageChanged = true;
		Call ("Update");
		Assert.Equal ("Jugar", PlayerPrefs.GetString ("LANG0"));
		Assert.Equal ("0", PlayerPrefs.GetString ("Dialogterm0"));
		Assert.Equal (2, PlayerPrefs.GetInt ("SelectedLanuuage"));

		// An Update without the flag writes nothing.
		PlayerPrefs.SetString ("LANG0", "unchanged");
		AppCount.LanguageSelected = 3;
		Call ("Update");
		Assert.Equal ("unchanged", PlayerPrefs.GetString ("LANG0"));
		// The saved number stays 2, so a new LanguageSelected is ignored until the flag is raised.
		Assert.Equal (2, PlayerPrefs.GetInt ("SelectedLanuuage"));

		// A number with no case writes no texts but is saved.
		AppCount.LanguageSelected = 4;
		AppCount.LanguageChanged = true;
		Call ("Update");
		Assert.Equal ("unchanged", PlayerPrefs.GetString ("LANG0"));
		Assert.Equal (4, PlayerPrefs.GetInt ("SelectedLanuuage"));
	}
}

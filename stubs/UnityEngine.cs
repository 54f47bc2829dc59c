// Plain stand-in for the Unity engine, which is the game's host and is not rebuilt here. It holds
// only what LanguageLoader, the game's screens and the tests call: MonoBehaviour.print writes to
// the console, and PlayerPrefs keeps its pairs in memory.
using System;
using System.Collections.Generic;

namespace UnityEngine {
	public class MonoBehaviour {
		public static void print (object message) {
			Console.WriteLine (message);
		}
	}

	public static class PlayerPrefs {
		static Dictionary<string, string> Pairs = new Dictionary<string, string> ();

		public static void SetInt (string key, int value) {
			Pairs[key] = value.ToString ();
		}

		// 0 for a key never set.
		public static int GetInt (string key) {
			string value;
			int result;
			Pairs.TryGetValue (key, out value);
			int.TryParse (value, out result);
			return result;
		}

		public static void SetString (string key, string value) {
			Pairs[key] = value;
		}

		// "" for a key never set.
		public static string GetString (string key) {
			string value;
			return Pairs.TryGetValue (key, out value) ? value : "";
		}

		public static void DeleteAll () {
			Pairs.Clear ();
		}
	}
}

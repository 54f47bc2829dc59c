// Plain stand-in for the Unity engine, which is the game's host and is not rebuilt here. It holds
// only what LanguageLoader, the game's screens and the tests call: MonoBehaviour.print writes to
// the console, and PlayerPrefs keeps its pairs in memory. At first use PlayerPrefs reads them from
// PlayerPrefs.txt in the working folder, where that file is there, and Save() writes them all back
// to it, one key=value a line (a null value as empty).
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine {
	public class MonoBehaviour {
		public static void print (object message) {
			Console.WriteLine (message);
		}
	}

	public static class PlayerPrefs {
		const string FileName = "PlayerPrefs.txt";
		static Dictionary<string, string> Pairs = Load ();

		static Dictionary<string, string> Load () {
			Dictionary<string, string> pairs = new Dictionary<string, string> ();
			if (File.Exists (FileName))
			{
				foreach (string line in File.ReadAllLines (FileName))
				{
					int split = line.IndexOf ('=');
					if (split >= 0)
						pairs[line.Substring (0, split)] = line.Substring (split + 1);
				}
			}
			return pairs;
		}

		public static void Save () {
			List<string> lines = new List<string> ();
			foreach (KeyValuePair<string, string> pair in Pairs)
				lines.Add (pair.Key + "=" + pair.Value);
			File.WriteAllLines (FileName, lines);
		}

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

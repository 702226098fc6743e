// Plain stand-in for the Unity engine, which is not rebuilt.
using System;
using System.Collections.Generic;
namespace UnityEngine {
	public class MonoBehaviour {
		static List<MonoBehaviour> scene = new();
		public MonoBehaviour() => scene.Add(this);
		public T GetComponent<T>() where T : MonoBehaviour => (T)scene.Find(c => c is T);
		public void SendMessage(string name) => ((Action)Delegate.CreateDelegate(typeof(Action), this, name))();
	}
	public static class PlayerPrefs {
		static Dictionary<string, int> prefs = new();
		public static bool HasKey(string key) => prefs.ContainsKey(key);
		public static void SetInt(string key, int value) => prefs[key] = value;
		/// <summary>
		/// A missing key throws here, unlike Unity, which returns 0.
		/// </summary>
		public static int GetInt(string key) => prefs[key];
	}
	public static class Application {
		public static void LoadLevel(string name) => Console.WriteLine("load " + name);
	}
}
namespace UnityEngine.UI {
	public class InputField { public string text; }
}
namespace UnityEngine.Advertisements { }

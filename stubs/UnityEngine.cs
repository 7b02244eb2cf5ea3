// Stand-in for the Unity engine, only what this project calls; the console is its screen.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine.SceneManagement { }

namespace UnityEngine {
	public class MonoBehaviour {
		public static void print (object message) {
			Console.WriteLine (message);
		}
		public static void Instantiate (Transform original, Vector3 position, Quaternion rotation) {
			print (original.name + " at " + position);
		}
		public void SendMessage (string methodName, params object[] args) {
			// A missing method throws here, while Unity logs an error instead.
			GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke (this, args);
		}
	}

	public class GameObject {
		public string name, tag;
		public Transform transform = new Transform ();
		public void SetActive (bool value) {
			Console.WriteLine (name + (value ? " shown" : " hidden"));
		}
	}

	public class Transform {
		public string name;
		public Vector3 position;
		public Quaternion rotation;
	}

	public class Collider {
		public GameObject gameObject;
	}

	public record struct Vector3 (float x, float y, float z);

	public struct Quaternion { }

	public static class PlayerPrefs {
		/// <summary>
		/// Values stay in memory only, while Unity saves them between runs.
		/// </summary>
		static Dictionary<string, int> ints = new ();
		public static int GetInt (string key, int defaultValue = 0) {
			return ints.GetValueOrDefault (key, defaultValue);
		}
		public static void SetInt (string key, int value) {
			ints[key] = value;
		}
	}

	public static class Application {
		public static void OpenURL (string url) {
			Console.WriteLine ("Opened " + url);
		}
		public static void Quit () {
			Console.WriteLine ("Quit");
		}
	}
}

// A plain stand-in for the Unity engine, which is not here: only the members the scripts use.
// What it does outside the scene is printed.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public class MonoBehaviour {
		public GameObject gameObject;
		public Transform transform => gameObject.transform;
	}

	public class GameObject {
		public Transform transform = new();
		public bool activeSelf = true;
		List<MonoBehaviour> scripts = new();

		public T AddComponent<T>() where T : MonoBehaviour, new() {
			var script = new T { gameObject = this };
			scripts.Add(script);
			return script;
		}

		public void SetActive(bool value) { activeSelf = value; }

		/// <summary>
		/// A script that lacks the named method is skipped silently here, while Unity's default
		/// logs an error when no script receives the message.
		/// </summary>
		public void SendMessage(string name) {
			foreach (var script in scripts)
				if (activeSelf)
					script.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(script, null);
		}
	}

	public class Transform {
		public Vector3 position;
		public void Translate(float x, float y, float z) {
			position.x += x;
			position.y += y;
			position.z += z;
		}
	}

	public struct Vector3 {
		public float x, y, z;
	}

	public static class Time {
		public static float deltaTime;
	}

	public static class Application {
		public static void LoadLevel(int index) => Console.WriteLine("LoadLevel " + index);
		public static void LoadLevel(string name) => Console.WriteLine("LoadLevel " + name);
		public static void Quit() => Console.WriteLine("Quit");
		public static void OpenURL(string url) => Console.WriteLine("OpenURL " + url);
	}

	public static class Handheld {
		public static void Vibrate() => Console.WriteLine("Vibrate");
	}
}

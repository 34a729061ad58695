// The start: plays the engine's part on the stand-in in stubs/, with one scene of the scripts in src/.
using System;
using System.Collections.Generic;
using UnityEngine;

static class Example {
	static List<GameObject> scene = new();

	// A script on a GameObject of its own.
	static T Add<T>() where T : MonoBehaviour, new() {
		var gameObject = new GameObject();
		scene.Add(gameObject);
		return gameObject.AddComponent<T>();
	}

	static void Main() {
		var play = Add<button>();
		play.levelname = "menu";
		play.beyaz = Add<LevelTimer>();
		Add<bstın>().pngg = new GameObject();
		Add<siteler>().sitem = "https://example.org";
		var drift = Add<pozisyon>();
		Add<BackButton>();

		Time.deltaTime = 1;
		foreach (var message in new[] { "Start", "OnMouseExit", "OnMouseDown", "Update", "Update", "Update" })
			foreach (var gameObject in scene)
				gameObject.SendMessage(message);
		Console.WriteLine("pozisyon x " + drift.transform.position.x);
		new GameObject().AddComponent<QuitButton>().gameObject.SendMessage("OnMouseDown");
	}
}

/*
 * Tests each script by sending it engine messages through the stub and checking what the stub
 * printed or which objects it switched on or off. The constructor sends console output into a
 * buffer that Send reads back, and each test that needs the static Time.deltaTime sets it before
 * sending messages.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class ScriptTests {
	StringWriter printed = new();

	public ScriptTests() { Console.SetOut(printed); }

	string Send(MonoBehaviour script, params string[] messages) {
		foreach (var message in messages)
			script.gameObject.SendMessage(message);
		// The buffer holds everything printed since the constructor, so a later check also sees
		// earlier output.
		return printed.ToString().Trim();
	}

	[Fact]
	public void BackButtonLoadsIndexX() {
		var back = new GameObject().AddComponent<BackButton>();
		back.x = 3;
		Assert.Equal("LoadLevel 3", Send(back, "OnMouseDown"));
	}

	[Fact]
	public void LevelTimerLoadsOnceAIsSpent() {
		var timer = new GameObject().AddComponent<LevelTimer>();
		timer.levelname = "menu";
		Time.deltaTime = 1;
		Assert.Empty(Send(timer, "Update", "Update"));
		// This passes only because the two earlier updates printed nothing.
		Assert.Equal("LoadLevel menu", Send(timer, "Update"));
	}

	[Fact]
	public void QuitButtonQuits() {
		Assert.Equal("Quit", Send(new GameObject().AddComponent<QuitButton>(), "OnMouseDown"));
	}

	[Fact]
	public void BstınVibratesAndShowsPngg() {
		var logo = new GameObject().AddComponent<bstın>();
		logo.pngg = new GameObject();
		Send(logo, "Start");
		Assert.False(logo.pngg.activeSelf);
		Assert.Equal("Vibrate", Send(logo, "OnMouseExit"));
		Assert.True(logo.pngg.activeSelf);
	}

	[Fact]
	public void PozisyonMovesHizTimesDeltaTime() {
		var drift = new GameObject().AddComponent<pozisyon>();
		Time.deltaTime = 2;
		Send(drift, "Update");
		Assert.Equal(0.2f, drift.transform.position.x);
	}

	[Fact]
	public void SitelerOpensSitem() {
		var link = new GameObject().AddComponent<siteler>();
		link.sitem = "https://a.org";
		Assert.Equal("OpenURL https://a.org", Send(link, "OnMouseExit"));
	}

	[Fact]
	public void ButtonHandsItsLevelToBeyaz() {
		var play = new GameObject().AddComponent<button>();
		var beyaz = play.beyaz = new GameObject().AddComponent<LevelTimer>();
		play.a = 2;
		play.levelname = "menu";
		Time.deltaTime = 1;
		Send(play, "Start");
		Assert.False(beyaz.gameObject.activeSelf);
		Send(play, "OnMouseDown");
		Assert.True(beyaz.gameObject.activeSelf);
		// The timer is expected to finish after two updates of one second, matching the a of 2
		// given to the button.
		Assert.Equal("LoadLevel menu", Send(beyaz, "Update", "Update"));
	}
}

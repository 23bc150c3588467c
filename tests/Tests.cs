/*
 * Each test redirects the console into a buffer, drives MoreGames and GameFinishHandler through
 * SendMessage, and checks the draw and Java calls that the stubs print.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using UnityEngine;
using Xunit;

public class Tests {
	StringWriter output = new();
	public Tests() => Console.SetOut(output);

	[Fact]
	public void MoreGamesButtonOpensTheWallUnlessAMenuIsShown() {
		Screen.width = 480;
		var moreGames = new MoreGames();
		moreGames.SendMessage("Start");
		GUI.pressed = "MoreGames";
		moreGames.SendMessage("OnGUI");
		Assert.Contains("Button MoreGames Rect { x = 230, y = 292.5, width = 200, height = 45 }", output.ToString());
		Assert.Contains("AndroidUIBinding._ShowMoreGames", output.ToString());
		// Once this name is in the stub scene, OnGUI must print nothing.
		new GameObject("rootHighscoreObject");
		output.GetStringBuilder().Clear();
		moreGames.SendMessage("OnGUI");
		Assert.Empty(output.ToString());
	}

	[Fact]
	public async Task GameOverOpensTheWallAfterOneAndAHalfSeconds() {
		new GameFinishHandler().SendMessage("GameOverAndNeedsShowInterstital");
		Assert.Empty(output.ToString());
		// Polls up to 50 times at 100 ms, about five seconds, because the Java call is only
		// expected after a delay.
		for (int i = 0; i < 50 && output.ToString() == ""; i++) await Task.Delay(100);
		Assert.Contains("AndroidUIBinding._ShowMoreGames", output.ToString());
	}
}

/*
 * Runs the example program with method names as arguments, captures what the stubs print, and
 * checks it per button and across a series of Start calls.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

public class MainMenuTests
{
	static string Run(params string[] calls)
	{
		StringWriter output = new StringWriter();
		Console.SetOut(output);
		// Wrapping calls in an object array passes it as the single args parameter.
		typeof(MainMenuButtons).Assembly.EntryPoint.Invoke(null, new object[] { calls });
		return output.ToString();
	}

	// Only this test calls Start, so the visits count from 1.
	[Fact]
	public void RateUsShownOnVisits2And4And7And10ThenClosed()
	{
		string output = Run(Enumerable.Repeat("Start", 10).Append("CloseRateUs").ToArray());
		// Splitting on False gives one piece per call when each call prints False once; a piece
		// holding True marks a call that showed the dialogue.
		Assert.Equal(new[] { false, true, false, true, false, false, true, false, false, true, false }, output.Split("False").Skip(1).Select(visit => visit.Contains("True")));
	}

	[Theory]
	[InlineData("StartButtonPressed", "Chartboost shows Start Button\nLoadLevel LevelSelection")]
	[InlineData("StoreButtonPressed", "PlayerPrefs StoreBackScene = MainMenu\nLoadLevel Store")]
	[InlineData("RateUsButtonClick", "OpenURL market://details?id=com.example.game")]
	[InlineData("MoreAppsCBButtonClick", "Chartboost shows More Apps")]
	[InlineData("FBButtonClick", "OpenURL https://facebook.com/GAME_PAGE")]
	[InlineData("ShowGameCompleteAd", "Chartboost shows Game Complete")]
	public void ButtonDoesItsJob(string call, string expected)
	{
		Assert.Equal(expected + "\n", Run(call));
	}
}

/*
 * Static button handlers with no state: three show Chartboost ads at a named location, and the
 * rest open store or social pages through Application.OpenURL.
 */
using UnityEngine;

public static class AdInitializer
{
	public static void ShowStartButtonPressAd()
	{
		// Tests compare the printed location text exactly, so renaming these strings breaks them.
		Chartboost.Show("Start Button");
	}

	public static void ShowGameCompleteAd()
	{
		Chartboost.Show("Game Complete");
	}

	public static void ShowCBMoreApps()
	{
		Chartboost.Show("More Apps");
	}

	public static void RateUsButtonPress()
	{
		Application.OpenURL("market://details?id=com.example.game");
	}

	public static void MoreAppsButtonPress()
	{
		Application.OpenURL("market://search?q=pub:STUDIO_NAME");
	}

	public static void FBButtonClick()
	{
		Application.OpenURL("https://facebook.com/GAME_PAGE");
	}

	public static void TwitterButtonClick()
	{
		Application.OpenURL("https://twitter.com/GAME_PAGE");
	}

	public static void GPlusButtonClick()
	{
		Application.OpenURL("https://plus.google.com/GAME_PAGE");
	}
}

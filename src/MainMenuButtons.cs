/*
 * Runs the main menu: on start it hides the rate-us dialogue and shows it again only when the
 * display count is 1 or a nonzero multiple of 3, then increments that count. Each public handler
 * passes a button press to AdInitializer or loads a scene, and the store handlers first save
 * "MainMenu" in PlayerPrefs.
 */
using UnityEngine;

public class MainMenuButtons : MonoBehaviour
{
	public GameObject RateusDialogue;
	// Use this for initialization
	void Start ()
	{
		if(RateusDialogue == null)
		{
			// Lookup by name is used only when nothing was assigned, and the field may still be
			// null afterwards.
			RateusDialogue = GameObject.Find("RateUsDialogue");
		}

		CloseRateUs();

        bool showRateUsDialogue = false;
        // Counts 0, 1, 2, 3 and 6 give hidden, shown, hidden, shown and shown.
        if (MASHApplication.MainMenuDisplayCount > 0)
        {
            if (MASHApplication.MainMenuDisplayCount == 1)
            {
                showRateUsDialogue = true;
            }
            else if (MASHApplication.MainMenuDisplayCount % 3 == 0)
            {
                showRateUsDialogue = true;
            }
        }

        if (showRateUsDialogue && RateusDialogue != null)
        {
            RateusDialogue.SetActive(true);
        }

        // Incremented after the check, so the test reads the count from before this visit.
        MASHApplication.MainMenuDisplayCount++;
	}
public void ShowGameCompleteAd() {
    AdInitializer.ShowGameCompleteAd();
}

public void StoreButtonPressed()
{
    PlayerPrefs.SetString("StoreBackScene", "MainMenu");
    MASHApplication.LoadLevel("Store");

}

public void ProductsPurchaseButtonPressed()
{
    PlayerPrefs.SetString("ProductBackScene", "MainMenu");
    MASHApplication.LoadLevel("ProductPurchase");
}

	public void StartButtonPressed()
	{
	    AdInitializer.ShowStartButtonPressAd();
		MASHApplication.LoadLevel("LevelSelection");
	}
	
	public void CloseRateUs()
	{
		if(RateusDialogue == null)
		{
			return;
		}
		
		RateusDialogue.SetActive(false);
	}
	
	public void MoreAppsButtonClick()
	{
		AdInitializer.MoreAppsButtonPress();
	}
	
	public void RateUsButtonClick()
	{		
		AdInitializer.RateUsButtonPress();
	}
	
	public void MoreAppsCBButtonClick()
	{
	    AdInitializer.ShowCBMoreApps ();
    }

    public void FBButtonClick()
    {
        AdInitializer.FBButtonClick();
    }

    public void TwitterButtonClick()
    {
        AdInitializer.TwitterButtonClick();
    }

    public void GPlusButtonClick()
    {
        AdInitializer.GPlusButtonClick();
    }
	
	// Update is called once per frame
	void Update ()
	{
	
	}
}

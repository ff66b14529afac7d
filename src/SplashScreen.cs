using UnityEngine;

public class SplashScreen : MonoBehaviour 
{

	public GameObject logo;
	// Use this for initialization
	void Start () 
	{

		// Both the two second timer and a click or tap load the menu, so whichever comes first
		// wins.
		Invoke("loadMenuLevel", 2f);
		iTween.FadeTo(logo, 1f, 1.0f);
		// Never sleep on this screen.
		Screen.sleepTimeout = SleepTimeout.NeverSleep;
	}
	void loadMenuLevel()
	{
		Application.LoadLevel("MainMenu");
	}
	// Update is called once per frame
	void Update ()
	{
		//Load level if we click or tap the screen.
		if (Input.GetKey(KeyCode.Mouse0) == true)
		{
			loadMenuLevel();
		}
		//Exit the game if we press the Back button
		if (Input.GetKey(KeyCode.Escape) == true)
		{
			Application.Quit();
		}
	}
}

using UnityEngine;

public class floatTruncateTest : MonoBehaviour {

	public GUIText[] guiText;

	// Use this for initialization
	void Start () {
		guiText[1].text = "" + 0.3322244f;
	}
	
	// Update is called once per frame
	void Update () {
		// Text is rewritten every frame; guiText needs at least two elements.
		Start ();
	}
}

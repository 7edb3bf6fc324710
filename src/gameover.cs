/*
 * Ends the round when any collider enters this trigger: it drops the banner, shows an interstitial
 * if one has loaded, shows the game-over object, hides the input UI and stops the gun's zoom. It
 * then shows the head score and the head-plus-body total beside best values stored in PlayerPrefs.
 */
using UnityEngine;

public class gameover : MonoBehaviour {

	public GameObject go;
	public GameObject inputui;
	public GameObject gun;

	public TextMesh headtext;
	public TextMesh bodytext;

	public TextMesh headtextH;
	public TextMesh bodytextH;
	// Use this for initialization
	void Start () {
		// Requesting at start gives the interstitial time to load before the check in
		// OnTriggerEnter.
		AdMobAndroid.requestInterstital("YOUR_ADMOB_INTERSTITIAL_ID");
	}
	
	// Update is called once per frame
	void Update () {
		if (Input.GetKeyDown(KeyCode.Escape))
		{
			Application.Quit();
		}

	}
	void OnTriggerEnter(){
		AdMobAndroid.destroyBanner();
		bool isReady = AdMobAndroid.isInterstitalReady ();
		if(isReady){
			AdMobAndroid.displayInterstital();
		}



		go.SetActive (true);
		inputui.SetActive (false);
		gun.gameObject.GetComponent<Gun> ().Zooming = false;

		headtext.text = string.Empty +Hit_Head.headscore;
		// The "body" field shows the combined total, e.g. body 7 plus head 3 shows 10.
		bodytext.text = string.Empty +(Hit_Body.bodyscore+Hit_Head.headscore);

		// On a tie the stored best stays; only a strictly higher score overwrites key "h".
		if (Hit_Head.headscore <= PlayerPrefs.GetInt ("h")) {
			headtextH.text = string.Empty +PlayerPrefs.GetInt ("h");
		} else {
			headtextH.text = string.Empty +Hit_Head.headscore;
			PlayerPrefs.SetInt("h",Hit_Head.headscore);
		}

		if (Hit_Body.bodyscore + Hit_Head.headscore <= PlayerPrefs.GetInt ("b")) {
			bodytextH.text = string.Empty + PlayerPrefs.GetInt ("b");
		} else {
			bodytextH.text = string.Empty +(Hit_Body.bodyscore + Hit_Head.headscore);
			PlayerPrefs.SetInt("b",Hit_Body.bodyscore + Hit_Head.headscore);
		}

	}
}

/*
 * A target-choice button that shows or hides itself as the static flag sost_Object_New changes.
 * When clicked, it sets basicModule.tip_Mishen to 3.
 */
using UnityEngine;

public class menyMishen3 : MonoBehaviour {
	public AudioClip clickSound;
	public static bool sost_Object_New=false;
	bool sost_Object_Tek = false;
	float screenW, screenH, koefW, koefH;
	// Use this for initialization
	void Start () {
		screenW = Screen.width;
		screenH = Screen.height;
		koefW = screenW/800;
		koefH = screenH/480;
		GetComponent<GUITexture>().pixelInset= new Rect(-51*koefW,-51*koefH,102*koefW,102*koefH);
	}
	// Update is called once per frame
	void Update () {
		if (sost_Object_New!=sost_Object_Tek) {
	GetComponent<GUITexture>().enabled=sost_Object_New;
	sost_Object_Tek=sost_Object_New;
	}
	}
void OnMouseDown () {
	// The click does nothing unless the button is shown and target 3 is not already chosen. This
	// way, clicking it again neither marks data for saving nor plays the sound.
	if ((sost_Object_Tek==true) && (basicModule.tip_Mishen!=3)) {
		basicModule.tip_Mishen=3;
        basicModule.saveDan=true;
		if (basicModule.soundOn==true) { GetComponent<AudioSource>().PlayOneShot(clickSound,1f); }
	}
}
}

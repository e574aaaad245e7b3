/*
 * Turns a screen-covering GUITexture on or off as the static flag sost_Maska_New changes.
 */
using UnityEngine;

public class maskaZatenen : MonoBehaviour {
	public static bool sost_Maska_New=false;
	bool sost_Maska_Tek = false;
	float screenW, screenH, koefW, koefH;
	// Use this for initialization
	void Start () {
		screenW = Screen.width;
		screenH = Screen.height;
		koefW = screenW/800;
		koefH = screenH/480;
		// Width and height are scaled separately from an 800 by 480 layout, so the inset fills the
		// screen at any aspect ratio.
		GetComponent<GUITexture>().pixelInset= new Rect(-400*koefW,-240*koefH,800*koefW,480*koefH);
	}
	// Update is called once per frame
	void Update () {
		if (sost_Maska_New!=sost_Maska_Tek) {
	GetComponent<GUITexture>().enabled=sost_Maska_New;
			sost_Maska_Tek=sost_Maska_New;
	}
	}
}

/*
 * A menu button that toggles basicModule.joyMesto between 0 and 1 and shows a texture for the
 * current layout. Every frame, the texture is chosen from three things: joyMesto (0 or any other
 * value), basicModule.fireMetod (0 or 1) and the language. Visibility follows the static flag
 * sost_Object_New. The joystick and fire-button scripts read joyMesto to pick their side.
 */
using UnityEngine;

public class menyMesto : MonoBehaviour {
	public AudioClip clickSound;
	public static bool sost_Object_New=false;
	bool sost_Object_Tek = false;
	public Texture textureDLNRus;
	public Texture textureDPNRus;
	public Texture textureDLNEng;
	public Texture textureDPNEng;
	public Texture textureDLORus;
	public Texture textureDPORus;
	public Texture textureDLOEng;
	public Texture textureDPOEng;
	public Texture textureDLTRus;
	public Texture textureDPTRus;
	public Texture textureDLTEng;
	public Texture textureDPTEng;
	float screenW, screenH, koefW, koefH;
	// Use this for initialization
	void Start () {
		screenW = Screen.width;
		screenH = Screen.height;
		koefW = screenW/800;
		koefH = screenH/480;
		GetComponent<GUITexture>().pixelInset= new Rect(-88*koefW,-51*koefH,177*koefW,102*koefH);
	}
	// Update is called once per frame
	void Update () {
		if (sost_Object_New!=sost_Object_Tek) {
	GetComponent<GUITexture>().enabled=sost_Object_New;
	sost_Object_Tek=sost_Object_New;
	}
	// With joyMesto 0, the DP textures are used: fireMetod 0 selects DPO and fireMetod 1 selects
	// DPN. A fireMetod outside 0 and 1 leaves the texture unchanged.
	if (basicModule.joyMesto==0) {
		if (basicModule.fireMetod==0) {
		if ((basicModule.Lanquage=="Russian") || (basicModule.Lanquage=="Ukrainian") || (basicModule.Lanquage=="Belarusian")){
			GetComponent<GUITexture>().texture=textureDPORus;
			}
			else {	
			GetComponent<GUITexture>().texture=textureDPOEng;
			}
	} else { if (basicModule.fireMetod==1) {
	if ((basicModule.Lanquage=="Russian") || (basicModule.Lanquage=="Ukrainian") || (basicModule.Lanquage=="Belarusian")){
			GetComponent<GUITexture>().texture=textureDPNRus;
			}
			else {	
			GetComponent<GUITexture>().texture=textureDPNEng;
			}
	}
	}
	}
	else {//Если левша
	// This branch mirrors the one above with the DL textures: fireMetod 0 gives DLO and fireMetod
	// 1 gives DLN.
	if (basicModule.fireMetod==0) {
		if ((basicModule.Lanquage=="Russian") || (basicModule.Lanquage=="Ukrainian") || (basicModule.Lanquage=="Belarusian")){
			GetComponent<GUITexture>().texture=textureDLORus;
			}
			else {	
			GetComponent<GUITexture>().texture=textureDLOEng;
			}
	} else { if (basicModule.fireMetod==1) {
	if ((basicModule.Lanquage=="Russian") || (basicModule.Lanquage=="Ukrainian") || (basicModule.Lanquage=="Belarusian")){
			GetComponent<GUITexture>().texture=textureDLNRus;
			}
			else {	
			GetComponent<GUITexture>().texture=textureDLNEng;
			}
	}
	}
	}
	}
/// <summary>
/// Any joyMesto other than 0 becomes 0, so repeated clicks alternate between 0 and 1. The new side
/// takes effect for the joystick and fire button the next time each of them is shown.
/// </summary>
void OnMouseDown () {
	if (sost_Object_Tek==true) {
if (basicModule.joyMesto==0) {
	basicModule.joyMesto=1;
}
else {
	basicModule.joyMesto=0;
}
basicModule.saveDan=true;
if (basicModule.soundOn==true) { GetComponent<AudioSource>().PlayOneShot(clickSound,1f); }
	}
}
}

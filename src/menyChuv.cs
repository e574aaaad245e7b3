/*
 * A menu button that shows one of five textures matching basicModule.chuvUpr and steps that
 * setting forward when clicked. Update copies the static visibility flag to the GUITexture, then
 * re-picks the texture every frame. Because of this, a click or a language change shows up on the
 * next frame. The Rus or Eng texture set is chosen from basicModule.Lanquage.
 */
using UnityEngine;

public class menyChuv : MonoBehaviour {
	public AudioClip clickSound;
	public static bool sost_Object_New=false;
	bool sost_Object_Tek = false;
	public Texture textureChuv1Rus;
	public Texture textureChuv2Rus;
	public Texture textureChuv3Rus;
	public Texture textureChuv4Rus;
	public Texture textureChuv5Rus;
	public Texture textureChuv1Eng;
	public Texture textureChuv2Eng;
	public Texture textureChuv3Eng;
	public Texture textureChuv4Eng;
	public Texture textureChuv5Eng;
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
	// Only the values 1 to 5 select a texture. For any other value, the current texture is left
	// unchanged.
	if (basicModule.chuvUpr==1) {
		if ((basicModule.Lanquage=="Russian") || (basicModule.Lanquage=="Ukrainian") || (basicModule.Lanquage=="Belarusian")){
			GetComponent<GUITexture>().texture=textureChuv1Rus;
			}
			else {	
			GetComponent<GUITexture>().texture=textureChuv1Eng;
			}
	}
	if (basicModule.chuvUpr==2) {
	if ((basicModule.Lanquage=="Russian") || (basicModule.Lanquage=="Ukrainian") || (basicModule.Lanquage=="Belarusian")){
			GetComponent<GUITexture>().texture=textureChuv2Rus;
			}
			else {	
			GetComponent<GUITexture>().texture=textureChuv2Eng;
			}
	}
	if (basicModule.chuvUpr==3) {
if ((basicModule.Lanquage=="Russian") || (basicModule.Lanquage=="Ukrainian") || (basicModule.Lanquage=="Belarusian")){
			GetComponent<GUITexture>().texture=textureChuv3Rus;
			}
			else {	
			GetComponent<GUITexture>().texture=textureChuv3Eng;
			}
	}
	if (basicModule.chuvUpr==4) {
	if ((basicModule.Lanquage=="Russian") || (basicModule.Lanquage=="Ukrainian") || (basicModule.Lanquage=="Belarusian")){
			GetComponent<GUITexture>().texture=textureChuv4Rus;
			}
			else {	
			GetComponent<GUITexture>().texture=textureChuv4Eng;
			}
	}
	if (basicModule.chuvUpr==5) {
	if ((basicModule.Lanquage=="Russian") || (basicModule.Lanquage=="Ukrainian") || (basicModule.Lanquage=="Belarusian")){
			GetComponent<GUITexture>().texture=textureChuv5Rus;
			}
			else {	
			GetComponent<GUITexture>().texture=textureChuv5Eng;
			}
	}
	}
/// <summary>
/// Clicks count only while the button is shown. They cycle the setting 1, 2, 3, 4, 5, then back to
/// 1: for example, 5 becomes 1. A value outside 1 to 5 is left as it is, but the save flag is still
/// raised and the sound still plays.
/// </summary>
void OnMouseDown () {
if (sost_Object_Tek==true) {
if (basicModule.chuvUpr==1) {
basicModule.chuvUpr=2;
}
else if (basicModule.chuvUpr==2) {
basicModule.chuvUpr=3;
}
else if (basicModule.chuvUpr==3) {
basicModule.chuvUpr=4;
}
else if (basicModule.chuvUpr==4) {
basicModule.chuvUpr=5;
}
else if (basicModule.chuvUpr==5) {
basicModule.chuvUpr=1;
}
// Raised after every counted click, so the changed setting is marked for saving by code that reads
// basicModule.saveDan.
basicModule.saveDan=true;
// The click sound plays only if basicModule.soundOn is true.
if (basicModule.soundOn==true) { GetComponent<AudioSource>().PlayOneShot(clickSound,1f); }
}
}
}

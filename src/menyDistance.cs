/*
 * A menu button that toggles basicModule.fireDistance between 15 and 25 and shows the matching
 * texture. Visibility follows the static flag sost_Object_New. The texture is chosen every frame
 * from the current distance and language.
 */
using UnityEngine;

public class menyDistance : MonoBehaviour {
	public AudioClip clickSound;
	public static bool sost_Object_New=false;
	bool sost_Object_Tek = false;
	public Texture texture15Rus;
	public Texture texture25Rus;
	public Texture texture15Eng;
	public Texture texture25Eng;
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
	// Only an exact 15 shows the 15 textures. Any other value, not just 25, shows the 25 textures.
	if (basicModule.fireDistance==15) {
		if ((basicModule.Lanquage=="Russian") || (basicModule.Lanquage=="Ukrainian") || (basicModule.Lanquage=="Belarusian")){
			GetComponent<GUITexture>().texture=texture15Rus;
			}
			else {	
			GetComponent<GUITexture>().texture=texture15Eng;
			}
	}
	else {
	if ((basicModule.Lanquage=="Russian") || (basicModule.Lanquage=="Ukrainian") || (basicModule.Lanquage=="Belarusian")){
			GetComponent<GUITexture>().texture=texture25Rus;
			}
			else {	
			GetComponent<GUITexture>().texture=texture25Eng;
			}
	}
	}
/// <summary>
/// While the button is shown, a click turns 15 into 25 and any other value into 15. It then raises
/// the save flag and plays the sound if sound is on.
/// </summary>
void OnMouseDown () {
	if (sost_Object_Tek==true) {
if (basicModule.fireDistance==15) {
	basicModule.fireDistance=25;
}
else {
	basicModule.fireDistance=15;	
}
basicModule.saveDan=true;
if (basicModule.soundOn==true) { GetComponent<AudioSource>().PlayOneShot(clickSound,1f); }
	}
}
}

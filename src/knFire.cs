/*
 * Shows or hides a square GUITexture as the static flag sost_Object_New changes. It is placed on
 * the side opposite the joystick images: x 0.15 when basicModule.joyMesto is 0, otherwise x 0.85,
 * with y 0.3.
 */
using UnityEngine;

public class knFire : MonoBehaviour {
	public static bool sost_Object_New=false;
	public Texture textureRus;
	public Texture textureEng;
	bool sost_Object_Tek = false;
	float screenW, koefW;
	// Use this for initialization
	void Start () {
		screenW = Screen.width;
		koefW = screenW/800;
		GetComponent<GUITexture>().pixelInset= new Rect(-48*koefW,-48*koefW,96*koefW,96*koefW);
	}
	// Update is called once per frame
	void Update () {
		if (sost_Object_New!=sost_Object_Tek) {
			// The texture is picked only when the flag changes, so a language switch made while
			// the image is shown takes effect at the next toggle. Russian, Ukrainian and
			// Belarusian get textureRus; every other value gets textureEng.
			if ((basicModule.Lanquage=="Russian") || (basicModule.Lanquage=="Ukrainian") || (basicModule.Lanquage=="Belarusian")){
			GetComponent<GUITexture>().texture=textureRus;
			}
			else {	
			GetComponent<GUITexture>().texture=textureEng;
			}
	GetComponent<GUITexture>().enabled=sost_Object_New;
	if (sost_Object_New==true) {
		if (basicModule.joyMesto==0) {
	transform.position=new Vector3(0.15f,transform.position.y,transform.position.z);
	transform.position=new Vector3(transform.position.x,0.3f,transform.position.z);
}
else {
	transform.position=new Vector3(0.85f,transform.position.y,transform.position.z);
	transform.position=new Vector3(transform.position.x,0.3f,transform.position.z);
}
	}
			sost_Object_Tek=sost_Object_New;
	}
	}
}

/*
 * Shows or hides a square GUITexture as the static flag sost_Object_New changes. When shown, it is
 * placed at x 0.8 if basicModule.joyMesto is 0, otherwise x 0.2, with y 0.3. It then stays there,
 * because nothing moves it afterwards.
 */
using UnityEngine;

public class joyStrelki : MonoBehaviour {
	public static bool sost_Object_New=false;
	bool sost_Object_Tek = false;
	float screenW, koefW;
	// Use this for initialization
	void Start () {
		screenW = Screen.width;
		koefW = screenW/800;
		// Both sides use the width factor, so the square keeps its shape; 800 px wide gives a 128
		// px square.
		GetComponent<GUITexture>().pixelInset= new Rect(-64*koefW,-64*koefW,128*koefW,128*koefW);
	}
	// Update is called once per frame
	void Update () {
		if (sost_Object_New!=sost_Object_Tek) {
	GetComponent<GUITexture>().enabled=sost_Object_New;
	if (sost_Object_New==true) {
		if (basicModule.joyMesto==0) {
	transform.position=new Vector3(0.8f,transform.position.y,transform.position.z);
	transform.position=new Vector3(transform.position.x,0.3f,transform.position.z);
}
else {
	transform.position=new Vector3(0.2f,transform.position.y,transform.position.z);
	transform.position=new Vector3(transform.position.x,0.3f,transform.position.z);
}
	}
			sost_Object_Tek=sost_Object_New;
	}
	}
}

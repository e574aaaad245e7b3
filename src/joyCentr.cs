/*
 * Shows a square GUITexture while the static flag sost_Object_New is true and hides it when the
 * flag turns false. When it is shown, it starts at x 0.8 if basicModule.joyMesto is 0, or x 0.2
 * for any other value, with y 0.3. After that, every frame while shown, it follows
 * upravlenie.tek_PozX and tek_PozY.
 */
using UnityEngine;

public class joyCentr : MonoBehaviour {
	public static bool sost_Object_New=false;
	bool sost_Object_Tek = false;
	float screenW, screenH, koefW;
	// Use this for initialization
	void Start () {
		screenW = Screen.width;
		screenH = Screen.height;
		// Width over 800 sets the scale: a 1600 px screen gives 2, so the inset is
		// -98,-98,196,196, which stays centred and square.
		koefW = screenW/800;
		GetComponent<GUITexture>().pixelInset= new Rect(-49*koefW,-49*koefW,98*koefW,98*koefW);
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
	if (sost_Object_Tek==true) {
		transform.position=new Vector3(upravlenie.tek_PozX,transform.position.y,transform.position.z);
		transform.position=new Vector3(transform.position.x,upravlenie.tek_PozY,transform.position.z);
	}
	}
}

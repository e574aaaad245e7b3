/*
 * Draws a thin GUITexture marker beside the selected target button while the static flag
 * sost_Object_New is true. Each frame the marker is moved to the slot for basicModule.tip_Mishen.
 * The slots form a grid of two rows and four columns, in viewport coordinates.
 */
using UnityEngine;

public class menyMarkerMishen : MonoBehaviour {
	public static bool sost_Object_New=false;
	bool sost_Object_Tek = false;
	float screenW, screenH, koefW, koefH;
	// Use this for initialization
	void Start () {
		screenW = Screen.width;
		screenH = Screen.height;
		koefW = screenW/800;
		koefH = screenH/480;
		// The width and height factors differ, so the 102 by 18 strip stretches with the screen's
		// aspect ratio.
		GetComponent<GUITexture>().pixelInset= new Rect(-51*koefW,-9*koefH,102*koefW,18*koefH);
	}
	// Update is called once per frame
	void Update () {
		if (sost_Object_New!=sost_Object_Tek) {
	GetComponent<GUITexture>().enabled=sost_Object_New;
	sost_Object_Tek=sost_Object_New;
	}
	// The values 1 to 4 sit in the upper row at y 0.75, and 5 to 8 in the lower row at y 0.54. The
	// columns are at x 0.309, 0.436, 0.564 and 0.691, about 0.127 apart. For example, tip_Mishen 6
	// gives (0.436, 0.54). Any other value leaves the marker where it last was. The marker is
	// moved only while it is shown.
	if (sost_Object_Tek==true) {
		if (basicModule.tip_Mishen==1) {
			transform.position=new Vector3(0.309f,transform.position.y,transform.position.z);
			transform.position=new Vector3(transform.position.x,0.75f,transform.position.z);
		}
		if (basicModule.tip_Mishen==2) {
			transform.position=new Vector3(0.436f,transform.position.y,transform.position.z);
			transform.position=new Vector3(transform.position.x,0.75f,transform.position.z);
		}
		if (basicModule.tip_Mishen==3) {
			transform.position=new Vector3(0.564f,transform.position.y,transform.position.z);
			transform.position=new Vector3(transform.position.x,0.75f,transform.position.z);
		}
		if (basicModule.tip_Mishen==4) {
			transform.position=new Vector3(0.691f,transform.position.y,transform.position.z);
			transform.position=new Vector3(transform.position.x,0.75f,transform.position.z);
		}
		if (basicModule.tip_Mishen==5) {
			transform.position=new Vector3(0.309f,transform.position.y,transform.position.z);
			transform.position=new Vector3(transform.position.x,0.54f,transform.position.z);
		}
		if (basicModule.tip_Mishen==6) {
			transform.position=new Vector3(0.436f,transform.position.y,transform.position.z);
			transform.position=new Vector3(transform.position.x,0.54f,transform.position.z);
		}
		if (basicModule.tip_Mishen==7) {
			transform.position=new Vector3(0.564f,transform.position.y,transform.position.z);
			transform.position=new Vector3(transform.position.x,0.54f,transform.position.z);
		}
		if (basicModule.tip_Mishen==8) {
			transform.position=new Vector3(0.691f,transform.position.y,transform.position.z);
			transform.position=new Vector3(transform.position.x,0.54f,transform.position.z);
		}
	}
}
}

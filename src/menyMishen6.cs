using UnityEngine;

public class menyMishen6 : MonoBehaviour
{
	public AudioClip clickSound;
	static public bool sost_Object_New = false;
	bool sost_Object_Tek = false;

	float screenW; //Исходная ширина экрана во время запуска
	float screenH; //Исходная высота экрана во время запуска
	float koefW; //Во сколько раз изменится ширина экрана, если сравнивать со столом его размером
	float koefH; //Во сколько раз изменится высота экрана, если сравнивать со столом его размером
	
	void Start () 
	{
		screenW=Screen.width;
		screenH=Screen.height;
		koefW=screenW/800;
		koefH=screenH/480;
		// Same 800x480 scaling as the other buttons: 102x102 there, 204x204 on 1600x960.
		GetComponent<GUITexture>().pixelInset=new Rect(-51 * koefW, -51 * koefH, 102 * koefW, 102 * koefH);
	}
	
	void Update () 
	{
		// The shared flag drives visibility, and the local copy gates taps.
		if(sost_Object_New!=sost_Object_Tek)
		{
			GetComponent<GUITexture>().enabled=sost_Object_New;
			sost_Object_Tek=sost_Object_New;
		}
	}
	
	void OnMouseDown()
	{
		// Taps count only while shown and only if target 6 is not already chosen, so no save is
		// repeated.
		if(sost_Object_Tek==true && basicModule.tip_Mishen!=6)
		{
			basicModule.tip_Mishen=6;
			basicModule.saveDan=true;
			if(basicModule.soundOn==true)
				GetComponent<AudioSource>().PlayOneShot(clickSound, 1);
		}
	}        
}

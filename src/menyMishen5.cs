using UnityEngine;

public class menyMishen5 : MonoBehaviour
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
		// The layout was drawn for an 800x480 screen, so the offsets and size are scaled by it. On
		// 1600x960 the 102x102 square becomes 204x204, still centred on the object.
		GetComponent<GUITexture>().pixelInset=new Rect(-51 * koefW, -51 * koefH, 102 * koefW, 102 * koefH);
	}
	
	void Update () 
	{
		// The texture is changed only when the shared flag flips, and the local copy then decides
		// whether taps count.
		if(sost_Object_New!=sost_Object_Tek)
		{
			GetComponent<GUITexture>().enabled=sost_Object_New;
			sost_Object_Tek=sost_Object_New;
		}
	}
	
	void OnMouseDown()
	{
		// A hidden button ignores taps. Tapping target 5 when it is already chosen neither saves
		// nor clicks.
		if(sost_Object_Tek==true && basicModule.tip_Mishen!=5)
		{
			basicModule.tip_Mishen=5;
			basicModule.saveDan=true;
			if(basicModule.soundOn==true)
				GetComponent<AudioSource>().PlayOneShot(clickSound, 1);
		}
	}        
}

using UnityEngine;

/// <summary>
/// This button switches vibration, and its icon follows vibroOn every frame.
/// </summary>
public class menyVibro : MonoBehaviour
{
	public AudioClip clickSound;
	static public bool sost_Object_New = false;
	bool sost_Object_Tek = false;
	int old_Mishen = 1;
	public Texture textureOn;
	public Texture textureOff;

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
		// 86x64 on the 800x480 layout, the same as the sound button.
		GetComponent<GUITexture>().pixelInset=new Rect(-43 * koefW, -32 * koefH, 86 * koefW, 64 * koefH);
	}
	
	void Update () 
	{
		if(sost_Object_New!=sost_Object_Tek)
		{
			GetComponent<GUITexture>().enabled=sost_Object_New;
			sost_Object_Tek=sost_Object_New;
		}
		if(basicModule.vibroOn==false)
			GetComponent<GUITexture>().texture=textureOff;
		else
			GetComponent<GUITexture>().texture=textureOn;
	}
	
	void OnMouseDown()
	{
		if(sost_Object_Tek==true)
		{
			if(basicModule.vibroOn==false)
				basicModule.vibroOn=true;
			else
				basicModule.vibroOn=false;

			basicModule.saveDan=true;
			// The click depends on the sound setting, not on vibration.
			if(basicModule.soundOn==true)
				GetComponent<AudioSource>().PlayOneShot(clickSound, 1);
		}
	}        
}

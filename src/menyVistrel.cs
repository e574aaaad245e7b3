using UnityEngine;

/// <summary>
/// This button switches the firing method. Value 0 uses the VOt label and any other value uses the
/// VNa label.
/// </summary>
public class menyVistrel : MonoBehaviour
{
	public AudioClip clickSound;
	static public bool sost_Object_New = false;
	bool sost_Object_Tek = false;
	public Texture textureVOtRus;
	public Texture textureVNaRus;
	public Texture textureVOtEng;
	public Texture textureVNaEng;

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
		GetComponent<GUITexture>().pixelInset=new Rect(-88 * koefW, -51 * koefH, 177 * koefW, 102 * koefH);
	}
	
	void Update () 
	{
		if(sost_Object_New!=sost_Object_Tek)
		{
			GetComponent<GUITexture>().enabled=sost_Object_New;
			sost_Object_Tek=sost_Object_New;
		}

		// The label follows both fireMetod and the language every frame.
		if(basicModule.fireMetod==0)
			if(basicModule.Lanquage=="Russian" || basicModule.Lanquage=="Ukrainian" || basicModule.Lanquage=="Belarusian")
				GetComponent<GUITexture>().texture=textureVOtRus;
			else
				GetComponent<GUITexture>().texture=textureVOtEng;
		else
			if(basicModule.Lanquage=="Russian" || basicModule.Lanquage=="Ukrainian" || basicModule.Lanquage=="Belarusian")
				GetComponent<GUITexture>().texture=textureVNaRus;
			else
				GetComponent<GUITexture>().texture=textureVNaEng;
	}
	
	void OnMouseDown()
	{
		if(sost_Object_Tek==true)
		{
			// Any nonzero method becomes 0, so the value stays within 0 and 1 after a tap.
			if(basicModule.fireMetod==0)
				basicModule.fireMetod=1;
			else
				basicModule.fireMetod=0;
			
			basicModule.saveDan=true;
			if(basicModule.soundOn==true)
				GetComponent<AudioSource>().PlayOneShot(clickSound, 1);
		}
	}        
}

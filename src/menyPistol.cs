/*
 * Menu button that shows the chosen pistol and steps through the four choices. Update copies the
 * static flag sost_Object_New, which is set from outside, into sost_Object_Tek and shows or hides
 * the texture only when the two differ. Clicks count only while that copy is true. Each frame the
 * texture is picked from basicModule.selectPistol and the language, and a click advances
 * selectPistol and sets basicModule.saveDan.
 */
using UnityEngine;

public class menyPistol : MonoBehaviour
{
	public AudioClip clickSound;
	static public bool sost_Object_New = false;
	bool sost_Object_Tek = false;
	public Texture textureBerettaRus;
	public Texture textureLugerRus;
	public Texture textureColtRus;
	public Texture texturePMRus;
	public Texture textureBerettaEng;
	public Texture textureLugerEng;
	public Texture textureColtEng;
	public Texture texturePMEng;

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
		// Sizes are given for an 800x480 screen and scaled per axis, so on 1600x960 the inset
		// becomes x -176, y -102, 354 by 204, centred on the object.
		GetComponent<GUITexture>().pixelInset=new Rect(-88 * koefW, -51 * koefH, 177 * koefW, 102 * koefH);
	}
	
	void Update () 
	{
		if(sost_Object_New!=sost_Object_Tek)
		{
			GetComponent<GUITexture>().enabled=sost_Object_New;
			sost_Object_Tek=sost_Object_New;
		}

		// Russian, Ukrainian and Belarusian get the Rus texture and any other language the Eng
		// one; a selectPistol outside 0 to 3 leaves the texture unchanged.
		if(basicModule.selectPistol==0)
			if(basicModule.Lanquage=="Russian" || basicModule.Lanquage=="Ukrainian" || basicModule.Lanquage=="Belarusian")
				GetComponent<GUITexture>().texture=textureBerettaRus;
			else
				GetComponent<GUITexture>().texture=textureBerettaEng;

		if(basicModule.selectPistol==1)
			if(basicModule.Lanquage=="Russian" || basicModule.Lanquage=="Ukrainian" || basicModule.Lanquage=="Belarusian")
				GetComponent<GUITexture>().texture=textureLugerRus;
			else
				GetComponent<GUITexture>().texture=textureLugerEng;

		if(basicModule.selectPistol==2)
			if(basicModule.Lanquage=="Russian" || basicModule.Lanquage=="Ukrainian" || basicModule.Lanquage=="Belarusian")
				GetComponent<GUITexture>().texture=textureColtRus;
			else
				GetComponent<GUITexture>().texture=textureColtEng;

		if(basicModule.selectPistol==3)
			if(basicModule.Lanquage=="Russian" || basicModule.Lanquage=="Ukrainian" || basicModule.Lanquage=="Belarusian")
				GetComponent<GUITexture>().texture=texturePMRus;
			else
				GetComponent<GUITexture>().texture=texturePMEng;
	}
	
	void OnMouseDown()
	{
		// Cycles 0, 1, 2, 3 and back to 0; any other value is left as is, though saveDan is still
		// set.
		if(sost_Object_Tek==true)
		{
			//Смена пистолета
			if(basicModule.selectPistol==0)
				basicModule.selectPistol=1;
			else if(basicModule.selectPistol==1)
				basicModule.selectPistol=2;
			else if(basicModule.selectPistol==2)
				basicModule.selectPistol=3;
			else if(basicModule.selectPistol==3)
				basicModule.selectPistol=0;

			basicModule.saveDan=true;
			if(basicModule.soundOn==true)
				GetComponent<AudioSource>().PlayOneShot(clickSound, 1);
		}
	}        
}

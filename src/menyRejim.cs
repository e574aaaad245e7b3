using UnityEngine;

/// <summary>
/// This button switches game mode; the A label is used while simulatorOn is false and the S label
/// while it is true.
/// </summary>
public class menyRejim : MonoBehaviour
{
	public AudioClip clickSound;
	static public bool sost_Object_New = false;
	bool sost_Object_Tek = false;
	public Texture textureRusA;
	public Texture textureRusS;
	public Texture textureEngA;
	public Texture textureEngS;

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
		// Same 177x102 size on the 800x480 layout as the pistol button.
		GetComponent<GUITexture>().pixelInset=new Rect(-88 * koefW, -51 * koefH, 177 * koefW, 102 * koefH);
	}
	
	void Update () 
	{
		if(sost_Object_New!=sost_Object_Tek)
		{
			GetComponent<GUITexture>().enabled=sost_Object_New;
			sost_Object_Tek=sost_Object_New;
		}

		// The label follows both the mode and the language every frame, so a change made elsewhere
		// shows at once.
		if(basicModule.simulatorOn==false)
			if(basicModule.Lanquage=="Russian" || basicModule.Lanquage=="Ukrainian" || basicModule.Lanquage=="Belarusian")
				GetComponent<GUITexture>().texture=textureRusA;
			else
				GetComponent<GUITexture>().texture=textureEngA;
		else
			if(basicModule.Lanquage=="Russian" || basicModule.Lanquage=="Ukrainian" || basicModule.Lanquage=="Belarusian")
				GetComponent<GUITexture>().texture=textureRusS;
			else
				GetComponent<GUITexture>().texture=textureEngS;
	}
	
	void OnMouseDown()
	{
		if(sost_Object_Tek==true)
		{
			// Flips the mode and asks for it to be saved.
			if(basicModule.simulatorOn==false)
				basicModule.simulatorOn=true;
			else
				basicModule.simulatorOn=false;
			
			basicModule.saveDan=true;
			if(basicModule.soundOn==true)
				GetComponent<AudioSource>().PlayOneShot(clickSound, 1);
		}
	}        
}

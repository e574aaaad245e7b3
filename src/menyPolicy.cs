using UnityEngine;

/// <summary>
/// This button opens the privacy policy in the system browser.
/// </summary>
public class menyPolicy : MonoBehaviour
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
		GetComponent<GUITexture>().pixelInset=new Rect(-51 * koefW, -32 * koefH, 102 * koefW, 64 * koefH);
	}
	
	void Update () 
	{
		if(sost_Object_New!=sost_Object_Tek)
		{
			GetComponent<GUITexture>().enabled=sost_Object_New;
			sost_Object_Tek=sost_Object_New;
		}
	}
	
	/// <summary>
	/// It acts on release rather than press, and only while the button is shown.
	/// </summary>
	void OnMouseUp()
	{
		if(sost_Object_Tek==true)
		{
			Application.OpenURL("http://games-studio.example/policy/PrivacyPolicy.txt");
			
			if(basicModule.soundOn==true)
				GetComponent<AudioSource>().PlayOneShot(clickSound, 1);
		}
	}        
}

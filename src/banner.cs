/*
 * Shows a clickable banner while the static flag sost_Object_New is true and basicModule.Internet
 * is set, and hides it when the flag turns false. Update acts only when that flag differs from
 * sost_Object_Tek. Each showing steps basicModule.schetOcenki through 0 to 3 until it reaches 15;
 * values 1 or 3 pick a language-based texture instead of textureBanner. OnMouseDown opens the page
 * that matches the texture shown. Changes to schetOcenki raise basicModule.saveDan.
 */
using UnityEngine;

[System.Serializable]
public class banner : MonoBehaviour
{
	public AudioClip clickSound;
	[System.NonSerialized]
	public static bool sost_Object_New;
	private bool sost_Object_Tek;
	private int linkBanner;
	public Texture textureORus;
	public Texture textureOEng;
	public Texture textureBanner;

	private float screenW;
	private float screenH;
	private float koefW;
	private float koefH;

	public virtual void Start()
	{
		screenW = Screen.width;
		screenH = Screen.height;
		// Scale against an 800x480 layout: a 1600x960 screen gives 2 and 2, so the inset becomes
		// 900x162 pixels centred on the object.
		koefW = screenW/800;
		koefH = screenH/480;
		GetComponent<GUITexture>().pixelInset = new Rect(-225*koefW,-40*koefH,450*koefW,81*koefH);
		
		Random.InitState((int)System.DateTime.Now.Ticks);
		// The integer upper bound is excluded, so the first link is 0, 1 or 2; index 3 is reached
		// only by the rotation in OnMouseDown.
		linkBanner = Random.Range(0, 3);
	}
	
	public virtual void Update()
	{
		bool sost_Object_temp;
		
		sost_Object_temp = sost_Object_New;
		// Acting only on a change stops the counter from advancing every frame.
		if(sost_Object_temp != sost_Object_Tek)
		{
			// While Internet is false, the true state is not stored in sost_Object_Tek, so this
			// check repeats each frame until it is set.
			if((sost_Object_temp == true) && (basicModule.Internet == true))
			{
				if(basicModule.schetOcenki < 15)
				{
					basicModule.schetOcenki += 1;
					// The counter cycles 0→1→2→3→0, so every other showing uses the language
					// texture.
					if(basicModule.schetOcenki > 3) basicModule.schetOcenki = 0;
					
					if((basicModule.schetOcenki == 1) || (basicModule.schetOcenki == 3))
					{
						if(basicModule.Lanquage == "Russian" || basicModule.Lanquage == "Ukrainian" || basicModule.Lanquage == "Belarusian")
							GetComponent<GUITexture>().texture = textureORus;
						else 
							GetComponent<GUITexture>().texture = textureOEng;
					}
					else
						GetComponent<GUITexture>().texture = textureBanner;
					
					basicModule.saveDan = true;
				}
				else GetComponent<GUITexture>().texture = textureBanner;
				
				GetComponent<GUITexture>().enabled = sost_Object_temp;
				sost_Object_Tek = sost_Object_temp;
			}
			
			if(sost_Object_temp == false)
			{
				GetComponent<GUITexture>().enabled = sost_Object_temp;
				sost_Object_Tek = sost_Object_temp;
			}
		}
	}
	
	
	public virtual void OnMouseDown()
	{
		// Clicks count only while the banner is shown.
		if((basicModule.Internet == true) && (sost_Object_Tek == true))
		{
			if(basicModule.schetOcenki < 15)
			{
				if((basicModule.schetOcenki == 1) || (basicModule.schetOcenki == 3))
				{
					Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.pistolshooting");
					// Setting 15 ends the cycle, so later showings use textureBanner while it
					// stays 15.
					basicModule.schetOcenki = 15;
					basicModule.saveDan = true;
				}
				else
				{
					if(linkBanner == 0) Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.carrace");
					if(linkBanner == 1) Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.csgallery");
					if(linkBanner == 2) Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.deadlyracing");
					if(linkBanner == 3) Application.OpenURL("https://play.google.com/store/apps/developer?id=Sample+Developer");
					// The next click opens the next link, and 3 wraps back to 0.
					linkBanner += 1; 
					if(linkBanner > 3) linkBanner = 0; 
				}
			}
			else
			{
				if(linkBanner == 0) Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.carrace");
				if(linkBanner == 1) Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.csgallery");
				if(linkBanner == 2) Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.deadlyracing");
				if(linkBanner == 3) Application.OpenURL("https://play.google.com/store/apps/developer?id=Sample+Developer");
				linkBanner += 1; 
				if(linkBanner > 3) linkBanner = 0; 
			}
			if(basicModule.soundOn == true) GetComponent<AudioSource>().PlayOneShot(clickSound, 1f);
		}
	}
}

/*
 * Shows a full-screen GUITexture for 3 seconds, then fades it at 0.8 alpha per second, taking 1.25
 * s from 1. At 0 it disables the texture and sets BuferCJ.BannerOn if BuferCJ.BannerZagr is true.
 */
using UnityEngine;

[System.Serializable]
public class zastavka : MonoBehaviour
{
	private float zadZastavki;
	private float alpha_Zastavki = 1.0f;
	//приватные используемые свойства
	private float screenW;
	private float screenH;
	private float koefW;
	private float koefH;
   public virtual void Start()
   {
   	screenW = Screen.width;
   	screenH = Screen.height;
   	// Scales an 800×480 layout; on a 1600×960 screen both factors are 2, giving the centred inset
   	// (-800,-480,1600,960).
   	koefW = screenW/800;
   	koefH = screenH/480;
	
	GetComponent<GUITexture>().pixelInset = new Rect(-400 * koefW, -240 * koefH, 800 * koefW, 480 * koefH);
   }
	public virtual void Update()
	{
		//сперва ждём время
		if(zadZastavki < 3.0f)
			zadZastavki = zadZastavki + 1 * Time.deltaTime;
		//затем свить прозрачность
		if(zadZastavki >= 3.0f)
		if(GetComponent<GUITexture>().enabled == true)
		{
			zadZastavki = 3.0f;
			alpha_Zastavki = alpha_Zastavki - 0.8f * Time.deltaTime;
			if(alpha_Zastavki <= 0)
			{
				alpha_Zastavki = 0;
				// Disabling fails the enabled check above, so the fade and BannerOn run only once.
				GetComponent<GUITexture>().enabled = false;
				if(BuferCJ.BannerZagr == true)
					BuferCJ.BannerOn = true;
			}
			//изменяем цвет для этого
			Color colorZastavki = GetComponent<GUITexture>().color;
			colorZastavki.a = alpha_Zastavki;
			GetComponent<GUITexture>().color = colorZastavki;
		}
	}//void
}//class

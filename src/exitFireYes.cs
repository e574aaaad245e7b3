/*
 * The YES button of the finish-shooting prompt is visible while basicModule.fireExit is true. A
 * click resets faza_Game to 0, clears podPistol and fireExit, plays the click sound if enabled and
 * raises banner flags in BuferCJ.
 */
using System;
using UnityEngine;

[Serializable]
public class exitFireYes : MonoBehaviour
{
	public AudioClip clickSound;

	[NonSerialized]
	public static bool sost_Object_New;

	private bool sost_Object_Tek;

	private float screenW;

	private float screenH;

	private float koefW;

	private float koefH;

	static exitFireYes()
	{
	}

	public virtual void Start()
	{
		screenW = Screen.width;
		screenH = Screen.height;
		koefW = screenW / 800;
		koefH = screenH / 480;
		GetComponent<GUIText>().fontSize = (int)(40 * koefW);
	}

	public virtual void Update()
	{
		sost_Object_New = basicModule.fireExit;
		if (sost_Object_New != sost_Object_Tek)
		{
			GetComponent<GUIText>().enabled = sost_Object_New;
			sost_Object_Tek = sost_Object_New;
		}
		if (basicModule.Lanquage == "Russian" || basicModule.Lanquage == "Ukrainian" || basicModule.Lanquage == "Belarusian")
		{
			GetComponent<GUIText>().text = "ДА";
		}
		else
		{
			GetComponent<GUIText>().text = "YES";
		}
	}

	public virtual void OnMouseDown()
	{
		// Ignored unless the button was visible at its last Update.
		if (sost_Object_Tek == true)
		{
			basicModule.faza_Game = 0;
			basicModule.podPistol = false;
			basicModule.fireExit = false;
			// The full-screen banner is requested only when otschetFullBaner equals 2 and
			// BuferCJ.FullBannerZagr is true, while the regular banner separately needs only
			// BannerZagr.
			if (basicModule.otschetFullBaner == 2 && BuferCJ.FullBannerZagr == true)
			{
				BuferCJ.FullBannerOn = true;
			}
			if (basicModule.soundOn == true)
			{
				GetComponent<AudioSource>().PlayOneShot(clickSound, 1.0f);
			}
			if (BuferCJ.BannerZagr == true)
			{
				BuferCJ.BannerOn = true;
			}
		}
	}
}

/*
 * The YES button of the quit prompt is shown while basicModule.gameExit is true. A click sets
 * BuferCJ.BannerOff and BannerDel, plays the click sound if enabled, then calls Application.Quit.
 */
using System;
using UnityEngine;

[Serializable]
public class exitGameYes : MonoBehaviour
{
	public AudioClip clickSound;

	[NonSerialized]
	public static bool sost_Object_New;

	private bool sost_Object_Tek;

	private float screenW;

	private float screenH;

	private float koefW;

	private float koefH;

	static exitGameYes()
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
		sost_Object_New = basicModule.gameExit;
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
		if (sost_Object_Tek == true)
		{
			BuferCJ.BannerOff = true;
			BuferCJ.BannerDel = true;
			if (basicModule.soundOn == true)
			{
				GetComponent<AudioSource>().PlayOneShot(clickSound, 1.0f);
			}
			// Quit comes last so both banner flags are set before it; in the Unity editor
			// Application.Quit is ignored, so play continues there.
			Application.Quit();
		}
	}
}

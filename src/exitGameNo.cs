/*
 * The NO button of the quit prompt shows while basicModule.gameExit is true. A click while it is
 * shown clears that flag, so this button and the other gameExit-driven texts hide on their next
 * Update.
 */
using System;
using UnityEngine;

[Serializable]
public class exitGameNo : MonoBehaviour
{
	public AudioClip clickSound;

	[NonSerialized]
	public static bool sost_Object_New;

	private bool sost_Object_Tek;

	private float screenW;

	private float screenH;

	private float koefW;

	private float koefH;

	static exitGameNo()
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
			GetComponent<GUIText>().text = "НЕТ";
		}
		else
		{
			GetComponent<GUIText>().text = "NO";
		}
	}

	public virtual void OnMouseDown()
	{
		// sost_Object_Tek lags gameExit by at most one frame, and a click while hidden does
		// nothing; the sound also requires basicModule.soundOn.
		if (sost_Object_Tek == true)
		{
			basicModule.gameExit = false;
			if (basicModule.soundOn == true)
			{
				GetComponent<AudioSource>().PlayOneShot(clickSound, 1.0f);
			}
		}
	}
}

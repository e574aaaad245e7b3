/*
 * The NO button of the finish-shooting prompt appears while basicModule.fireExit is true. A click
 * while it is shown clears that flag, so this button and the other fireExit-driven texts hide on
 * their next Update.
 */
using System;
using UnityEngine;

[Serializable]
public class exitFireNo : MonoBehaviour
{
	public AudioClip clickSound;

	[NonSerialized]
	public static bool sost_Object_New;

	private bool sost_Object_Tek;

	private float screenW;

	private float screenH;

	private float koefW;

	private float koefH;

	static exitFireNo()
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
			GetComponent<GUIText>().text = "НЕТ";
		}
		else
		{
			GetComponent<GUIText>().text = "NO";
		}
	}

	public virtual void OnMouseDown()
	{
		// Uses the visibility applied at the last Update, so clicks while hidden are ignored; the
		// click sound plays only when basicModule.soundOn is true.
		if (sost_Object_Tek == true)
		{
			basicModule.fireExit = false;
			if (basicModule.soundOn == true)
			{
				GetComponent<AudioSource>().PlayOneShot(clickSound, 1.0f);
			}
		}
	}
}

/*
 * Shows the question about finishing shooting while basicModule.fireExit is true. That flag is
 * copied to its GUIText visibility and to maskaZatenen.sost_Maska_New, and the Russian or English
 * wording is chosen from basicModule.Lanquage every frame.
 */
using System;
using UnityEngine;

[Serializable]
public class exitFire : MonoBehaviour
{
	[NonSerialized]
	public static bool sost_Object_New;

	private bool sost_Object_Tek;

	private float screenW;

	private float screenH;

	private float koefW;

	private float koefH;

	static exitFire()
	{
	}

	public virtual void Start()
	{
		screenW = Screen.width;
		screenH = Screen.height;
		koefW = screenW / 800;
		koefH = screenH / 480;
		// Font size scales from 40 at an 800-pixel-wide screen; at 1024 pixels koefW is 1.28,
		// giving 51.2, which truncates to 51.
		GetComponent<GUIText>().fontSize = (int)(40 * koefW);
	}

	public virtual void Update()
	{
		sost_Object_New = basicModule.fireExit;
		if (sost_Object_New != sost_Object_Tek)
		{
			GetComponent<GUIText>().enabled = sost_Object_New;
			maskaZatenen.sost_Maska_New = sost_Object_New;
			sost_Object_Tek = sost_Object_New;
		}
		if (basicModule.Lanquage == "Russian" || basicModule.Lanquage == "Ukrainian" || basicModule.Lanquage == "Belarusian")
		{
			GetComponent<GUIText>().text = "ЗАВЕРШИТЬ СТРЕЛЬБУ ?";
		}
		else
		{
			GetComponent<GUIText>().text = "TO FINISH SHOOTING ?";
		}
	}
}

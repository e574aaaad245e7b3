/*
 * Shows the quit-the-game question while basicModule.gameExit is true. That flag is copied to its
 * GUIText visibility and to maskaZatenen.sost_Maska_New, and the Russian or English text is chosen
 * from basicModule.Lanquage every frame.
 */
using System;
using UnityEngine;

[Serializable]
public class exitGame : MonoBehaviour
{
	[NonSerialized]
	public static bool sost_Object_New;

	private bool sost_Object_Tek;

	private float screenW;

	private float screenH;

	private float koefW;

	private float koefH;

	static exitGame()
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
		// Comparing with sost_Object_Tek means visibility and the mask flag are written once per
		// change rather than every frame.
		if (sost_Object_New != sost_Object_Tek)
		{
			GetComponent<GUIText>().enabled = sost_Object_New;
			maskaZatenen.sost_Maska_New = sost_Object_New;
			sost_Object_Tek = sost_Object_New;
		}
		if (basicModule.Lanquage == "Russian" || basicModule.Lanquage == "Ukrainian" || basicModule.Lanquage == "Belarusian")
		{
			GetComponent<GUIText>().text = "ВЫЙТИ ИЗ ИГРЫ ?";
		}
		else
		{
			GetComponent<GUIText>().text = "QUIT THE GAME ?";
		}
	}
}

/*
 * Shows the running score and firing time in a GUIText while the static flag sost_Object_New is
 * set by other code. Start scales the font to the screen width against an 800-pixel reference, and
 * Update copies the flag onto the component only when it changes, then rewrites the text each
 * frame from basicModule.tekScore and basicModule.timeFire. Target types 1 and 2 label the count
 * as points, types 3 to 8 as hits; Russian, Ukrainian and Belarusian get Russian labels, every
 * other language English.
 */
using System;
using UnityEngine;

[Serializable]
public class score : MonoBehaviour
{
	/// <summary>
	/// Written from outside; Update compares it with the per-instance copy so the component is
	/// enabled or disabled once per change, not every frame.
	/// </summary>
	[NonSerialized]
	public static bool sost_Object_New;

	private bool sost_Object_Tek;

	private float screenW;

	private float screenH;

	private float koefW;

	private float koefH;

	public void Start()
	{
		screenW = Screen.width;
		screenH = Screen.height;
		// Width relative to 800 pixels, e.g. a 1280-pixel screen gives 1.6.
		koefW = screenW / 800;
		koefH = screenH / 480;
		// 30 points at 800 wide; at 1280 wide this is 30 * 1.6 = 48, with the cast cutting off any
		// fraction.
		GetComponent<GUIText>().fontSize = (int)(30 * koefW);
	}

	public void Update()
	{
		// The text stays hidden until the flag first becomes true, since sost_Object_Tek starts
		// false.
		if (sost_Object_New != sost_Object_Tek)
		{
			GetComponent<GUIText>().enabled = sost_Object_New;
			sost_Object_Tek = sost_Object_New;
		}
		// Rebuilt every frame while visible; "f1" keeps one decimal, so a time of 12.37 shows as
		// 12.4.
		if (sost_Object_Tek == true)
		{
			if (basicModule.tip_Mishen == 1)
			{
				if (basicModule.Lanquage == "Russian" || basicModule.Lanquage == "Ukrainian" || basicModule.Lanquage == "Belarusian")
				{
					GetComponent<GUIText>().text = "ОЧКОВ - " + basicModule.tekScore.ToString() + "\n" + "ВРЕМЯ - " + basicModule.timeFire.ToString("f1");
				}
				else
				{
					GetComponent<GUIText>().text = "SCORE - " + basicModule.tekScore.ToString() + "\n" + "TIME - " + basicModule.timeFire.ToString("f1");
				}
			}
			if (basicModule.tip_Mishen == 2)
			{
				if (basicModule.Lanquage == "Russian" || basicModule.Lanquage == "Ukrainian" || basicModule.Lanquage == "Belarusian")
				{
					GetComponent<GUIText>().text = "ОЧКОВ - " + basicModule.tekScore.ToString() + "\n" + "ВРЕМЯ - " + basicModule.timeFire.ToString("f1");
				}
				else
				{
					GetComponent<GUIText>().text = "SCORE - " + basicModule.tekScore.ToString() + "\n" + "TIME - " + basicModule.timeFire.ToString("f1");
				}
			}
			// From type 3 on the same layout is kept but the count is labelled as hits instead of
			// points.
			if (basicModule.tip_Mishen == 3)
			{
				if (basicModule.Lanquage == "Russian" || basicModule.Lanquage == "Ukrainian" || basicModule.Lanquage == "Belarusian")
				{
					GetComponent<GUIText>().text = "ПОПАДАНИЙ - " + basicModule.tekScore.ToString() + "\n" + "ВРЕМЯ - " + basicModule.timeFire.ToString("f1");
				}
				else
				{
					GetComponent<GUIText>().text = "HITS - " + basicModule.tekScore.ToString() + "\n" + "TIME - " + basicModule.timeFire.ToString("f1");
				}
			}
			if (basicModule.tip_Mishen == 4)
			{
				if (basicModule.Lanquage == "Russian" || basicModule.Lanquage == "Ukrainian" || basicModule.Lanquage == "Belarusian")
				{
					GetComponent<GUIText>().text = "ПОПАДАНИЙ - " + basicModule.tekScore.ToString() + "\n" + "ВРЕМЯ - " + basicModule.timeFire.ToString("f1");
				}
				else
				{
					GetComponent<GUIText>().text = "HITS - " + basicModule.tekScore.ToString() + "\n" + "TIME - " + basicModule.timeFire.ToString("f1");
				}
			}
			if (basicModule.tip_Mishen == 5)
			{
				if (basicModule.Lanquage == "Russian" || basicModule.Lanquage == "Ukrainian" || basicModule.Lanquage == "Belarusian")
				{
					GetComponent<GUIText>().text = "ПОПАДАНИЙ - " + basicModule.tekScore.ToString() + "\n" + "ВРЕМЯ - " + basicModule.timeFire.ToString("f1");
				}
				else
				{
					GetComponent<GUIText>().text = "HITS - " + basicModule.tekScore.ToString() + "\n" + "TIME - " + basicModule.timeFire.ToString("f1");
				}
			}
			if (basicModule.tip_Mishen == 6)
			{
				if (basicModule.Lanquage == "Russian" || basicModule.Lanquage == "Ukrainian" || basicModule.Lanquage == "Belarusian")
				{
					GetComponent<GUIText>().text = "ПОПАДАНИЙ - " + basicModule.tekScore.ToString() + "\n" + "ВРЕМЯ - " + basicModule.timeFire.ToString("f1");
				}
				else
				{
					GetComponent<GUIText>().text = "HITS - " + basicModule.tekScore.ToString() + "\n" + "TIME - " + basicModule.timeFire.ToString("f1");
				}
			}
			if (basicModule.tip_Mishen == 7)
			{
				if (basicModule.Lanquage == "Russian" || basicModule.Lanquage == "Ukrainian" || basicModule.Lanquage == "Belarusian")
				{
					GetComponent<GUIText>().text = "ПОПАДАНИЙ - " + basicModule.tekScore.ToString() + "\n" + "ВРЕМЯ - " + basicModule.timeFire.ToString("f1");
				}
				else
				{
					GetComponent<GUIText>().text = "HITS - " + basicModule.tekScore.ToString() + "\n" + "TIME - " + basicModule.timeFire.ToString("f1");
				}
			}
			// A tip_Mishen outside 1 to 8 matches no branch and leaves the previous text on
			// screen.
			if (basicModule.tip_Mishen == 8)
			{
				if (basicModule.Lanquage == "Russian" || basicModule.Lanquage == "Ukrainian" || basicModule.Lanquage == "Belarusian")
				{
					GetComponent<GUIText>().text = "ПОПАДАНИЙ - " + basicModule.tekScore.ToString() + "\n" + "ВРЕМЯ - " + basicModule.timeFire.ToString("f1");
				}
				else
				{
					GetComponent<GUIText>().text = "HITS - " + basicModule.tekScore.ToString() + "\n" + "TIME - " + basicModule.timeFire.ToString("f1");
				}
			}
		}
	}
}

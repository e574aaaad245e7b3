/*
 * Displays a one-line hint for the current target type, basicModule.tip_Mishen values 1 through 8,
 * in Russian or English. When the type changes, the text is replaced and shown at full opacity for
 * two seconds. It then fades out over about one more second. Visibility follows the static
 * sost_Object_New, which this class only reads.
 */
using System;
using UnityEngine;

[Serializable]
public class helpMishen : MonoBehaviour
{
	[NonSerialized]
	public static bool sost_Object_New;

	private bool sost_Object_Tek;

	/// <summary>
	/// The last target type whose text was applied. It starts at 0, so the first tip_Mishen value
	/// between 1 and 8 always triggers a refresh.
	/// </summary>
	private int vibranaMishen;

	/// <summary>
	/// Current text alpha, running from 1 down to 0.
	/// </summary>
	private float alphaT;

	/// <summary>
	/// Seconds left before fading starts; reset to 2 on each type change.
	/// </summary>
	private float zadText;

	private GUIText guiTextComp;

	private float screenW;

	private float screenH;

	private float koefW;

	private float koefH;

	static helpMishen()
	{
	}

	public virtual void Start()
	{
		screenW = Screen.width;
		screenH = Screen.height;
		koefW = screenW / 800;
		koefH = screenH / 480;
		GetComponent<GUIText>().fontSize = (int)(20 * koefW);
		// Cached component used for colour changes; text and visibility still go through
		// GetComponent.
		guiTextComp = GetComponent<GUIText>();
	}

	public virtual void Update()
	{
		// Mirrors the static flag into the text's visibility only when it differs from the last
		// applied value.
		if (sost_Object_New != sost_Object_Tek)
		{
			GetComponent<GUIText>().enabled = sost_Object_New;
			sost_Object_Tek = sost_Object_New;
		}
		// Each block fires once per change of tip_Mishen; values outside 1 to 8 leave the previous
		// text and fade untouched.
		if (basicModule.tip_Mishen == 1 && vibranaMishen != 1)
		{
			if (basicModule.Lanquage == "Russian" || basicModule.Lanquage == "Ukrainian" || basicModule.Lanquage == "Belarusian")
			{
				GetComponent<GUIText>().text = "СТРЕЛЯЙ В ДЕСЯТКУ";
			}
			else
			{
				GetComponent<GUIText>().text = "SHOOT THE TEN";
			}
			vibranaMishen = 1;
			alphaT = 1f;
			// Color is a struct, so it is copied, its alpha changed and then assigned back;
			// setting guiTextComp.color.a directly would not compile.
			Color newColor = guiTextComp.color;
			newColor.a = alphaT;
			guiTextComp.color = newColor;
			zadText = 2f;
		}
		if (basicModule.tip_Mishen == 2 && vibranaMishen != 2)
		{
			if (basicModule.Lanquage == "Russian" || basicModule.Lanquage == "Ukrainian" || basicModule.Lanquage == "Belarusian")
			{
				GetComponent<GUIText>().text = "СТРЕЛЯЙ В ЦЕНТР";
			}
			else
			{
				GetComponent<GUIText>().text = "SHOOT THE CENTER";
			}
			vibranaMishen = 2;
			alphaT = 1f;
			Color newColor = guiTextComp.color;
			newColor.a = alphaT;
			guiTextComp.color = newColor;
			zadText = 2f;
		}
		if (basicModule.tip_Mishen == 3 && vibranaMishen != 3)
		{
			if (basicModule.Lanquage == "Russian" || basicModule.Lanquage == "Ukrainian" || basicModule.Lanquage == "Belarusian")
			{
				GetComponent<GUIText>().text = "СБЕЙ ВСЕ БАНКИ";
			}
			else
			{
				GetComponent<GUIText>().text = "SHOOT DOWN ALL THE CANS";
			}
			vibranaMishen = 3;
			alphaT = 1f;
			Color newColor = guiTextComp.color;
			newColor.a = alphaT;
			guiTextComp.color = newColor;
			zadText = 2f;
		}
		if (basicModule.tip_Mishen == 4 && vibranaMishen != 4)
		{
			if (basicModule.Lanquage == "Russian" || basicModule.Lanquage == "Ukrainian" || basicModule.Lanquage == "Belarusian")
			{
				GetComponent<GUIText>().text = "ПОГАСИ ВСЕ СВЕЧИ";
			}
			else
			{
				GetComponent<GUIText>().text = "EXTINGUISN ALL CANDLES";
			}
			vibranaMishen = 4;
			alphaT = 1f;
			Color newColor = guiTextComp.color;
			newColor.a = alphaT;
			guiTextComp.color = newColor;
			zadText = 2f;
		}
		if (basicModule.tip_Mishen == 5 && vibranaMishen != 5)
		{
			if (basicModule.Lanquage == "Russian" || basicModule.Lanquage == "Ukrainian" || basicModule.Lanquage == "Belarusian")
			{
				GetComponent<GUIText>().text = "ДУЭЛЬ ! СТРЕЛЯЙ ПЕРВЫМ";
			}
			else
			{
				GetComponent<GUIText>().text = "DUEL ! SHOTS BEFORE";
			}
			vibranaMishen = 5;
			alphaT = 1f;
			Color newColor = guiTextComp.color;
			newColor.a = alphaT;
			guiTextComp.color = newColor;
			zadText = 2f;
		}
		if (basicModule.tip_Mishen == 6 && vibranaMishen != 6)
		{
			if (basicModule.Lanquage == "Russian" || basicModule.Lanquage == "Ukrainian" || basicModule.Lanquage == "Belarusian")
			{
				GetComponent<GUIText>().text = "РАЗБЕЙ БУТЫЛКУ";
			}
			else
			{
				GetComponent<GUIText>().text = "BREAK THE BOTTLE";
			}
			vibranaMishen = 6;
			alphaT = 1f;
			Color newColor = guiTextComp.color;
			newColor.a = alphaT;
			guiTextComp.color = newColor;
			zadText = 2f;
		}
		if (basicModule.tip_Mishen == 7 && vibranaMishen != 7)
		{
			if (basicModule.Lanquage == "Russian" || basicModule.Lanquage == "Ukrainian" || basicModule.Lanquage == "Belarusian")
			{
				GetComponent<GUIText>().text = "ПОПАДИ В ЦЕНТР ШАРИКА";
			}
			else
			{
				GetComponent<GUIText>().text = "HIT THE CENTER OF THE AIR BALL";
			}
			vibranaMishen = 7;
			alphaT = 1f;
			Color newColor = guiTextComp.color;
			newColor.a = alphaT;
			guiTextComp.color = newColor;
			zadText = 2f;
		}
		if (basicModule.tip_Mishen == 8 && vibranaMishen != 8)
		{
			if (basicModule.Lanquage == "Russian" || basicModule.Lanquage == "Ukrainian" || basicModule.Lanquage == "Belarusian")
			{
				GetComponent<GUIText>().text = "ПОПАДИ В МУХУ";
			}
			else
			{
				GetComponent<GUIText>().text = "HIT THE FLY";
			}
			vibranaMishen = 8;
			alphaT = 1f;
			Color newColor = guiTextComp.color;
			newColor.a = alphaT;
			guiTextComp.color = newColor;
			zadText = 2f;
		}
		// The countdown stops at or just below zero; with 0.016-second frames, two seconds take
		// about 125 frames.
		if (!(zadText <= 0))
		{
			zadText -= Time.deltaTime;
		}
		// Fading runs only after the hold, with alpha dropping by deltaTime, so from 1 it reaches
		// 0 after about one second. The clamp turns an overshoot such as -0.01 back into 0.
		if (!(zadText > 0))
		{
			if (!(alphaT <= 0))
			{
				alphaT -= Time.deltaTime;
			}
			if (!(alphaT >= 0))
			{
				alphaT = 0f;
			}
		}
		// Applied every frame so the fading alpha reaches the text even when no type change
		// happened.
		Color fadeColor = guiTextComp.color;
		fadeColor.a = alphaT;
		guiTextComp.color = fadeColor;
	}
}

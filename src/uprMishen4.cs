/*
 * Shows five fire objects with an eight-texture flicker and reactivates them once all have been
 * deactivated. Update raises the object while basicModule.tip_Mishen is 4 and flagPodjig is 0. The
 * static hideM flags deactivate single fire objects, and once all five are off, flagPodjig becomes
 * 1, which lowers the object. At the bottom all five are reactivated and the flag is cleared, so
 * the next Update raises it again. A separate timer steps frameFire and reassigns every renderer's
 * texture.
 */
using System;
using UnityEngine;

[Serializable]
public class uprMishen4 : MonoBehaviour
{
	[NonSerialized]
	public static bool sost_Object_New;
	private float YMisheni;
	/// <summary>
	/// Animation frame 1 to 8, advanced when zadFrameFire passes 0.1 s.
	/// </summary>
	private int frameFire = 1;
	private float zadFrameFire;
	[NonSerialized]
	public static bool hideM1;
	[NonSerialized]
	public static bool hideM2;
	[NonSerialized]
	public static bool hideM3;
	[NonSerialized]
	public static bool hideM4;
	[NonSerialized]
	public static bool hideM5;
	/// <summary>
	/// Set to 1 once every fire object is inactive; it keeps the object lowering until it reaches
	/// 0.
	/// </summary>
	private int flagPodjig;
	public Texture texture_1;
	public Texture texture_2;
	public Texture texture_3;
	public Texture texture_4;
	public Texture texture_5;
	public Texture texture_6;
	public Texture texture_7;
	public Texture texture_8;
	public GameObject fire_1;
	public GameObject fire_2;
	public GameObject fire_3;
	public GameObject fire_4;
	public GameObject fire_5;

	public virtual void Start()
	{
	}

	public virtual void Update()
	{
		if (basicModule.tip_Mishen != 4)
		{
			sost_Object_New = false;
		}
		else if (flagPodjig == 0)
		{
			sost_Object_New = true;
		}
		else
		{
			sost_Object_New = false;
		}
		if (sost_Object_New == true && YMisheni != 1f)
		{
			YMisheni += 2f * Time.deltaTime;
			if (!(YMisheni < 1f))
			{
				YMisheni = 1f;
			}
		}
		// Reaching 0 reactivates all five fire objects whenever the object finishes lowering,
		// including when tip_Mishen has changed away from 4.
		if (!sost_Object_New && YMisheni != 0)
		{
			YMisheni -= 2f * Time.deltaTime;
			if (!(YMisheni > 0))
			{
				YMisheni = 0;
				fire_1.SetActive(true);
				fire_2.SetActive(true);
				fire_3.SetActive(true);
				fire_4.SetActive(true);
				fire_5.SetActive(true);
				// Clearing the flag lets the next Update set sost_Object_New to true again and
				// start the rise.
				if (flagPodjig == 1)
				{
					sost_Object_New = true;
					flagPodjig = 0;
				}
			}
		}
		transform.position = new Vector3(0, YMisheni, 15);
		if (hideM1 == true)
		{
			fire_1.SetActive(false);
			hideM1 = false;
		}
		if (hideM2 == true)
		{
			fire_2.SetActive(false);
			hideM2 = false;
		}
		if (hideM3 == true)
		{
			fire_3.SetActive(false);
			hideM3 = false;
		}
		if (hideM4 == true)
		{
			fire_4.SetActive(false);
			hideM4 = false;
		}
		if (hideM5 == true)
		{
			fire_5.SetActive(false);
			hideM5 = false;
		}
		// Checked after the hide flags, so the frame that hides the last fire object also sets
		// flagPodjig.
		if (!fire_1.activeSelf && !fire_2.activeSelf && !fire_3.activeSelf && !fire_4.activeSelf && !fire_5.activeSelf)
		{
			flagPodjig = 1;
		}
		zadFrameFire += Time.deltaTime;
		// Each step fires on the first frame past 0.1 s and drops the remainder, so eight frames
		// take a little over 0.8 s.
		if (!(zadFrameFire <= 0.1f))
		{
			frameFire++;
			zadFrameFire = 0;
			if (frameFire > 8)
			{
				frameFire = 1;
			}
		}
		// For frame f, fire_1 shows texture f, fire_2 f+1, fire_3 f+3, fire_4 f+5 and fire_5 f+7,
		// wrapping past 8. At frame 2, fire_5 gets 2+7 = 9, wrapped to texture_1, so the five stay
		// out of step. Renderer.material gives each renderer its own material instance.
		if (frameFire == 1)
		{
			fire_1.GetComponent<Renderer>().material.mainTexture = texture_1;
			fire_2.GetComponent<Renderer>().material.mainTexture = texture_2;
			fire_3.GetComponent<Renderer>().material.mainTexture = texture_4;
			fire_4.GetComponent<Renderer>().material.mainTexture = texture_6;
			fire_5.GetComponent<Renderer>().material.mainTexture = texture_8;
		}
		if (frameFire == 2)
		{
			fire_1.GetComponent<Renderer>().material.mainTexture = texture_2;
			fire_2.GetComponent<Renderer>().material.mainTexture = texture_3;
			fire_3.GetComponent<Renderer>().material.mainTexture = texture_5;
			fire_4.GetComponent<Renderer>().material.mainTexture = texture_7;
			fire_5.GetComponent<Renderer>().material.mainTexture = texture_1;
		}
		if (frameFire == 3)
		{
			fire_1.GetComponent<Renderer>().material.mainTexture = texture_3;
			fire_2.GetComponent<Renderer>().material.mainTexture = texture_4;
			fire_3.GetComponent<Renderer>().material.mainTexture = texture_6;
			fire_4.GetComponent<Renderer>().material.mainTexture = texture_8;
			fire_5.GetComponent<Renderer>().material.mainTexture = texture_2;
		}
		if (frameFire == 4)
		{
			fire_1.GetComponent<Renderer>().material.mainTexture = texture_4;
			fire_2.GetComponent<Renderer>().material.mainTexture = texture_5;
			fire_3.GetComponent<Renderer>().material.mainTexture = texture_7;
			fire_4.GetComponent<Renderer>().material.mainTexture = texture_1;
			fire_5.GetComponent<Renderer>().material.mainTexture = texture_3;
		}
		if (frameFire == 5)
		{
			fire_1.GetComponent<Renderer>().material.mainTexture = texture_5;
			fire_2.GetComponent<Renderer>().material.mainTexture = texture_6;
			fire_3.GetComponent<Renderer>().material.mainTexture = texture_8;
			fire_4.GetComponent<Renderer>().material.mainTexture = texture_2;
			fire_5.GetComponent<Renderer>().material.mainTexture = texture_4;
		}
		if (frameFire == 6)
		{
			fire_1.GetComponent<Renderer>().material.mainTexture = texture_6;
			fire_2.GetComponent<Renderer>().material.mainTexture = texture_7;
			fire_3.GetComponent<Renderer>().material.mainTexture = texture_1;
			fire_4.GetComponent<Renderer>().material.mainTexture = texture_3;
			fire_5.GetComponent<Renderer>().material.mainTexture = texture_5;
		}
		if (frameFire == 7)
		{
			fire_1.GetComponent<Renderer>().material.mainTexture = texture_7;
			fire_2.GetComponent<Renderer>().material.mainTexture = texture_8;
			fire_3.GetComponent<Renderer>().material.mainTexture = texture_2;
			fire_4.GetComponent<Renderer>().material.mainTexture = texture_4;
			fire_5.GetComponent<Renderer>().material.mainTexture = texture_6;
		}
		if (frameFire == 8)
		{
			fire_1.GetComponent<Renderer>().material.mainTexture = texture_8;
			fire_2.GetComponent<Renderer>().material.mainTexture = texture_1;
			fire_3.GetComponent<Renderer>().material.mainTexture = texture_3;
			fire_4.GetComponent<Renderer>().material.mainTexture = texture_5;
			fire_5.GetComponent<Renderer>().material.mainTexture = texture_7;
		}
	}
}

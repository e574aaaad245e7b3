/*
 * Turns touch or mouse input into aim angles and fire events. While the static flag
 * sost_Object_New is set, a joystick area centred on nach_PozX and nach_PozY, in screen fractions,
 * tracks the finger, clamps it, turns its offset into target angles celUgolX and celUgolY, and
 * eases tekUgolX and tekUgolY toward them for uprCamera to read. With fireMetod 1 a separate
 * button sets uprPistol.fazaVistrel to 1 and plays the chosen pistol's clip; with fireMetod 0
 * releasing the mouse inside the stick area fires. Switching the flag also shows or hides
 * joyCentr, joyStrelki and knFire.
 */
using System;
using UnityEngine;

[Serializable]
public class upravlenie : MonoBehaviour
{
	public AudioClip berettaSound;

	public AudioClip coltSound;

	public AudioClip lugerSound;

	public AudioClip PMSound;

	[NonSerialized]
	public static bool sost_Object_New;

	private bool sost_Object_Tek;

	[NonSerialized]
	public static float nach_KasX;

	[NonSerialized]
	public static float nach_KasY;

	[NonSerialized]
	public static float nach_PozX = 0.8f;

	[NonSerialized]
	public static float nach_PozY = 0.3f;

	[NonSerialized]
	public static float tek_PozX = 0.8f;

	[NonSerialized]
	public static float tek_PozY = 0.3f;

	[NonSerialized]
	public static float knop_PozX = 0.2f;

	[NonSerialized]
	public static float knop_PozY = 0.3f;

	private float touch_PozX;

	private float touch_PozY;

	private float otkl_JoyX;

	private float otkl_JoyY;

	[NonSerialized]
	public static float tekUgolX;

	[NonSerialized]
	public static float tekUgolY;

	private float oldUgolX;

	private float oldUgolY;

	[NonSerialized]
	public static float celUgolX;

	[NonSerialized]
	public static float celUgolY;

	private int maxUgol;

	private int koefDvig;

	private float koefUgol;

	private float zadUpr;

	private float screenW;

	private float screenH;

	private float koefW;

	/// <summary>
	/// Same values Update sets for the 15 distance.
	/// </summary>
	public upravlenie()
	{
		maxUgol = 6;
		koefDvig = 400;
		koefUgol = 350f;
	}

	public void Start()
	{
		screenW = Screen.width;
		screenH = Screen.height;
	}

	public void Update()
	{
		// Runs once per change of the flag; enabling recentres the stick and zeroes both angles so
		// aim starts straight ahead.
		if (sost_Object_New != sost_Object_Tek)
		{
			if (sost_Object_New == true)
			{
				joyCentr.sost_Object_New = true;
				joyStrelki.sost_Object_New = true;
				// The fire button appears only for touch firing, but disabling hides it whatever
				// the method.
				if (basicModule.fireMetod == 1)
				{
					knFire.sost_Object_New = true;
				}
				// joyMesto 0 puts the stick on the right at x 0.8 and the button on the left at
				// 0.15; any other value mirrors them.
				if (basicModule.joyMesto == 0)
				{
					nach_PozX = 0.8f;
					nach_PozY = 0.3f;
					tek_PozX = 0.8f;
					tek_PozY = 0.3f;
					otkl_JoyX = 0;
					otkl_JoyY = 0;
					tekUgolX = 0;
					tekUgolY = 0;
					oldUgolX = 0;
					oldUgolY = 0;
					knop_PozX = 0.15f;
					knop_PozY = 0.3f;
				}
				else
				{
					nach_PozX = 0.2f;
					nach_PozY = 0.3f;
					tek_PozX = 0.2f;
					tek_PozY = 0.3f;
					otkl_JoyX = 0;
					otkl_JoyY = 0;
					tekUgolX = 0;
					tekUgolY = 0;
					oldUgolX = 0;
					oldUgolY = 0;
					knop_PozX = 0.85f;
					knop_PozY = 0.3f;
				}
				// For any distance other than 15, koefUgol drops to 250, so the same finger offset
				// turns the aim less.
				if (basicModule.fireDistance == 15)
				{
					koefDvig = 400;
					maxUgol = 6;
					koefUgol = 350f;
				}
				else
				{
					koefDvig = 350;
					maxUgol = 4;
					koefUgol = 250f;
				}
			}
			else
			{
				joyCentr.sost_Object_New = false;
				joyStrelki.sost_Object_New = false;
				knFire.sost_Object_New = false;
			}
			sost_Object_Tek = sost_Object_New;
		}
		if (sost_Object_Tek == true && !basicModule.fireExit)
		{
			// Set to 0.3 by a fire-button tap and counted down to exactly 0; while above 0 the
			// touch path stops moving tek_PozX and tek_PozY, though the angles still ease toward
			// the last target.
			if (zadUpr > 0)
			{
				zadUpr -= 1f * Time.deltaTime;
				if (zadUpr < 0)
				{
					zadUpr = 0;
				}
			}
			if (basicModule.fireMetod == 1 && Input.touchCount > 0)
			{
				// Every touch is tested against both areas, so one finger can steer while another
				// fires in the same frame.
				for (int i = 0; i < Input.touchCount; i = i + 1)
				{
					Touch touch = Input.GetTouch(i);
					touch_PozX = touch.position.x / screenW;
					touch_PozY = touch.position.y / screenH;
					// Fires only on the Began phase with cartridges left, inside x within 0.15 of
					// knop_PozX and y from 0.1 to 0.55; at 1280 wide with knop_PozX 0.15 that is x
					// from 0 to 384 pixels.
					if (touch_PozX >= knop_PozX - 0.15f && touch_PozX <= knop_PozX + 0.15f && touch_PozY <= 0.55f && touch_PozY >= 0.1f && touch.phase == TouchPhase.Began && basicModule.kolPatron > 0)
					{
						zadUpr = 0.3f;
						uprPistol.fazaVistrel = 1;
						if (basicModule.selectPistol == 0 && basicModule.soundOn == true)
						{
							GetComponent<AudioSource>().PlayOneShot(berettaSound, 1f);
						}
						if (basicModule.selectPistol == 1 && basicModule.soundOn == true)
						{
							GetComponent<AudioSource>().PlayOneShot(lugerSound, 1f);
						}
						if (basicModule.selectPistol == 2 && basicModule.soundOn == true)
						{
							GetComponent<AudioSource>().PlayOneShot(coltSound, 1f);
						}
						if (basicModule.selectPistol == 3 && basicModule.soundOn == true)
						{
							GetComponent<AudioSource>().PlayOneShot(PMSound, 1f);
						}
					}
					// The catch area is 0.3 either side of centre, wider than the 0.15 clamp
					// below, so a finger that slides past the limit still holds the stick at its
					// edge.
					if (touch_PozX >= nach_PozX - 0.3f && touch_PozX <= nach_PozX + 0.3f && touch_PozY <= 0.7f && touch_PozY >= 0)
					{
						if (zadUpr == 0)
						{
							tek_PozX = touch_PozX;
							tek_PozY = touch_PozY;
						}
						if (tek_PozX < nach_PozX - 0.15f)
						{
							tek_PozX = nach_PozX - 0.15f;
						}
						if (tek_PozX > nach_PozX + 0.15f)
						{
							tek_PozX = nach_PozX + 0.15f;
						}
						if (tek_PozY < 0)
						{
							tek_PozY = 0;
						}
						if (tek_PozY > 0.6f)
						{
							tek_PozY = 0.6f;
						}
						// Vertical offset drives the X angle and horizontal the Y angle: with
						// nach_PozY 0.3 and the finger at 0.6, otkl_JoyX is -0.03 and celUgolX is
						// 0.03 * 350 = 10.5.
						otkl_JoyX = (nach_PozY - tek_PozY) / 10f;
						otkl_JoyY = (nach_PozX - tek_PozX) / 10f;
						celUgolX = 0 - otkl_JoyX * koefUgol;
						celUgolY = 0 - otkl_JoyY * koefUgol;
						// Each frame closes the fraction chuvUpr * deltaTime of the gap, e.g.
						// chuvUpr 5 at deltaTime 0.02 closes 10%, so the aim slows as it nears the
						// target.
						if (tekUgolX < celUgolX)
						{
							tekUgolX += (celUgolX - tekUgolX) * basicModule.chuvUpr * Time.deltaTime;
						}
						if (tekUgolX > celUgolX)
						{
							tekUgolX -= (tekUgolX - celUgolX) * basicModule.chuvUpr * Time.deltaTime;
						}
						if (tekUgolY < celUgolY)
						{
							tekUgolY += (celUgolY - tekUgolY) * basicModule.chuvUpr * Time.deltaTime;
						}
						if (tekUgolY > celUgolY)
						{
							tekUgolY -= (tekUgolY - celUgolY) * basicModule.chuvUpr * Time.deltaTime;
						}
					}
				}
			}
			// The mouse path has no zadUpr pause, so the stick follows the cursor every frame the
			// button is held.
			if (basicModule.fireMetod == 0)
			{
				if (Input.GetMouseButton(0))
				{
					touch_PozX = Input.mousePosition.x / screenW;
					touch_PozY = Input.mousePosition.y / screenH;
					if (touch_PozX >= nach_PozX - 0.3f && touch_PozX <= nach_PozX + 0.3f && touch_PozY <= 0.7f && touch_PozY >= 0)
					{
						tek_PozX = touch_PozX;
						tek_PozY = touch_PozY;
						if (tek_PozX < nach_PozX - 0.15f)
						{
							tek_PozX = nach_PozX - 0.15f;
						}
						if (tek_PozX > nach_PozX + 0.15f)
						{
							tek_PozX = nach_PozX + 0.15f;
						}
						if (tek_PozY < 0)
						{
							tek_PozY = 0;
						}
						if (tek_PozY > 0.6f)
						{
							tek_PozY = 0.6f;
						}
						otkl_JoyX = (nach_PozY - tek_PozY) / 10f;
						otkl_JoyY = (nach_PozX - tek_PozX) / 10f;
						celUgolX = 0 - otkl_JoyX * koefUgol;
						celUgolY = 0 - otkl_JoyY * koefUgol;
						if (tekUgolX < celUgolX)
						{
							tekUgolX += (celUgolX - tekUgolX) * basicModule.chuvUpr * Time.deltaTime;
						}
						if (tekUgolX > celUgolX)
						{
							tekUgolX -= (tekUgolX - celUgolX) * basicModule.chuvUpr * Time.deltaTime;
						}
						if (tekUgolY < celUgolY)
						{
							tekUgolY += (celUgolY - tekUgolY) * basicModule.chuvUpr * Time.deltaTime;
						}
						if (tekUgolY > celUgolY)
						{
							tekUgolY -= (tekUgolY - celUgolY) * basicModule.chuvUpr * Time.deltaTime;
						}
					}
				}
				// Releasing inside the stick area fires only while kolPatron is above 0; a
				// selectPistol outside 0 to 3, or sound off, fires silently.
				if (Input.GetMouseButtonUp(0))
				{
					touch_PozX = Input.mousePosition.x / screenW;
					touch_PozY = Input.mousePosition.y / screenH;
					if (touch_PozX >= nach_PozX - 0.3f && touch_PozX <= nach_PozX + 0.3f && touch_PozY <= 0.7f && touch_PozY >= 0 && basicModule.kolPatron > 0)
					{
						uprPistol.fazaVistrel = 1;
						if (basicModule.selectPistol == 0 && basicModule.soundOn == true)
						{
							GetComponent<AudioSource>().PlayOneShot(berettaSound, 1f);
						}
						if (basicModule.selectPistol == 1 && basicModule.soundOn == true)
						{
							GetComponent<AudioSource>().PlayOneShot(lugerSound, 1f);
						}
						if (basicModule.selectPistol == 2 && basicModule.soundOn == true)
						{
							GetComponent<AudioSource>().PlayOneShot(coltSound, 1f);
						}
						if (basicModule.selectPistol == 3 && basicModule.soundOn == true)
						{
							GetComponent<AudioSource>().PlayOneShot(PMSound, 1f);
						}
					}
				}
			}
		}
	}
}

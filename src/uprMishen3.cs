/*
 * Drives four stoika objects that take turns rising and four banka objects that fly off when their
 * bankaSbita flag is set. Update eases the whole object up while basicModule.tip_Mishen is 3. It
 * runs the static zadPodem timer, which lowers every stoika after 10 seconds and then raises one
 * newly chosen stoika. It calls PadenieBanki for each flagged banka and finally writes the stoika
 * offsets. The four PadenieBanki methods share the single fazaBanki field.
 */
using System;
using UnityEngine;

[Serializable]
public class uprMishen3 : MonoBehaviour
{
	public AudioClip bankaSound;
	public GameObject stoika_1;
	public GameObject stoika_2;
	public GameObject stoika_3;
	public GameObject stoika_4;
	public GameObject banka_1;
	public GameObject banka_2;
	public GameObject banka_3;
	public GameObject banka_4;
	[NonSerialized]
	public static bool bankaSbita1;
	[NonSerialized]
	public static bool bankaSbita2;
	[NonSerialized]
	public static bool bankaSbita3;
	[NonSerialized]
	public static bool bankaSbita4;
	private int fazaBanki;
	[NonSerialized]
	public static float banka1_KX;
	/// <summary>
	/// Rest value of banka1's forward offset; the reset in PadenieBanki1 returns it to 0.6,
	/// matching the rest position (0, 0, 0.6).
	/// </summary>
	[NonSerialized]
	public static float banka1_KY = 0.6f;
	[NonSerialized]
	public static float banka1_KZ;
	/// <summary>
	/// Per-throw rates: IzK* are linear speeds per second and IzU* spin rates in degrees per
	/// second, all drawn in phase 0 of PadenieBanki1.
	/// </summary>
	[NonSerialized]
	public static float banka1_IzKX;
	[NonSerialized]
	public static float banka1_IzKY;
	[NonSerialized]
	public static float banka1_IzKZ;
	[NonSerialized]
	public static float banka1_IzUX;
	[NonSerialized]
	public static float banka1_IzUY;
	[NonSerialized]
	public static float banka1_IzUZ;
	[NonSerialized]
	public static float banka2_KX;
	[NonSerialized]
	public static float banka2_KY = 0.6f;
	[NonSerialized]
	public static float banka2_KZ;
	[NonSerialized]
	public static float banka2_IzKX;
	[NonSerialized]
	public static float banka2_IzKY;
	[NonSerialized]
	public static float banka2_IzKZ;
	[NonSerialized]
	public static float banka2_IzUX;
	[NonSerialized]
	public static float banka2_IzUY;
	[NonSerialized]
	public static float banka2_IzUZ;
	[NonSerialized]
	public static float banka3_KX;
	[NonSerialized]
	public static float banka3_KY = 0.6f;
	[NonSerialized]
	public static float banka3_KZ;
	[NonSerialized]
	public static float banka3_IzKX;
	[NonSerialized]
	public static float banka3_IzKY;
	[NonSerialized]
	public static float banka3_IzKZ;
	[NonSerialized]
	public static float banka3_IzUX;
	[NonSerialized]
	public static float banka3_IzUY;
	[NonSerialized]
	public static float banka3_IzUZ;
	[NonSerialized]
	public static float banka4_KX;
	[NonSerialized]
	public static float banka4_KY = 0.6f;
	[NonSerialized]
	public static float banka4_KZ;
	[NonSerialized]
	public static float banka4_IzKX;
	[NonSerialized]
	public static float banka4_IzKY;
	[NonSerialized]
	public static float banka4_IzKZ;
	[NonSerialized]
	public static float banka4_IzUX;
	[NonSerialized]
	public static float banka4_IzUY;
	[NonSerialized]
	public static float banka4_IzUZ;
	[NonSerialized]
	public static bool sost_Object_New;
	private float YMisheni;
	/// <summary>
	/// Which stoika rises, 1 to 4, or 0 while all are being lowered; podStoikaOld keeps the last
	/// choice so a new choice never repeats it.
	/// </summary>
	public int podStoika = 1;
	public int podStoikaOld = 1;
	/// <summary>
	/// Offsets between -0.6 (lowered) and 0 (raised); stoika 1 starts raised to match podStoika =
	/// 1.
	/// </summary>
	private float YStoiki_1;
	private float YStoiki_2 = -0.6f;
	private float YStoiki_3 = -0.6f;
	private float YStoiki_4 = -0.6f;
	/// <summary>
	/// Seconds since the current stoika was chosen; being static, it is one value for every
	/// instance.
	/// </summary>
	[NonSerialized]
	public static float zadPodem;

	public virtual void Start()
	{
	}

	public virtual void Update()
	{
		if (basicModule.tip_Mishen == 3)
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
		if (!sost_Object_New && YMisheni != 0)
		{
			YMisheni -= 2f * Time.deltaTime;
			if (!(YMisheni > 0))
			{
				YMisheni = 0;
			}
		}
		transform.position = new Vector3(0, YMisheni, 15);
		// Stops growing near 11 while the lowering below keeps running.
		if (!(zadPodem >= 11f))
		{
			zadPodem += Time.deltaTime;
		}
		// Past 10 s every stoika is lowered at 0.8 per second; from 0 this takes 0.75 s, so a new
		// stoika is chosen about 10.75 s after the last.
		if (!(zadPodem <= 10f))
		{
			podStoika = 0;
			if (!(YStoiki_1 <= -0.6f))
			{
				YStoiki_1 -= 0.8f * Time.deltaTime;
				if (!(YStoiki_1 > -0.6f))
				{
					YStoiki_1 = -0.6f;
				}
			}
			if (!(YStoiki_2 <= -0.6f))
			{
				YStoiki_2 -= 0.8f * Time.deltaTime;
				if (!(YStoiki_2 > -0.6f))
				{
					YStoiki_2 = -0.6f;
				}
			}
			if (!(YStoiki_3 <= -0.6f))
			{
				YStoiki_3 -= 0.8f * Time.deltaTime;
				if (!(YStoiki_3 > -0.6f))
				{
					YStoiki_3 = -0.6f;
				}
			}
			if (!(YStoiki_4 <= -0.6f))
			{
				YStoiki_4 -= 0.8f * Time.deltaTime;
				if (!(YStoiki_4 > -0.6f))
				{
					YStoiki_4 = -0.6f;
				}
			}
			// Exact comparisons work because each value is clamped to -0.6 rather than left just
			// past it.
			if (YStoiki_1 == -0.6f && YStoiki_2 == -0.6f && YStoiki_3 == -0.6f && YStoiki_4 == -0.6f)
			{
				// Random.Range(1, 5) yields 1 to 4; a repeat is bumped by one and 5 wraps to 1, so
				// old 4 with a draw of 4 gives 1, and old 2 with a draw of 2 gives 3.
				podStoika = UnityEngine.Random.Range(1, 5);
				if (podStoika == podStoikaOld)
				{
					podStoika++;
				}
				if (podStoika > 4)
				{
					podStoika = 1;
				}
				podStoikaOld = podStoika;
				zadPodem = 0;
			}
		}
		// Only the chosen stoika rises; podStoika is 0 during the lowering, so none rises then.
		if (podStoika == 1 && !(YStoiki_1 >= 0))
		{
			YStoiki_1 += 0.8f * Time.deltaTime;
			if (!(YStoiki_1 < 0))
			{
				YStoiki_1 = 0;
			}
		}
		if (podStoika == 2 && !(YStoiki_2 >= 0))
		{
			YStoiki_2 += 0.8f * Time.deltaTime;
			if (!(YStoiki_2 < 0))
			{
				YStoiki_2 = 0;
			}
		}
		if (podStoika == 3 && !(YStoiki_3 >= 0))
		{
			YStoiki_3 += 0.8f * Time.deltaTime;
			if (!(YStoiki_3 < 0))
			{
				YStoiki_3 = 0;
			}
		}
		if (podStoika == 4 && !(YStoiki_4 >= 0))
		{
			YStoiki_4 += 0.8f * Time.deltaTime;
			if (!(YStoiki_4 < 0))
			{
				YStoiki_4 = 0;
			}
		}
		// Each flag stays set until its PadenieBanki call ends the flight, so the method runs on
		// every frame of the flight.
		if (bankaSbita1 == true)
		{
			PadenieBanki1();
		}
		if (bankaSbita2 == true)
		{
			PadenieBanki2();
		}
		if (bankaSbita3 == true)
		{
			PadenieBanki3();
		}
		if (bankaSbita4 == true)
		{
			PadenieBanki4();
		}
		// The offsets go into local Z, with fixed X slots from 0.6 to -0.6.
		stoika_1.transform.localPosition = new Vector3(0.6f, 0, YStoiki_1);
		stoika_2.transform.localPosition = new Vector3(0.2f, 0, YStoiki_2);
		stoika_3.transform.localPosition = new Vector3(-0.2f, 0, YStoiki_3);
		stoika_4.transform.localPosition = new Vector3(-0.6f, 0, YStoiki_4);
	}

	/// <summary>
	/// Phase 0 draws random rates once and switches to phase 1. Phase 1 integrates them each frame
	/// until banka_1 is below -1 and its stoika is below -0.3, then puts it back at rest. fazaBanki
	/// is one field for all four methods. A second banka flagged in the same frame therefore skips
	/// its draw and uses its earlier rates. A finished flight also sets phase 0 for any banka still
	/// moving.
	/// </summary>
	public virtual void PadenieBanki1()
	{
		if (fazaBanki == 0)
		{
			// IzKX falls in -1.5 to 1.5, IzKY in 2 to 5 and IzKZ in 2 to 3; the integer draws give
			// spin rates from -499 to 500.
			banka1_IzKX = 1.5f - UnityEngine.Random.Range(0f, 3f);
			banka1_IzKY = UnityEngine.Random.Range(2f, 5f);
			banka1_IzKZ = UnityEngine.Random.Range(2f, 3f);
			banka1_IzUX = 500 - UnityEngine.Random.Range(0, 1000);
			banka1_IzUY = 500 - UnityEngine.Random.Range(0, 1000);
			banka1_IzUZ = 500 - UnityEngine.Random.Range(0, 1000);
			fazaBanki = 1;
		}
		if (fazaBanki == 1)
		{
			// IzKY loses 10 per second, so the banka rises then falls: with IzKY = 3 it peaks
			// after 0.3 s about 0.45 above the 0.6 start and passes -1 after roughly 0.94 s.
			banka1_IzKY -= 10 * Time.deltaTime;
			banka1_KX += banka1_IzKX * Time.deltaTime;
			banka1_KY += banka1_IzKY * Time.deltaTime;
			// KZ climbs at IzKZ per second and holds at 1.5, reached after 0.5 to 0.75 s.
			if (!(banka1_KZ >= 1.5f))
			{
				banka1_KZ += banka1_IzKZ * Time.deltaTime;
			}
			else
			{
				banka1_KZ = 1.5f;
			}
			// KY goes to local Z and KZ to local Y, and the spin uses IzUZ for the Y axis and IzUY
			// for Z.
			banka_1.transform.localPosition = new Vector3(banka1_KX, banka1_KZ, banka1_KY);
			banka_1.transform.localRotation = banka_1.transform.localRotation * Quaternion.Euler(banka1_IzUX * Time.deltaTime, banka1_IzUZ * Time.deltaTime, banka1_IzUY * Time.deltaTime);
			// Both must hold: a banka that drops below -1 while its stoika is still up keeps
			// falling until that stoika goes below -0.3.
			if (!(banka1_KY >= -1f) && !(YStoiki_1 >= -0.3f))
			{
				banka1_KX = 0;
				banka1_KY = 0.6f;
				banka1_KZ = 0;
				banka_1.transform.localPosition = new Vector3(0, 0, 0.6f);
				banka_1.transform.localRotation = Quaternion.Euler(0, 0, 0);
				bankaSbita1 = false;
				fazaBanki = 0;
				if (basicModule.soundOn == true)
				{
					// Uses the AudioSource on this object, only when basicModule.soundOn is true.
					GetComponent<AudioSource>().PlayOneShot(bankaSound, 1f);
				}
			}
		}
	}

	/// <summary>
	/// Same path as PadenieBanki1 for banka_2, the banka2 fields and YStoiki_2.
	/// </summary>
	public virtual void PadenieBanki2()
	{
		if (fazaBanki == 0)
		{
			banka2_IzKX = 1.5f - UnityEngine.Random.Range(0f, 3f);
			banka2_IzKY = UnityEngine.Random.Range(2f, 5f);
			banka2_IzKZ = UnityEngine.Random.Range(2f, 3f);
			banka2_IzUX = 500 - UnityEngine.Random.Range(0, 1000);
			banka2_IzUY = 500 - UnityEngine.Random.Range(0, 1000);
			banka2_IzUZ = 500 - UnityEngine.Random.Range(0, 1000);
			fazaBanki = 1;
		}
		if (fazaBanki == 1)
		{
			banka2_IzKY -= 10 * Time.deltaTime;
			banka2_KX += banka2_IzKX * Time.deltaTime;
			banka2_KY += banka2_IzKY * Time.deltaTime;
			if (!(banka2_KZ >= 1.5f))
			{
				banka2_KZ += banka2_IzKZ * Time.deltaTime;
			}
			else
			{
				banka2_KZ = 1.5f;
			}
			banka_2.transform.localPosition = new Vector3(banka2_KX, banka2_KZ, banka2_KY);
			banka_2.transform.localRotation = banka_2.transform.localRotation * Quaternion.Euler(banka2_IzUX * Time.deltaTime, banka2_IzUZ * Time.deltaTime, banka2_IzUY * Time.deltaTime);
			if (!(banka2_KY >= -1f) && !(YStoiki_2 >= -0.3f))
			{
				banka2_KX = 0;
				banka2_KY = 0.6f;
				banka2_KZ = 0;
				banka_2.transform.localPosition = new Vector3(0, 0, 0.6f);
				banka_2.transform.localRotation = Quaternion.Euler(0, 0, 0);
				bankaSbita2 = false;
				fazaBanki = 0;
				if (basicModule.soundOn == true)
				{
					GetComponent<AudioSource>().PlayOneShot(bankaSound, 1f);
				}
			}
		}
	}

	/// <summary>
	/// Same path as PadenieBanki1 for banka_3, the banka3 fields and YStoiki_3.
	/// </summary>
	public virtual void PadenieBanki3()
	{
		if (fazaBanki == 0)
		{
			banka3_IzKX = 1.5f - UnityEngine.Random.Range(0f, 3f);
			banka3_IzKY = UnityEngine.Random.Range(2f, 5f);
			banka3_IzKZ = UnityEngine.Random.Range(2f, 3f);
			banka3_IzUX = 500 - UnityEngine.Random.Range(0, 1000);
			banka3_IzUY = 500 - UnityEngine.Random.Range(0, 1000);
			banka3_IzUZ = 500 - UnityEngine.Random.Range(0, 1000);
			fazaBanki = 1;
		}
		if (fazaBanki == 1)
		{
			banka3_IzKY -= 10 * Time.deltaTime;
			banka3_KX += banka3_IzKX * Time.deltaTime;
			banka3_KY += banka3_IzKY * Time.deltaTime;
			if (!(banka3_KZ >= 1.5f))
			{
				banka3_KZ += banka3_IzKZ * Time.deltaTime;
			}
			else
			{
				banka3_KZ = 1.5f;
			}
			banka_3.transform.localPosition = new Vector3(banka3_KX, banka3_KZ, banka3_KY);
			banka_3.transform.localRotation = banka_3.transform.localRotation * Quaternion.Euler(banka3_IzUX * Time.deltaTime, banka3_IzUZ * Time.deltaTime, banka3_IzUY * Time.deltaTime);
			if (!(banka3_KY >= -1f) && !(YStoiki_3 >= -0.3f))
			{
				banka3_KX = 0;
				banka3_KY = 0.6f;
				banka3_KZ = 0;
				banka_3.transform.localPosition = new Vector3(0, 0, 0.6f);
				banka_3.transform.localRotation = Quaternion.Euler(0, 0, 0);
				bankaSbita3 = false;
				fazaBanki = 0;
				if (basicModule.soundOn == true)
				{
					GetComponent<AudioSource>().PlayOneShot(bankaSound, 1f);
				}
			}
		}
	}

	/// <summary>
	/// Same path as PadenieBanki1 for banka_4, the banka4 fields and YStoiki_4.
	/// </summary>
	public virtual void PadenieBanki4()
	{
		if (fazaBanki == 0)
		{
			banka4_IzKX = 1.5f - UnityEngine.Random.Range(0f, 3f);
			banka4_IzKY = UnityEngine.Random.Range(2f, 5f);
			banka4_IzKZ = UnityEngine.Random.Range(2f, 3f);
			banka4_IzUX = 500 - UnityEngine.Random.Range(0, 1000);
			banka4_IzUY = 500 - UnityEngine.Random.Range(0, 1000);
			banka4_IzUZ = 500 - UnityEngine.Random.Range(0, 1000);
			fazaBanki = 1;
		}
		if (fazaBanki == 1)
		{
			banka4_IzKY -= 10 * Time.deltaTime;
			banka4_KX += banka4_IzKX * Time.deltaTime;
			banka4_KY += banka4_IzKY * Time.deltaTime;
			if (!(banka4_KZ >= 1.5f))
			{
				banka4_KZ += banka4_IzKZ * Time.deltaTime;
			}
			else
			{
				banka4_KZ = 1.5f;
			}
			banka_4.transform.localPosition = new Vector3(banka4_KX, banka4_KZ, banka4_KY);
			banka_4.transform.localRotation = banka_4.transform.localRotation * Quaternion.Euler(banka4_IzUX * Time.deltaTime, banka4_IzUZ * Time.deltaTime, banka4_IzUY * Time.deltaTime);
			if (!(banka4_KY >= -1f) && !(YStoiki_4 >= -0.3f))
			{
				banka4_KX = 0;
				banka4_KY = 0.6f;
				banka4_KZ = 0;
				banka_4.transform.localPosition = new Vector3(0, 0, 0.6f);
				banka_4.transform.localRotation = Quaternion.Euler(0, 0, 0);
				bankaSbita4 = false;
				fazaBanki = 0;
				if (basicModule.soundOn == true)
				{
					GetComponent<AudioSource>().PlayOneShot(bankaSound, 1f);
				}
			}
		}
	}
}

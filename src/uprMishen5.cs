/*
 * Drives target type 5, a board that slides into view while basicModule.tip_Mishen is 5 and shows
 * three cowboys who come up one at a time. Update does all the work. It moves the board between
 * heights -1 and 0. Only once the board is exactly at 0 does it run a cycle timed by zadPodem:
 * pick a cowboy, raise him, show two muzzle flashes, then lower him after 2.1 seconds. The static
 * flags KovboyFire1, KovboyFire2 and ubitKovboy are cleared at the start of every cycle.
 */
using UnityEngine;

public class uprMishen5 : MonoBehaviour {

	public AudioClip coltSound;
	public GameObject kovboy_1, kovboy_2, kovboy_3;
	public GameObject fire_K1L, fire_K1P, fire_K2L, fire_K2P, fire_K3L, fire_K3P;
	[System.NonSerialized]
	public static bool sost_Object_New = false;         // текущее состояние объекта

	// Use this for initialization
	void Start () {
	}

	/// <summary>
	/// Board height, where -1 is hidden and 0 is fully up; the clamps below make exactly 0
	/// reachable, which the cycle depends on.
	/// </summary>
	float YMisheni = -1;
	/// <summary>
	/// podKovboy is the cowboy now selected (1 to 3, or 0 for none) and podKovboyOld is the last
	/// pick; YKovboy_n is each cowboy's rise along local z and UKovboy_n is his tilt in degrees.
	/// </summary>
	int podKovboy = 1, podKovboyOld = 1; float YKovboy_1, YKovboy_2, YKovboy_3;
	float UKovboy_1, UKovboy_2, UKovboy_3; [System.NonSerialized]
	public static float zadPodem; [System.NonSerialized]
	public static bool KovboyFire1, KovboyFire2, ubitKovboy;
	/// <summary>
	/// Fixed at the start of each cycle from basicModule.kolPatron, so with no cartridges left the
	/// cowboy does not shoot in that cycle.
	/// </summary>
	bool blokVistrel; // Update is called once per frame
	void Update () {
		//------------- дозволить к применению-------------------
		if (basicModule.tip_Mishen == 5) sost_Object_New = true; else
		sost_Object_New = false;
		//------------- состояние-------------------
		if (sost_Object_New == true && YMisheni != 0)
		{
			// At 2 units per second the rise from -1 takes half a second, and arrival resets
			// cowboys, timer and flashes so the first cycle starts clean.
			YMisheni += 2 * Time.deltaTime;
			if (YMisheni >= 0)
			{
				YMisheni = 0;
				YKovboy_1 = 0;
				YKovboy_2 = 0;
				YKovboy_3 = 0;
				UKovboy_1 = 0;
				UKovboy_2 = 0;
				UKovboy_3 = 0;
				zadPodem = 0;
				podKovboy = 0;
				fire_K1P.SetActive(false);
				fire_K2P.SetActive(false);
				fire_K3P.SetActive(false);
				fire_K1L.SetActive(false);
				fire_K2L.SetActive(false);
				fire_K3L.SetActive(false);
			}
		}
		if (!sost_Object_New && YMisheni != -1)
		{
			YMisheni -= 2 * Time.deltaTime;
			if (YMisheni <= -1)
			{
				YMisheni = -1;
				YKovboy_1 = 0;
				YKovboy_2 = 0;
				YKovboy_3 = 0;
				UKovboy_1 = 0;
				UKovboy_2 = 0;
				UKovboy_3 = 0;
				zadPodem = 0;
				podKovboy = 0;
			}
			// Runs on every lowering frame, so no flash stays lit on a sinking board.
			fire_K1P.SetActive(false);
			fire_K2P.SetActive(false);
			fire_K3P.SetActive(false);
			fire_K1L.SetActive(false);
			fire_K2L.SetActive(false);
			fire_K3L.SetActive(false);
		}
		transform.position = new Vector3(0, YMisheni, 15);
		if (YMisheni == 0)
		{
			if (zadPodem < 10)
				zadPodem += Time.deltaTime;
			if (zadPodem > 2.1f)
			{
				// After 2.1 seconds no cowboy is selected, so rising and tipping stop, and any
				// raised cowboy sinks at 1 unit per second, with his tilt reset on reaching 0.
				podKovboy = 0;
				if (YKovboy_1 > 0)
				{
					YKovboy_1 -= 1 * Time.deltaTime;
					if (YKovboy_1 <= 0)
					{
						YKovboy_1 = 0;
						UKovboy_1 = 0;
					}
				}
				if (YKovboy_2 > 0)
				{
					YKovboy_2 -= 1 * Time.deltaTime;
					if (YKovboy_2 <= 0)
					{
						YKovboy_2 = 0;
						UKovboy_2 = 0;
					}
				}
				if (YKovboy_3 > 0)
				{
					YKovboy_3 -= 1 * Time.deltaTime;
					if (YKovboy_3 <= 0)
					{
						YKovboy_3 = 0;
						UKovboy_3 = 0;
					}
				}
			}
			// A new cycle starts only when all three are down. Random.Range with ints excludes 4,
			// and a repeat is bumped and wrapped: with podKovboyOld 3, a roll of 3 becomes 4, then
			// 1.
			if (YKovboy_1 == 0 && YKovboy_2 == 0 && YKovboy_3 == 0)
			{
				podKovboy = Random.Range(1, 4);
				if (podKovboy == podKovboyOld) podKovboy++;
				if (podKovboy > 3) podKovboy = 1;
				podKovboyOld = podKovboy;
				zadPodem = 0;
				KovboyFire1 = false;
				KovboyFire2 = false;
				ubitKovboy = false;
				if (basicModule.kolPatron > 0) blokVistrel = false; else
				blokVistrel = true;
			}
			// Rising at 1 unit per second, the cowboy reaches the 1.2 cap after 1.2 seconds,
			// before the first shot at 1.8.
			if (podKovboy == 1 && YKovboy_1 < 1.2)
			{
				YKovboy_1 += 1 * Time.deltaTime;
				if (YKovboy_1 >= 1.2)
				YKovboy_1 = 1.2f;
			}
			if (podKovboy == 2 && YKovboy_2 < 1.2)
			{
				YKovboy_2 += 1 * Time.deltaTime;
				if (YKovboy_2 >= 1.2)
				YKovboy_2 = 1.2f;
			}
			if (podKovboy == 3 && YKovboy_3 < 1.2)
			{
				YKovboy_3 += 1 * Time.deltaTime;
				if (YKovboy_3 >= 1.2)
				YKovboy_3 = 1.2f;
			}
			//------------------------------------------выстрел
			if (ubitKovboy == false && blokVistrel == false && upravlenie.sost_Object_New == true &&
				basicModule.fireExit == false)
			{
				// Each shot has a 0.05-second timer window, and its flag limits it to once per
				// cycle; the second shot needs the first.
				if (KovboyFire1 == false && zadPodem >= 1.8f && zadPodem < 1.85f)
				{
					if (podKovboy == 1) fire_K1P.SetActive(true);
					if (podKovboy == 2) fire_K2P.SetActive(true);
					if (podKovboy == 3) fire_K3P.SetActive(true);
					KovboyFire1 = true;
					// A point is taken and rezKovboy signalled only while the score is above 0, so
					// it never goes negative.
					if (basicModule.tekScore > 0)
					{
						rezKovboy.sost_Object_New = true;
						basicModule.tekScore--;
					}
					if (basicModule.soundOn == true)
						GetComponent<AudioSource>().PlayOneShot(coltSound, 1);
				}
				if (KovboyFire1 == true && KovboyFire2 == false && zadPodem >= 2 && zadPodem < 2.05f)
				{
					if (podKovboy == 1) fire_K1L.SetActive(true);
					if (podKovboy == 2) fire_K2L.SetActive(true);
					if (podKovboy == 3) fire_K3L.SetActive(true);
					KovboyFire2 = true;
					if (basicModule.soundOn == true)
						GetComponent<AudioSource>().PlayOneShot(coltSound, 1);
				}
			}
			if (KovboyFire1 == true && zadPodem >= 1.87f)
			{
				if (podKovboy == 1) fire_K1P.SetActive(false);
				if (podKovboy == 2) fire_K2P.SetActive(false);
				if (podKovboy == 3) fire_K3P.SetActive(false);
			}
			if (KovboyFire2 == true && zadPodem >= 2.07f)
			{
				if (podKovboy == 1) fire_K1L.SetActive(false);
				if (podKovboy == 2) fire_K2L.SetActive(false);
				if (podKovboy == 3) fire_K3L.SetActive(false);
			}
			if (ubitKovboy == true)
			{
				// Tips the selected cowboy back at 180 degrees per second until podKovboy is
				// cleared at 2.1 seconds.
				if (podKovboy == 1) UKovboy_1 -= 180 * Time.deltaTime;
				if (podKovboy == 2) UKovboy_2 -= 180 * Time.deltaTime;
				if (podKovboy == 3) UKovboy_3 -= 180 * Time.deltaTime;
			}
		}
		kovboy_1.transform.localPosition = new Vector3(0.8f, 0, YKovboy_1);
		kovboy_2.transform.localPosition = new Vector3(0, 0, YKovboy_2);
		kovboy_3.transform.localPosition = new Vector3(-0.8f, 0, YKovboy_3);
		kovboy_1.transform.localRotation = Quaternion.Euler(UKovboy_1, 0, 0);
		kovboy_2.transform.localRotation = Quaternion.Euler(UKovboy_2, 0, 0);
		kovboy_3.transform.localRotation = Quaternion.Euler(UKovboy_3, 0, 0);
	}
}

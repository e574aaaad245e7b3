/*
 * While the static flag Kontrol is set, each Update casts one ray of up to 35 units along this
 * object's forward axis and decides what the nearest hit means. Hits on fixed scene objects
 * publish the hit point to uprDirkaS, and hits on pol or stand objects play rikoshetSound.
 * basicModule.tip_Mishen then picks which group of scoring objects is checked. A scoring hit sets
 * basicModule.rezVistrel, adds it to basicModule.tekScore, raises rezultat.sost_Object_New so the
 * score popup appears, and sets flags on other static classes. Kontrol is cleared after the cast
 * whether or not anything was hit, so each request gives one evaluation.
 */
using UnityEngine;

[System.Serializable]
public class raschetPuli : MonoBehaviour
{
	/// <summary>
	/// Played through this object's AudioSource on hits to pol and to the stand objects, and only
	/// while basicModule.soundOn is true.
	/// </summary>
	public AudioClip rikoshetSound;
	
	/// <summary>
	/// These references are compared by identity with hit.collider.gameObject, so a match needs the
	/// collider on this exact object. A collider on a child would not match. Only the group whose
	/// number equals basicModule.tip_Mishen is checked.
	/// </summary>
	public GameObject M1Stoika;
	public GameObject M1Mishen;

	public GameObject M2Stoika;
	public GameObject M2Mishen1;
	public GameObject M2Mishen2;
	public GameObject M2Mishen3;
	public GameObject M2Mishen4;

	public GameObject M3Stoika1;
	public GameObject M3Stoika2;
	public GameObject M3Stoika3;
	public GameObject M3Stoika4;

	public GameObject M3Mishen1;
	public GameObject M3Mishen2;
	public GameObject M3Mishen3;
	public GameObject M3Mishen4;

	public GameObject M4Stoika1;
	public GameObject M4Stoika2;
	public GameObject M4Stoika3;
	public GameObject M4Stoika4;
	public GameObject M4Stoika5;

	public GameObject M4Mishen1;
	public GameObject M4Mishen2;
	public GameObject M4Mishen3;
	public GameObject M4Mishen4;
	public GameObject M4Mishen5;

	public GameObject M5Mishen1;
	public GameObject M5Mishen2;
	public GameObject M5Mishen3;

	public GameObject M6Stoika;
	public GameObject M6Mishen;

	public GameObject M7Mishen;
	
	public GameObject M8Mishen;

	/// <summary>
	/// These scene objects are checked in every mode, whatever tip_Mishen holds.
	/// </summary>
	public GameObject fpotolok;
	public GameObject balka;
	public GameObject stena_z;
	public GameObject brevna;
	public GameObject ekran;
	public GameObject pol;

	/// <summary>
	/// Static, so any script can request a shot evaluation; Update clears it after one cast.
	/// </summary>
	[System.NonSerialized]
	public static bool Kontrol;

	/// <summary>
	/// Squared axis differences and their root, the distance from a target centre; they only hold
	/// meaning within the Update that sets them.
	/// </summary>
	private float xRast;
	private float yRast;
	private float zRast;
	private float allRast;

	public void Start()
	{
	
	}

	public void Update()
	{
		if (Kontrol == true) {
			RaycastHit hit = new RaycastHit();
			// Physics.Raycast reports only the nearest collider along the ray, so an object behind
			// another is never evaluated. A miss goes to the else branch, which only clears
			// Kontrol.
			if (Physics.Raycast(transform.position, transform.forward, out hit, 35)) {
				// For scene hits, the exact hit point goes to uprDirkaS. NomDir is
				// basicModule.kolPatron + 1, so it is 3 when kolPatron is 2.
				if (hit.collider.gameObject == fpotolok) {
					uprDirkaS.DirX = hit.point.x;
					uprDirkaS.DirY = hit.point.y;
					uprDirkaS.DirZ = hit.point.z;
					uprDirkaS.NomDir = basicModule.kolPatron + 1;
				}
				if (hit.collider.gameObject == balka) {
					uprDirkaS.DirX = hit.point.x;
					uprDirkaS.DirY = hit.point.y;
					uprDirkaS.DirZ = hit.point.z;
					uprDirkaS.NomDir = basicModule.kolPatron + 1;
				}
				if (hit.collider.gameObject == stena_z) {
					uprDirkaS.DirX = hit.point.x;
					uprDirkaS.DirY = hit.point.y;
					uprDirkaS.DirZ = hit.point.z;
					uprDirkaS.NomDir = basicModule.kolPatron + 1;
				}
				if (hit.collider.gameObject == ekran) {
					uprDirkaS.DirX = hit.point.x;
					uprDirkaS.DirY = hit.point.y;
					uprDirkaS.DirZ = hit.point.z;
					uprDirkaS.NomDir = basicModule.kolPatron + 1;
				}
				if (hit.collider.gameObject == brevna) {
					uprDirkaS.DirX = hit.point.x;
					uprDirkaS.DirY = hit.point.y;
					uprDirkaS.DirZ = hit.point.z;
					uprDirkaS.NomDir = basicModule.kolPatron + 1;
				}
				// The next line is this if's body, so the sound needs both a hit on pol and
				// soundOn. A pol hit writes nothing to uprDirkaS.
				if (hit.collider.gameObject == pol)
				if (basicModule.soundOn == true) GetComponent<AudioSource>().PlayOneShot(rikoshetSound, 1.0f);

				if (basicModule.tip_Mishen == 1) {
					// The stand only gives sound; it does not score and does not write to
					// uprDirkaS.
					if (hit.collider.gameObject == M1Stoika)
					if (basicModule.soundOn == true) GetComponent<AudioSource>().PlayOneShot(rikoshetSound, 1.0f);
					// The hit point goes to uprDirkaM with its real z. uprDirkaS gets the same x
					// and y, but with z fixed at 16.76f instead of hit.point.z.
					if (hit.collider.gameObject == M1Mishen) {
						uprDirkaM.DirX = hit.point.x;
						uprDirkaM.DirY = hit.point.y;
						uprDirkaM.DirZ = hit.point.z;
						uprDirkaM.NomDir = basicModule.kolPatron + 1;
						uprDirkaS.DirX = hit.point.x;
						uprDirkaS.DirY = hit.point.y;
						uprDirkaS.DirZ = 16.76f;
						uprDirkaS.NomDir = basicModule.kolPatron + 1;

						// Full 3D Euclidean distance from the centre stored in
						// uprMishen1.mish10X/Y/Z. Example: offsets 0.06 and 0.08 give sqrt(0.0036
						// + 0.0064) = 0.1.
						xRast = Mathf.Pow(uprMishen1.mish10X - hit.point.x, 2);
						yRast = Mathf.Pow(uprMishen1.mish10Y - hit.point.y, 2);
						zRast = Mathf.Pow(uprMishen1.mish10Z - hit.point.z, 2);
						allRast = Mathf.Sqrt(xRast + yRast + zRast);

						// Rings are 0.05 wide, and each upper bound is inclusive: ≤0.05 scores 10,
						// then 9, 8, 7, 6, and above 0.25 scores 5. The 0.1 from the example
						// scores 9, and any hit on M1Mishen scores at least 5. Exactly one branch
						// runs, and each one shows the popup.
						if (allRast <= 0.05f) {
							basicModule.rezVistrel = 10;
							rezultat.sost_Object_New = true;
																	
						}
						if (allRast > 0.05f && allRast <= 0.1f) {
							basicModule.rezVistrel = 9;
							rezultat.sost_Object_New = true;
								
						}
						if (allRast > 0.1f && allRast <= 0.15f) {
							   basicModule.rezVistrel = 8;
							   rezultat.sost_Object_New = true;
									
							}
						if (allRast > 0.15f && allRast <= 0.2f) {
							   basicModule.rezVistrel = 7;
							   rezultat.sost_Object_New = true;
						}
						if (allRast > 0.2f && allRast <= 0.25f) {
							   basicModule.rezVistrel = 6;
							   rezultat.sost_Object_New = true;
						}
						if (allRast > 0.25f) {
							   basicModule.rezVistrel = 5;
							   rezultat.sost_Object_New = true;
								
							}
						// The score is added after the ring chain. rezVistrel stays set, and
						// rezultat reads it for the popup text.
						basicModule.tekScore = basicModule.tekScore + basicModule.rezVistrel;
					}
				}

				// Mode 2 has four scoring objects, each with its own centre in uprMishen2. Each
				// has three bands: ≤0.05 scores 10, ≤0.1 scores 9, and farther scores 8.
				if (basicModule.tip_Mishen == 2) {
					if (hit.collider.gameObject == M2Stoika)
					if (basicModule.soundOn == true) GetComponent<AudioSource>().PlayOneShot(rikoshetSound, 1.0f);

					if (hit.collider.gameObject == M2Mishen1) {
					
						uprDirkaS.DirX = hit.point.x;
						uprDirkaS.DirY = hit.point.y;
						uprDirkaS.DirZ = 16.76f;
						uprDirkaS.NomDir = basicModule.kolPatron + 1;
						// As in mode 1, the distance uses all three axes, here to mish1_10X/Y/Z.
						// Example: a distance of 0.12 skips the first two bands and scores 8.
						xRast = Mathf.Pow(uprMishen2.mish1_10X - hit.point.x, 2);
						yRast = Mathf.Pow(uprMishen2.mish1_10Y - hit.point.y, 2);
						zRast = Mathf.Pow(uprMishen2.mish1_10Z - hit.point.z, 2);
						allRast = Mathf.Sqrt(xRast + yRast + zRast);

						if (allRast <= 0.05f) {
							basicModule.rezVistrel = 10;
							rezultat.sost_Object_New = true;
						}
						if (allRast > 0.05f && allRast <= 0.1f) {
							basicModule.rezVistrel = 9;
							rezultat.sost_Object_New = true;
						}
						if (allRast > 0.1f) {
							basicModule.rezVistrel = 8;
							rezultat.sost_Object_New = true;
						}
						// After scoring, the hit object is flagged hidden. uprOskolki is armed
						// with FazaRaskol reset to 0, and it is centred on the object's stored
						// centre rather than on the hit point.
						uprMishen2.hideM1 = true;

						uprOskolki.Raskol = true;
						uprOskolki.FazaRaskol = 0;
						uprOskolki.Centr_X = uprMishen2.mish1_10X;
						uprOskolki.Centr_Y = uprMishen2.mish1_10Y;

						basicModule.tekScore = basicModule.tekScore + basicModule.rezVistrel;
					}

					// Same steps as M2Mishen1, but with centre mish2_10 and flag hideM2.
					if (hit.collider.gameObject == M2Mishen2) {

						uprDirkaS.DirX = hit.point.x;
						uprDirkaS.DirY = hit.point.y;
						uprDirkaS.DirZ = 16.76f;
						uprDirkaS.NomDir = basicModule.kolPatron + 1;
						xRast = Mathf.Pow(uprMishen2.mish2_10X - hit.point.x, 2);
						yRast = Mathf.Pow(uprMishen2.mish2_10Y - hit.point.y, 2);
						zRast = Mathf.Pow(uprMishen2.mish2_10Z - hit.point.z, 2);
						allRast = Mathf.Sqrt(xRast + yRast + zRast);

						if (allRast <= 0.05f) {
							basicModule.rezVistrel = 10;
							rezultat.sost_Object_New = true;
						}
						if (allRast > 0.05f && allRast <= 0.1f) {
							basicModule.rezVistrel = 9;
							rezultat.sost_Object_New = true;
						}
						if (allRast > 0.1f) {
							basicModule.rezVistrel = 8;
							rezultat.sost_Object_New = true;
						}
						uprMishen2.hideM2 = true;

						uprOskolki.Raskol = true;
						uprOskolki.FazaRaskol = 0;
						uprOskolki.Centr_X = uprMishen2.mish2_10X;
						uprOskolki.Centr_Y = uprMishen2.mish2_10Y;

						basicModule.tekScore = basicModule.tekScore + basicModule.rezVistrel;
					}

					// Same steps, with centre mish3_10 and flag hideM3.
					if (hit.collider.gameObject == M2Mishen3) {

						uprDirkaS.DirX = hit.point.x;
						uprDirkaS.DirY = hit.point.y;
						uprDirkaS.DirZ = 16.76f;
						uprDirkaS.NomDir = basicModule.kolPatron + 1;
						xRast = Mathf.Pow(uprMishen2.mish3_10X - hit.point.x, 2);
						yRast = Mathf.Pow(uprMishen2.mish3_10Y - hit.point.y, 2);
						zRast = Mathf.Pow(uprMishen2.mish3_10Z - hit.point.z, 2);
						allRast = Mathf.Sqrt(xRast + yRast + zRast);

						if (allRast <= 0.05f) {
							basicModule.rezVistrel = 10;
							rezultat.sost_Object_New = true;
						}
						if (allRast > 0.05f && allRast <= 0.1f) {
							basicModule.rezVistrel = 9;
							rezultat.sost_Object_New = true;
						}
						if (allRast > 0.1f) {
							basicModule.rezVistrel = 8;
							rezultat.sost_Object_New = true;
						}
						uprMishen2.hideM3 = true;

						uprOskolki.Raskol = true;
						uprOskolki.FazaRaskol = 0;
						uprOskolki.Centr_X = uprMishen2.mish3_10X;
						uprOskolki.Centr_Y = uprMishen2.mish3_10Y;

						basicModule.tekScore = basicModule.tekScore + basicModule.rezVistrel;
					}

					// Same steps, with centre mish4_10 and flag hideM4.
					if (hit.collider.gameObject == M2Mishen4) {

						uprDirkaS.DirX = hit.point.x;
						uprDirkaS.DirY = hit.point.y;
						uprDirkaS.DirZ = 16.76f;
						uprDirkaS.NomDir = basicModule.kolPatron + 1;
						xRast = Mathf.Pow(uprMishen2.mish4_10X - hit.point.x, 2);
						yRast = Mathf.Pow(uprMishen2.mish4_10Y - hit.point.y, 2);
						zRast = Mathf.Pow(uprMishen2.mish4_10Z - hit.point.z, 2);
						allRast = Mathf.Sqrt(xRast + yRast + zRast);

						if (allRast <= 0.05f) {
							basicModule.rezVistrel = 10;
							rezultat.sost_Object_New = true;
						}
						if (allRast > 0.05f && allRast <= 0.1f) {
							basicModule.rezVistrel = 9;
							rezultat.sost_Object_New = true;
						}
						if (allRast > 0.1f) {
							basicModule.rezVistrel = 8;
							rezultat.sost_Object_New = true;
						}
						uprMishen2.hideM4 = true;

						uprOskolki.Raskol = true;
						uprOskolki.FazaRaskol = 0;
						uprOskolki.Centr_X = uprMishen2.mish4_10X;
						uprOskolki.Centr_Y = uprMishen2.mish4_10Y;

						basicModule.tekScore = basicModule.tekScore + basicModule.rezVistrel;
					}
				}
					
				// Mode 3: four stands give sound only. Each of four scoring objects scores 1 only
				// while its bankaSbita flag is false.
				if (basicModule.tip_Mishen == 3) {
					if (hit.collider.gameObject == M3Stoika1)
					if (basicModule.soundOn == true) GetComponent<AudioSource>().PlayOneShot(rikoshetSound, 1.0f);
					
					if (hit.collider.gameObject == M3Stoika2)
					if (basicModule.soundOn == true) GetComponent<AudioSource>().PlayOneShot(rikoshetSound, 1.0f);
					
					if (hit.collider.gameObject == M3Stoika3)
					if (basicModule.soundOn == true) GetComponent<AudioSource>().PlayOneShot(rikoshetSound, 1.0f);

					if (hit.collider.gameObject == M3Stoika4)
					if (basicModule.soundOn == true) GetComponent<AudioSource>().PlayOneShot(rikoshetSound, 1.0f);

					// Setting bankaSbita1 to true makes any later hit on M3Mishen1 score nothing
					// and write no mark, until another script clears the flag. zadPodem is set to
					// 10 on each of the four scoring hits.
					if (hit.collider.gameObject == M3Mishen1 && uprMishen3.bankaSbita1 == false) {
						uprDirkaS.DirX = hit.point.x;
						uprDirkaS.DirY = hit.point.y;
						uprDirkaS.DirZ = 16.76f;
						uprDirkaS.NomDir = basicModule.kolPatron + 1;

						basicModule.rezVistrel = 1;
						uprMishen3.zadPodem = 10;
						uprMishen3.bankaSbita1 = true;
						rezultat.sost_Object_New = true;
						basicModule.tekScore = basicModule.tekScore + basicModule.rezVistrel;
					}
					// Same as M3Mishen1, with flag bankaSbita2.
					if (hit.collider.gameObject == M3Mishen2 && uprMishen3.bankaSbita2 == false) {
						uprDirkaS.DirX = hit.point.x;
						uprDirkaS.DirY = hit.point.y;
						uprDirkaS.DirZ = 16.76f;
						uprDirkaS.NomDir = basicModule.kolPatron + 1;

						basicModule.rezVistrel = 1;
						uprMishen3.zadPodem = 10;
						uprMishen3.bankaSbita2 = true;
						rezultat.sost_Object_New = true;
						basicModule.tekScore = basicModule.tekScore + basicModule.rezVistrel;
					}
					// Same, with flag bankaSbita3.
					if (hit.collider.gameObject == M3Mishen3 && uprMishen3.bankaSbita3 == false) {
						uprDirkaS.DirX = hit.point.x;
						uprDirkaS.DirY = hit.point.y;
						uprDirkaS.DirZ = 16.76f;
						uprDirkaS.NomDir = basicModule.kolPatron + 1;

						basicModule.rezVistrel = 1;
						uprMishen3.zadPodem = 10;
						uprMishen3.bankaSbita3 = true;
						rezultat.sost_Object_New = true;
						basicModule.tekScore = basicModule.tekScore + basicModule.rezVistrel;
					}
					// Same, with flag bankaSbita4.
					if (hit.collider.gameObject == M3Mishen4 && uprMishen3.bankaSbita4 == false) {
						uprDirkaS.DirX = hit.point.x;
						uprDirkaS.DirY = hit.point.y;
						uprDirkaS.DirZ = 16.76f;
						uprDirkaS.NomDir = basicModule.kolPatron + 1;

						basicModule.rezVistrel = 1;
						uprMishen3.zadPodem = 10;
						uprMishen3.bankaSbita4 = true;
						rezultat.sost_Object_New = true;
						basicModule.tekScore = basicModule.tekScore + basicModule.rezVistrel;
					}
				}

				// Mode 4: five stands give sound. Five scoring objects score a flat 1 and set
				// their matching uprMishen4.hideM flag. Unlike mode 3, these branches check no
				// flag before scoring.
				if (basicModule.tip_Mishen == 4) {
					if (hit.collider.gameObject == M4Stoika1)
					if (basicModule.soundOn == true) GetComponent<AudioSource>().PlayOneShot(rikoshetSound, 1.0f);

					if (hit.collider.gameObject == M4Stoika2)
					if (basicModule.soundOn == true) GetComponent<AudioSource>().PlayOneShot(rikoshetSound, 1.0f);

					if (hit.collider.gameObject == M4Stoika3)
					if (basicModule.soundOn == true) GetComponent<AudioSource>().PlayOneShot(rikoshetSound, 1.0f);

					if (hit.collider.gameObject == M4Stoika4)
					if (basicModule.soundOn == true) GetComponent<AudioSource>().PlayOneShot(rikoshetSound, 1.0f);

					if (hit.collider.gameObject == M4Stoika5)
					if (basicModule.soundOn == true) GetComponent<AudioSource>().PlayOneShot(rikoshetSound, 1.0f);

					if (hit.collider.gameObject == M4Mishen1) {
						uprDirkaS.DirX = hit.point.x;
						uprDirkaS.DirY = hit.point.y;
						uprDirkaS.DirZ = 16.76f;
						uprDirkaS.NomDir = basicModule.kolPatron + 1;

						basicModule.rezVistrel = 1;

						rezultat.sost_Object_New = true;
						basicModule.tekScore = basicModule.tekScore + basicModule.rezVistrel;
						uprMishen4.hideM1 = true;
					}
					if (hit.collider.gameObject == M4Mishen2) {
						uprDirkaS.DirX = hit.point.x;
						uprDirkaS.DirY = hit.point.y;
						uprDirkaS.DirZ = 16.76f;
						uprDirkaS.NomDir = basicModule.kolPatron + 1;

						basicModule.rezVistrel = 1;

						rezultat.sost_Object_New = true;
						basicModule.tekScore = basicModule.tekScore + basicModule.rezVistrel;
						uprMishen4.hideM2 = true;
					}
					if (hit.collider.gameObject == M4Mishen3) {
						uprDirkaS.DirX = hit.point.x;
						uprDirkaS.DirY = hit.point.y;
						uprDirkaS.DirZ = 16.76f;
						uprDirkaS.NomDir = basicModule.kolPatron + 1;

						basicModule.rezVistrel = 1;

						rezultat.sost_Object_New = true;
						basicModule.tekScore = basicModule.tekScore + basicModule.rezVistrel;
						uprMishen4.hideM3 = true;
					}
					if (hit.collider.gameObject == M4Mishen4) {
						uprDirkaS.DirX = hit.point.x;
						uprDirkaS.DirY = hit.point.y;
						uprDirkaS.DirZ = 16.76f;
						uprDirkaS.NomDir = basicModule.kolPatron + 1;

						basicModule.rezVistrel = 1;

						rezultat.sost_Object_New = true;
						basicModule.tekScore = basicModule.tekScore + basicModule.rezVistrel;
						uprMishen4.hideM4 = true;
					}
					if (hit.collider.gameObject == M4Mishen5) {
						uprDirkaS.DirX = hit.point.x;
						uprDirkaS.DirY = hit.point.y;
						uprDirkaS.DirZ = 16.76f;
						uprDirkaS.NomDir = basicModule.kolPatron + 1;

						basicModule.rezVistrel = 1;

						rezultat.sost_Object_New = true;
						basicModule.tekScore = basicModule.tekScore + basicModule.rezVistrel;
						uprMishen4.hideM5 = true;
					}
				}

				// Mode 5: all three objects test the same uprMishen5.KovboyFire1 flag, and while
				// it is true none of them scores. These branches write no mark and play no sound,
				// and each one sets ubitKovboy.
				if (basicModule.tip_Mishen == 5) {
					if (hit.collider.gameObject == M5Mishen1 && uprMishen5.KovboyFire1 == false) {
						basicModule.rezVistrel = 1;
						rezultat.sost_Object_New = true;
						basicModule.tekScore = basicModule.tekScore + basicModule.rezVistrel;
						uprMishen5.ubitKovboy = true;
					}
					if (hit.collider.gameObject == M5Mishen2 && uprMishen5.KovboyFire1 == false) {
						basicModule.rezVistrel = 1;
						rezultat.sost_Object_New = true;
						basicModule.tekScore = basicModule.tekScore + basicModule.rezVistrel;
						uprMishen5.ubitKovboy = true;
					}
					if (hit.collider.gameObject == M5Mishen3 && uprMishen5.KovboyFire1 == false) {
						basicModule.rezVistrel = 1;
						rezultat.sost_Object_New = true;
						basicModule.tekScore = basicModule.tekScore + basicModule.rezVistrel;
						uprMishen5.ubitKovboy = true;
					}
				}

				// Mode 6: one stand gives sound. One scoring object gives 1 point only while
				// butilkaSbita is false, and then sets that flag.
				if (basicModule.tip_Mishen == 6) {
					if (hit.collider.gameObject == M6Stoika)
					if (basicModule.soundOn == true) GetComponent<AudioSource>().PlayOneShot(rikoshetSound, 1.0f);

					if (hit.collider.gameObject == M6Mishen && uprMishen6.butilkaSbita == false) {
						uprDirkaS.DirX = hit.point.x;
						uprDirkaS.DirY = hit.point.y;
						uprDirkaS.DirZ = 16.76f;
						uprDirkaS.NomDir = basicModule.kolPatron + 1;

						basicModule.rezVistrel = 1;
						uprMishen6.butilkaSbita = true;
						rezultat.sost_Object_New = true;

						// uprOskolkiBut is armed like uprOskolki in mode 2, centred on
						// uprMishen6.mish_KX/KY.
						uprOskolkiBut.Raskol = true;
						uprOskolkiBut.FazaRaskol = 0;
						uprOskolkiBut.Centr_X = uprMishen6.mish_KX;
						uprOskolkiBut.Centr_Y = uprMishen6.mish_KY;

						basicModule.tekScore = basicModule.tekScore + basicModule.rezVistrel;
					}
				}

				// Mode 7 measures only x and y, so depth does not matter. Bands: ≤0.045 scores 10,
				// ≤0.09 scores 5, and farther scores 1. Example: offsets 0.03 and 0.04 give 0.05,
				// which scores 5.
				if (basicModule.tip_Mishen == 7) {
					if (hit.collider.gameObject == M7Mishen) {
						uprDirkaS.DirX = hit.point.x;
						uprDirkaS.DirY = hit.point.y;
						uprDirkaS.DirZ = 16.76f;
						uprDirkaS.NomDir = basicModule.kolPatron + 1;

						xRast = Mathf.Pow(uprMishen7.mish_10X - hit.point.x, 2);
						yRast = Mathf.Pow(uprMishen7.mish_10Y - hit.point.y, 2);
						allRast = Mathf.Sqrt(xRast + yRast);

						if (allRast <= 0.045f) {
							basicModule.rezVistrel = 10;
							rezultat.sost_Object_New = true;
						}
						if (allRast > 0.045f && allRast <= 0.09f) {
							basicModule.rezVistrel = 5;
							rezultat.sost_Object_New = true;
						}
						if (allRast > 0.09f) {
							basicModule.rezVistrel = 1;
							rezultat.sost_Object_New = true;
						}
						// After each scoring hit, uprMishen7.YMisheni is set to 4f.
						uprMishen7.YMisheni = 4f;
						basicModule.tekScore = basicModule.tekScore + basicModule.rezVistrel;
					}
				}
				// Mode 8 writes the mark to uprKlaksa instead of uprDirkaS, again with z fixed at
				// 16.76f and index kolPatron + 1. It scores a flat 1 and sets
				// uprMishen8.sost_Object_New to false.
				if (basicModule.tip_Mishen == 8) {
					if (hit.collider.gameObject == M8Mishen) {
						uprKlaksa.KlX = hit.point.x;
						uprKlaksa.KlY = hit.point.y;
						uprKlaksa.KlZ = 16.76f;
						uprKlaksa.NomKl = basicModule.kolPatron + 1;

						basicModule.rezVistrel = 1;
						rezultat.sost_Object_New = true;
						basicModule.tekScore = basicModule.tekScore + basicModule.rezVistrel;
						uprMishen8.sost_Object_New = false;

					}
				}
				// Clearing the flag here stops the same shot being evaluated again next frame.
				Kontrol = false;
			} else {
				// A miss also clears the flag, so the shot ends with no score and no mark.
				Kontrol = false;
			}
		
		} //end of if (Kontrol == da)

	}
	
}

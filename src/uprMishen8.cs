/*
 * Drives target type 8, a butterfly that flies in straight legs inside x -1 to 1 and height 1.2 to
 * 2.7. Each leg has one of 16 headings, 22.5 degrees apart, and a random duration. When a leg
 * times out or reaches the box edge, the next frame picks a new heading and time. Entering type 8
 * starts the butterfly at height 1.2, heading up; leaving type 8 parks it at x 0, height 0.
 */
using UnityEngine;

// Бабочки
public class uprMishen8 : MonoBehaviour {


	float YMisheni;
	float XMisheni;
	float UMisheni;
	bool Dvigenie;
	float VremDvig;
	int GenNapr;
	/// <summary>
	/// Starts true, so the first frame with another type runs the reset branch and parks the
	/// butterfly.
	/// </summary>
	[System.NonSerialized]
	public static bool sost_Object_New = true;
	// Use this for initialization
	void Start () {
	}
	void Update () {
		//------------- дозволить к применению-------------------
		if (basicModule.tip_Mishen == 8)
		{
			if (sost_Object_New == false)
			{
				sost_Object_New = true;
				YMisheni = 1.2f;
				XMisheni = 1 - Random.Range(0f, 2f);
				UMisheni = 0;
				VremDvig = Random.Range(1f, 5f);
				Dvigenie = true;
			}
		}
		else if (sost_Object_New == true)
		{
			sost_Object_New = false;
			YMisheni = 0;
			XMisheni = 0;
			UMisheni = 0;
			VremDvig = 0;
			Dvigenie = false;
			transform.position = new Vector3(0, 0, 16.75f);
			transform.localRotation = Quaternion.Euler(0, 0, 0);
		}
		// The else below belongs to the inner if, so new legs are picked only while the target is
		// active.
		if (sost_Object_New == true)
		if (Dvigenie == true)
		{
			if (VremDvig > 0)
				VremDvig -= 1 * Time.deltaTime;
			// Headings come from exact constants, so equality matches. 0 is up, 90 left, 180 down
			// and 270 right. Diagonals move 0.2 on both axes; in-between headings move 0.05 on the
			// minor axis, so 22.5 moves x -0.05 and y +0.2 per second.
			if (UMisheni == 0) YMisheni += (float)(0.2 * Time.deltaTime);
			if (UMisheni == 22.5) { XMisheni -= (float)(0.05 * Time.deltaTime); YMisheni += (float)(0.2 * Time.deltaTime); }
			if (UMisheni == 45) { XMisheni -= (float)(0.2 * Time.deltaTime); YMisheni += (float)(0.2 * Time.deltaTime); }
			if (UMisheni == 67.5) { XMisheni -= (float)(0.2 * Time.deltaTime); YMisheni += (float)(0.05 * Time.deltaTime); }
			if (UMisheni == 90) XMisheni -= (float)(0.2 * Time.deltaTime);
			if (UMisheni == 112.5) { XMisheni -= (float)(0.2 * Time.deltaTime); YMisheni -= (float)(0.05 * Time.deltaTime); }
			if (UMisheni == 135) { XMisheni -= (float)(0.2 * Time.deltaTime); YMisheni -= (float)(0.2 * Time.deltaTime); }
			if (UMisheni == 157.5) { XMisheni -= (float)(0.05 * Time.deltaTime); YMisheni -= (float)(0.2 * Time.deltaTime); }
			if (UMisheni == 180) YMisheni -= (float)(0.2 * Time.deltaTime);
			if (UMisheni == 202.5) { XMisheni += (float)(0.05 * Time.deltaTime); YMisheni -= (float)(0.2 * Time.deltaTime); }
			if (UMisheni == 225) { XMisheni += (float)(0.2 * Time.deltaTime); YMisheni -= (float)(0.2 * Time.deltaTime); }
			if (UMisheni == 247.5) { XMisheni += (float)(0.2 * Time.deltaTime); YMisheni -= (float)(0.05 * Time.deltaTime); }
			if (UMisheni == 270) XMisheni += (float)(0.2 * Time.deltaTime);
			if (UMisheni == 292.5) { XMisheni += (float)(0.2 * Time.deltaTime); YMisheni += (float)(0.05 * Time.deltaTime); }
			if (UMisheni == 315) { XMisheni += (float)(0.2 * Time.deltaTime); YMisheni += (float)(0.2 * Time.deltaTime); }
			if (UMisheni == 337.5) { XMisheni += (float)(0.05 * Time.deltaTime); YMisheni += (float)(0.2 * Time.deltaTime); }
			// Crossing the box ends the leg and clamps the position onto the edge; a downward leg
			// started at height 1.2 stops on its first frame.
			if (VremDvig <= 0 || XMisheni < -1 || XMisheni > 1 || YMisheni < 1.2 || YMisheni > 2.7f)
			{
				Dvigenie = false;
				if (XMisheni < -1) XMisheni = -1;
				if (XMisheni > 1) XMisheni = 1;
				if (YMisheni < 1.2) YMisheni = 1.2f;
				if (YMisheni > 2.7f) YMisheni = 2.7f;
			}
			transform.position = new Vector3(XMisheni, YMisheni, 16.75f);
			transform.localRotation = Quaternion.Euler(0, UMisheni, 0);
		}
		else
		{
			// Int Random.Range excludes 16, giving indices 0 to 15; the butterfly does not move on
			// this frame.
			GenNapr = Random.Range(0, 16);
			VremDvig = Random.Range(2f, 5f);
			if (GenNapr == 0) UMisheni = 0;
			if (GenNapr == 1) UMisheni = 22.5f;
			if (GenNapr == 2) UMisheni = 45;
			if (GenNapr == 3) UMisheni = 67.5f;
			if (GenNapr == 4) UMisheni = 90;
			if (GenNapr == 5) UMisheni = 112.5f;
			if (GenNapr == 6) UMisheni = 135;
			if (GenNapr == 7) UMisheni = 157.5f;
			if (GenNapr == 8) UMisheni = 180;
			if (GenNapr == 9) UMisheni = 202.5f;
			if (GenNapr == 10) UMisheni = 225;
			if (GenNapr == 11) UMisheni = 247.5f;
			if (GenNapr == 12) UMisheni = 270;
			if (GenNapr == 13) UMisheni = 292.5f;
			if (GenNapr == 14) UMisheni = 315;
			if (GenNapr == 15) UMisheni = 337.5f;
			Dvigenie = true;
		}
	}
}

/*
 * Places bullet-hole objects Dirka1 to Dirka15 through a static command: other code writes the hit
 * point into DirX, DirY, DirZ and a hole number into NomDir, and the next Update moves that hole
 * there and parents it to Mishen so it travels with the target. NomDir 16 detaches all fifteen
 * holes and parks them at (0, 0, -12). Each handled command resets NomDir to 0, so at most one
 * hole moves per frame, and a number written twice before Update runs keeps only the last.
 */
using System;
using UnityEngine;

[Serializable]
public class uprDirkaM : MonoBehaviour
{
	public GameObject Dirka1;

	public GameObject Dirka2;

	public GameObject Dirka3;

	public GameObject Dirka4;

	public GameObject Dirka5;

	public GameObject Dirka6;

	public GameObject Dirka7;

	public GameObject Dirka8;

	public GameObject Dirka9;

	public GameObject Dirka10;

	public GameObject Dirka11;

	public GameObject Dirka12;

	public GameObject Dirka13;

	public GameObject Dirka14;

	public GameObject Dirka15;

	public GameObject Mishen;

	/// <summary>
	/// 1 to 15 selects the hole to place, 16 clears all of them, 0 means nothing is pending.
	/// </summary>
	[NonSerialized]
	public static int NomDir;

	[NonSerialized]
	public static float DirX;

	[NonSerialized]
	public static float DirY;

	/// <summary>
	/// Defaults to the same depth the reset uses for parked holes.
	/// </summary>
	[NonSerialized]
	public static float DirZ = -12f;

	public void Start()
	{
	}

	public void Update()
	{
		// Detaching first means later motion of Mishen no longer drags the parked holes along.
		if (NomDir == 16)
		{
			Dirka1.transform.parent = null;
			Dirka2.transform.parent = null;
			Dirka3.transform.parent = null;
			Dirka4.transform.parent = null;
			Dirka5.transform.parent = null;
			Dirka6.transform.parent = null;
			Dirka7.transform.parent = null;
			Dirka8.transform.parent = null;
			Dirka9.transform.parent = null;
			Dirka10.transform.parent = null;
			Dirka11.transform.parent = null;
			Dirka12.transform.parent = null;
			Dirka13.transform.parent = null;
			Dirka14.transform.parent = null;
			Dirka15.transform.parent = null;
			Dirka1.transform.position = new Vector3(0, 0, -12);
			Dirka2.transform.position = new Vector3(0, 0, -12);
			Dirka3.transform.position = new Vector3(0, 0, -12);
			Dirka4.transform.position = new Vector3(0, 0, -12);
			Dirka5.transform.position = new Vector3(0, 0, -12);
			Dirka6.transform.position = new Vector3(0, 0, -12);
			Dirka7.transform.position = new Vector3(0, 0, -12);
			Dirka8.transform.position = new Vector3(0, 0, -12);
			Dirka9.transform.position = new Vector3(0, 0, -12);
			Dirka10.transform.position = new Vector3(0, 0, -12);
			Dirka11.transform.position = new Vector3(0, 0, -12);
			Dirka12.transform.position = new Vector3(0, 0, -12);
			Dirka13.transform.position = new Vector3(0, 0, -12);
			Dirka14.transform.position = new Vector3(0, 0, -12);
			Dirka15.transform.position = new Vector3(0, 0, -12);
			// Cleared here so the checks for 1 to 15 below see 0 and do nothing in the same frame.
			NomDir = 0;
		}
		if (NomDir == 1)
		{
			// Position is set in world space before parenting; assigning transform.parent keeps
			// the world position, so the hole stays on the hit point and then follows Mishen.
			Dirka1.transform.position = new Vector3(DirX, DirY, DirZ);
			Dirka1.transform.parent = Mishen.transform;
			NomDir = 0;
		}
		if (NomDir == 2)
		{
			Dirka2.transform.position = new Vector3(DirX, DirY, DirZ);
			Dirka2.transform.parent = Mishen.transform;
			NomDir = 0;
		}
		if (NomDir == 3)
		{
			Dirka3.transform.position = new Vector3(DirX, DirY, DirZ);
			Dirka3.transform.parent = Mishen.transform;
			NomDir = 0;
		}
		if (NomDir == 4)
		{
			Dirka4.transform.position = new Vector3(DirX, DirY, DirZ);
			Dirka4.transform.parent = Mishen.transform;
			NomDir = 0;
		}
		if (NomDir == 5)
		{
			Dirka5.transform.position = new Vector3(DirX, DirY, DirZ);
			Dirka5.transform.parent = Mishen.transform;
			NomDir = 0;
		}
		if (NomDir == 6)
		{
			Dirka6.transform.position = new Vector3(DirX, DirY, DirZ);
			Dirka6.transform.parent = Mishen.transform;
			NomDir = 0;
		}
		if (NomDir == 7)
		{
			Dirka7.transform.position = new Vector3(DirX, DirY, DirZ);
			Dirka7.transform.parent = Mishen.transform;
			NomDir = 0;
		}
		if (NomDir == 8)
		{
			Dirka8.transform.position = new Vector3(DirX, DirY, DirZ);
			Dirka8.transform.parent = Mishen.transform;
			NomDir = 0;
		}
		if (NomDir == 9)
		{
			Dirka9.transform.position = new Vector3(DirX, DirY, DirZ);
			Dirka9.transform.parent = Mishen.transform;
			NomDir = 0;
		}
		if (NomDir == 10)
		{
			Dirka10.transform.position = new Vector3(DirX, DirY, DirZ);
			Dirka10.transform.parent = Mishen.transform;
			NomDir = 0;
		}
		if (NomDir == 11)
		{
			Dirka11.transform.position = new Vector3(DirX, DirY, DirZ);
			Dirka11.transform.parent = Mishen.transform;
			NomDir = 0;
		}
		if (NomDir == 12)
		{
			Dirka12.transform.position = new Vector3(DirX, DirY, DirZ);
			Dirka12.transform.parent = Mishen.transform;
			NomDir = 0;
		}
		if (NomDir == 13)
		{
			Dirka13.transform.position = new Vector3(DirX, DirY, DirZ);
			Dirka13.transform.parent = Mishen.transform;
			NomDir = 0;
		}
		if (NomDir == 14)
		{
			Dirka14.transform.position = new Vector3(DirX, DirY, DirZ);
			Dirka14.transform.parent = Mishen.transform;
			NomDir = 0;
		}
		// Values above 16 match no branch, so no hole moves and NomDir keeps that value.
		if (NomDir == 15)
		{
			Dirka15.transform.position = new Vector3(DirX, DirY, DirZ);
			Dirka15.transform.parent = Mishen.transform;
			NomDir = 0;
		}
	}
}

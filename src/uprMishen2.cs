/*
 * Raises or lowers this object according to basicModule.tip_Mishen and spins it about the vertical
 * axis. It also drives four mish objects through static flags. Each Update moves the height,
 * places and turns the object, then handles any hideM flag. It copies the world positions of
 * mishen1 to mishen4 into public static fields and reactivates hidden mish objects whose mishen
 * sits low enough.
 */
using System;
using UnityEngine;

[Serializable]
public class uprMishen2 : MonoBehaviour
{
	[NonSerialized]
	public static bool sost_Object_New;
	/// <summary>
	/// Spin direction: 0 turns positive about Y, any other value negative; Random.Range(0, 2) only
	/// yields 0 or 1.
	/// </summary>
	private int napr_Vr;
	/// <summary>
	/// Spin rate in degrees per second; the integer draw Random.Range(20, 30) gives 20 to 29.
	/// </summary>
	private int speed_Vr = 25;
	/// <summary>
	/// Height eased between 0 and 1 at 2 units per second, so a full move takes 0.5 s; at 50 fps
	/// each step is 0.04, and the clamp lands exactly on the limit so the != tests stop further
	/// steps.
	/// </summary>
	private float YMisheni;
	public Transform mishen1;
	public Transform mishen2;
	public Transform mishen3;
	public Transform mishen4;
	public GameObject mish1;
	public GameObject mish2;
	public GameObject mish3;
	public GameObject mish4;
	[NonSerialized]
	public static bool hideM1;
	[NonSerialized]
	public static bool hideM2;
	[NonSerialized]
	public static bool hideM3;
	[NonSerialized]
	public static bool hideM4;
	[NonSerialized]
	public static float mish1_10X;
	[NonSerialized]
	public static float mish1_10Y;
	[NonSerialized]
	public static float mish1_10Z;
	[NonSerialized]
	public static float mish2_10X;
	[NonSerialized]
	public static float mish2_10Y;
	[NonSerialized]
	public static float mish2_10Z;
	[NonSerialized]
	public static float mish3_10X;
	[NonSerialized]
	public static float mish3_10Y;
	[NonSerialized]
	public static float mish3_10Z;
	[NonSerialized]
	public static float mish4_10X;
	[NonSerialized]
	public static float mish4_10Y;
	[NonSerialized]
	public static float mish4_10Z;

	public virtual void Start()
	{
	}

	public virtual void Update()
	{
		if (basicModule.tip_Mishen == 2)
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
		if (napr_Vr == 0)
		{
			transform.rotation = transform.rotation * Quaternion.Euler(0, speed_Vr * Time.deltaTime, 0);
		}
		else
		{
			transform.rotation = transform.rotation * Quaternion.Euler(0, 0 - speed_Vr * Time.deltaTime, 0);
		}
		// Each flag is cleared as soon as it is handled, so it acts once, and every handled flag
		// also redraws spin direction and speed for the whole object.
		if (hideM1 == true)
		{
			mish1.SetActive(false);
			hideM1 = false;
			napr_Vr = UnityEngine.Random.Range(0, 2);
			speed_Vr = UnityEngine.Random.Range(20, 30);
		}
		if (hideM2 == true)
		{
			mish2.SetActive(false);
			hideM2 = false;
			napr_Vr = UnityEngine.Random.Range(0, 2);
			speed_Vr = UnityEngine.Random.Range(20, 30);
		}
		if (hideM3 == true)
		{
			mish3.SetActive(false);
			hideM3 = false;
			napr_Vr = UnityEngine.Random.Range(0, 2);
			speed_Vr = UnityEngine.Random.Range(20, 30);
		}
		if (hideM4 == true)
		{
			mish4.SetActive(false);
			hideM4 = false;
			napr_Vr = UnityEngine.Random.Range(0, 2);
			speed_Vr = UnityEngine.Random.Range(20, 30);
		}
		// Read after the height and rotation are applied, so the published values belong to this
		// frame.
		mish1_10X = mishen1.transform.position.x;
		mish1_10Y = mishen1.transform.position.y;
		mish1_10Z = mishen1.transform.position.z;
		mish2_10X = mishen2.transform.position.x;
		mish2_10Y = mishen2.transform.position.y;
		mish2_10Z = mishen2.transform.position.z;
		mish3_10X = mishen3.transform.position.x;
		mish3_10Y = mishen3.transform.position.y;
		mish3_10Z = mishen3.transform.position.z;
		mish4_10X = mishen4.transform.position.x;
		mish4_10Y = mishen4.transform.position.y;
		mish4_10Z = mishen4.transform.position.z;
		// Runs after the hide checks, so a mish hidden this frame comes back in the same call if
		// its mishen Y is already below 1.05; otherwise it stays off until that Y drops.
		if (!mish1.activeSelf && !(mish1_10Y >= 1.05f))
		{
			mish1.SetActive(true);
		}
		if (!mish2.activeSelf && !(mish2_10Y >= 1.05f))
		{
			mish2.SetActive(true);
		}
		if (!mish3.activeSelf && !(mish3_10Y >= 1.05f))
		{
			mish3.SetActive(true);
		}
		if (!mish4.activeSelf && !(mish4_10Y >= 1.05f))
		{
			mish4.SetActive(true);
		}
	}
}

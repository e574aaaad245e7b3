/*
 * Drives target type 6, a bottle on a rope that swings from side to side. The rig rises into view
 * while basicModule.tip_Mishen is 6 and sinks when the bottle is knocked off. The bottle's world x
 * and y are copied into mish_KX and mish_KY each frame. A true butilkaSbita hides the bottle,
 * which reappears once the rig is nearly down.
 */
using UnityEngine;

public class uprMishen6 : MonoBehaviour {

	public AudioClip butilSound;
	public GameObject stoika_Butil;
	public GameObject verevka_Butil;
	public GameObject butilka;
	[System.NonSerialized]
	public static bool butilkaSbita = false;
	[System.NonSerialized]
	public static bool sost_Object_New = false;         // текущее состояние объекта

	float YMisheni = -2.5f;
	[System.NonSerialized]
	public static float mish_KX;
	[System.NonSerialized]
	public static float mish_KY; // Use this for initialization
	public float ugolMisheni;
	int naprVraMisheni = 1;
	void Start () {
	}
	void Update () {
		//------------- дозволить к применению-------------------
		if (basicModule.tip_Mishen == 6) sost_Object_New = true; else
		sost_Object_New = false;
		//------------- состояние-------------------
		if (sost_Object_New == true && YMisheni != 0 && butilka.activeSelf == true)
		{
			YMisheni += 3 * Time.deltaTime;
			if (YMisheni >= 0)
			{
				YMisheni = 0;
			}
		}
		if (!sost_Object_New && YMisheni != -2 || 
			butilka.activeSelf == false && YMisheni != -2.5f)
		{
			YMisheni -= 3 * Time.deltaTime;
			if (YMisheni <= -2.5f)
			{
				YMisheni = -2.5f;
			}
		}
		transform.position = new Vector3(0, YMisheni, 16);
		if (naprVraMisheni == 1)
		{
			// The speed is (46 - |angle|) * 2.8 degrees per second: 128.8 at the centre and 2.8 at
			// 45. The swing therefore slows near the ends and reverses past ±45.
			ugolMisheni += (46 - Mathf.Abs(ugolMisheni)) * 2.8f * Time.deltaTime;
			if (ugolMisheni > 45) naprVraMisheni = 2;
		}
		else if (naprVraMisheni == 2)
		{
			ugolMisheni -= (46 - Mathf.Abs(ugolMisheni)) * 2.8f * Time.deltaTime;
			if (ugolMisheni < -45) naprVraMisheni = 1;
		}
		verevka_Butil.transform.localRotation = Quaternion.Euler(0, ugolMisheni, 0);
		
		mish_KX = butilka.transform.position.x;
		mish_KY = butilka.transform.position.y;
		//------------------------сбиваем бутылку
		if (butilkaSbita == true)
		{
			// The flag is consumed here, so a hit hides the bottle once; an inactive bottle makes
			// the rig sink, and reactivating it below -2.3 lets the rig rise again.
			butilka.SetActive(false);
			butilkaSbita = false;
		}
		if (butilka.activeSelf == false && YMisheni < -2.3f)
			butilka.SetActive(true);
	}
}

/*
 * Drives target type 7, a balloon that floats up from height 0.8 at 0.3 units per second. At 3.5
 * it restarts at 0.8, so one trip takes about 9 seconds. Each restart gives it a random x and the
 * next of four textures in turn. While another type is active, its height is held at 0.8.
 * mishenDan's world position is copied into mish_10X, mish_10Y and mish_10Z every frame.
 */
using UnityEngine;

// Shary
public class uprMishen7 : MonoBehaviour {

	[System.NonSerialized]
	public static bool sost_Object_New = false;         // текущее состояние объекта
	public GameObject sharik;
	public Transform mishenDan;
	public Texture sharTexturKr, sharTexturSr, sharTexturZe, sharTexturSi;
	Renderer rendComp;
	int cvetNomer;
	[System.NonSerialized]
	public static float YMisheni;
	float XMisheni;
	[System.NonSerialized]
	public static float mish_10X;
	[System.NonSerialized]
	public static float mish_10Y;
	[System.NonSerialized]
	public static float mish_10Z; // Use this for initialization
	void Start () {
		rendComp = sharik.GetComponent<Renderer>();
	}
	void Update () {
		//------------- дозволить к применению-------------------
		if (basicModule.tip_Mishen == 7) sost_Object_New = true; else
		{
			sost_Object_New = false;
			YMisheni = 0.8f;
		}
		//------------- состояние-------------------
		if (sost_Object_New == true && YMisheni < 3.5)
		{
			YMisheni += (float)(0.3 * Time.deltaTime);
		}
		if (sost_Object_New == true && YMisheni >= 3.5)
		{
			YMisheni = 0.8f;
			// Float Random.Range includes both ends, so x lies in -1.4 to 1.4; cvetNomer steps 1,
			// 2, 3, 0, so the first restart uses the second texture.
			XMisheni = (float)(1.4 - Random.Range(0, 2.8f));
			cvetNomer++;
			if (cvetNomer > 3) cvetNomer = 0;
			if (cvetNomer == 0) rendComp.material.mainTexture = sharTexturKr;
			if (cvetNomer == 1) rendComp.material.mainTexture = sharTexturSr;
			if (cvetNomer == 2) rendComp.material.mainTexture = sharTexturZe;
			if (cvetNomer == 3) rendComp.material.mainTexture = sharTexturSi;
		}
		sharik.transform.position = new Vector3(XMisheni, YMisheni, 16);
		
		mish_10X = mishenDan.transform.position.x;
		mish_10Y = mishenDan.transform.position.y;
		mish_10Z = mishenDan.transform.position.z;
	}
}

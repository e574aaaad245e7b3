/*
 * Shows one of four pistol models, chosen by basicModule.selectPistol values 0 to 3, while the
 * shared static flag sost_Object_New is on. It hides all four while the flag is off, and spins
 * this object about its Y axis every frame.
 */
using UnityEngine;

public class PistolDemo : MonoBehaviour
{
	static public bool sost_Object_New = false;
	bool sost_Object_Tek = false;

	public GameObject PistolBeretta;
	public GameObject PistolLuger;
	public GameObject PistolColt;
	public GameObject PistolPM;

	float PistolUgol = 90;

	void Start () 
	{
		PistolUgol=90;
	}
	
	void Update () 
	{
		if(sost_Object_New!=sost_Object_Tek)
		{
			sost_Object_Tek=sost_Object_New;
		}

		if(sost_Object_Tek==true)
		{
			// A selectPistol outside 0 to 3 matches no branch, so the models keep whatever state
			// they last had.
			if(basicModule.selectPistol==0)
			{
				PistolBeretta.SetActive(true);
				PistolLuger.SetActive(false);
				PistolColt.SetActive(false);
				PistolPM.SetActive(false);
			}
			if(basicModule.selectPistol==1)
			{
				PistolBeretta.SetActive(false);
				PistolLuger.SetActive(true);
				PistolColt.SetActive(false);
				PistolPM.SetActive(false);
			}
			if(basicModule.selectPistol==2)
			{
				PistolBeretta.SetActive(false);
				PistolLuger.SetActive(false);
				PistolColt.SetActive(true);
				PistolPM.SetActive(false);
			}
			if(basicModule.selectPistol==3)
			{
				PistolBeretta.SetActive(false);
				PistolLuger.SetActive(false);
				PistolColt.SetActive(false);
				PistolPM.SetActive(true);
			}
		}
		else
		{
			PistolBeretta.SetActive(false);
			PistolLuger.SetActive(false);
			PistolColt.SetActive(false);
			PistolPM.SetActive(false);
		}

		// At 90 degrees per second one turn takes four seconds; subtracting 360 instead of zeroing
		// keeps the overshoot, so 359 + 1.5 becomes 0.5.
		PistolUgol+=90*Time.deltaTime;
		if(PistolUgol>=360)
			PistolUgol-=360;

		transform.localRotation=Quaternion.Euler(0,PistolUgol,0);
	}        
}

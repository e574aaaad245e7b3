/*
 * Shows a "-1" GUIText while the static sost_Object_New is true. On each change of that flag it
 * shows or hides the text and resets y to 0.6.
 */
using UnityEngine;

[System.Serializable]
public class rezKovboy : MonoBehaviour {

	[System.NonSerialized]
	public static bool sost_Object_New;

	bool sost_Object_Tek;

	float screenW;
	float screenH;
	float koefW;
	float koefH;

	public void Start()
	{
		screenW = Screen.width;
		screenH = Screen.height;
		koefW = screenW/800;
		koefH = screenH/480;
		GetComponent<GUIText>().fontSize = (int)(40*koefW);
	}

	public void Update()
	{

		if (sost_Object_New != sost_Object_Tek) {
			GetComponent<GUIText>().enabled = sost_Object_New;
			sost_Object_Tek = sost_Object_New;
			var tek_pos = transform.position;
			tek_pos.y = 0.6f;
			transform.position = tek_pos;
		}
			
		if (this.sost_Object_Tek == true)	{
			GetComponent<GUIText>().text = "-1";
			var tek_pos = transform.position;
			tek_pos.y = transform.position.y + 0.4f * Time.deltaTime;
			transform.position = tek_pos;
			// At 0.4 per second, the text rises from 0.6 past 1.1 in about 1.25 s and then clears
			// the flag.
			if (transform.position.y > 1.1f)
				sost_Object_New = false;
		}
	}
}

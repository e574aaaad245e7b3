/*
 * Shows "+rezVistrel" whenever the static flag is raised, restarting at y 0.6. The text rises at
 * 0.4 per second, and once past 1.1 it clears the flag, so the next frame hides it.
 */
using UnityEngine;

[System.Serializable]
public class rezultat : MonoBehaviour {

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
		// The font scales with screen width, 40 points per 800 pixels; a 1600-pixel screen gives
		// 80.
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
			// Mathf.Abs makes the text always read "+" followed by the magnitude.
			GetComponent<GUIText>().text = "+" + Mathf.Abs(basicModule.rezVistrel).ToString();
			var tek_pos = transform.position;
			tek_pos.y = transform.position.y + 0.4f * Time.deltaTime;
			transform.position = tek_pos;
			if (transform.position.y > 1.1f)
				sost_Object_New = false;
		}
	}
}

/*
 * Shows one line of best-result text on the GUIText attached to the same object. It switches that
 * text on or off when a shared static flag changes and, while it is on, rebuilds the text every
 * frame from static fields read from basicModule. Start sizes the font once from the screen width.
 * Update first syncs visibility and then walks nested choices: fireDistance (15 or anything else),
 * selectPistol 0 to 3, tip_Mishen 1 to 8 and simulatorOn, which together pick one ochki/time field
 * pair. The Lanquage string then picks Russian or English wording around the same two numbers, and
 * combinations outside those ranges leave the previous text in place.
 */
using UnityEngine;

[System.Serializable]
public class hightScore : MonoBehaviour {

	/// <summary>
	/// Being static, this one value is shared by every hightScore instance, and each instance's
	/// Update compares it against its own sost_Object_Tek. It starts false, matching the initial
	/// sost_Object_Tek, so Update leaves GUIText.enabled as it was set in the scene until this flag
	/// first differs from the instance's copy.
	/// </summary>
	[System.NonSerialized]
	static public bool sost_Object_New = false;
	
	/// <summary>
	/// Last visibility value this instance applied to its GUIText. Keeping it lets Update write
	/// enabled only when the shared flag changes. It also gates the text rebuild: while it is false
	/// no text is written, so a hidden label keeps its last string until it is shown again.
	/// </summary>
	private bool sost_Object_Tek;
	 
	
	/// <summary>
	/// Screen size is copied into floats so that the ratios in Start divide as floating point; with
	/// two ints, 1280/800 would give 1 instead of 1.6 and the font would not grow.
	/// </summary>
	private float screenW;
	private float screenH;

	/// <summary>
	/// Width ratio against an 800-pixel reference width: 1.0 at 800 wide, 2.0 at 1600 wide. It is
	/// the only ratio that reaches fontSize in this class.
	/// </summary>
	private float koefW;
	/// <summary>
	/// Height ratio against a 480-pixel reference height, computed in Start alongside koefW.
	/// </summary>
	private float koefH;
	


 /// <summary>
 /// Reads the screen size once when the component starts; nothing here runs again, so a later
 /// change of resolution or orientation does not resize the font.
 /// </summary>
 public void Start () {

	screenW = Screen.width;
	screenH = Screen.height;
	// Both ratios use an 800 by 480 layout as the base size.
	koefW = screenW/800;
	koefH = screenH/480;
	
 	// Font size follows width alone. At 800 wide it is 22; at 1280 wide koefW is 1.6, 22 * 1.6 =
 	// 35.2, and the int cast truncates it to 35. This needs a GUIText on the same GameObject:
 	// without one, GetComponent returns null and this line throws.
 	GetComponent<GUIText>().fontSize = (int)(22*koefW);
 }

 /// <summary>
 /// Runs every frame. It first mirrors the shared flag into the component's enabled state and then,
 /// if the label is visible, overwrites its text with the best result for the current mode. Because
 /// the text is reassigned each frame, a new value stored in basicModule appears on the next frame
 /// without any explicit refresh.
 /// </summary>
 public void Update () {
 
 // Acts only on a change, so GUIText.enabled is not rewritten every frame. When the flag switches
 // to true, the enable and the first text rebuild happen in the same Update call, before the frame
 // is drawn, so stale text is not shown for a frame.
 if(sost_Object_New != sost_Object_Tek){
 	GetComponent<GUIText>().enabled = sost_Object_New;
 	sost_Object_Tek =sost_Object_New;
 }
 
 // The text is rebuilt only while shown; while hidden, no basicModule field is read.
 if(sost_Object_Tek == true){
 	
 	
 	
 	// Exactly 15 selects the ochki_ and time_ field families. Any other fireDistance value, not
 	// one specific alternative, falls to the else branch and its ochki2_ and time2_ families.
 	if(basicModule.fireDistance == 15){
 	
 		// For selectPistol 0 the field names end at the S or A letter with no digit after it.
 		// Values 1 to 3 append their own digit, as in ochki_1S1, ochki_1S2 and ochki_1S3.
 		if(basicModule.selectPistol == 0){
 		
 			// tip_Mishen 1 is worded with ОЧКОВ / SCORE and reads ochki_1S with time_1S, or
 			// ochki_1A with time_1A. The tip_Mishen checks are separate ifs, but tip_Mishen holds
 			// one value at a time, so at most one of them assigns text in a frame.
 			if(basicModule.tip_Mishen == 1){
		 		// Russian wording is used for exactly three Lanquage strings. The == comparison is
		 		// ordinal and case-sensitive, so any other value, including a lowercase spelling
		 		// of these names, gets the English text.
		 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
		 			// simulatorOn true picks the fields ending in S; false picks those ending in
		 			// A. The time is formatted with one decimal place, so a stored 9.87 shows as
		 			// 9.9, written with the current culture's decimal separator.
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ОЧКОВ - " + basicModule.ochki_1S +  "  ВРЕМЯ - " + basicModule.time_1S.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ОЧКОВ - " + basicModule.ochki_1A +  "  ВРЕМЯ - " + basicModule.time_1A.ToString("f1");
		 		}
		 		else{
		 			// Reads the same two fields as the Russian branch above; only the wording
		 			// differs. For example, ochki_1S = 85 and time_1S = 12.4 give "THE BEST
		 			// RESULT:  SCORE - 85  TIME - 12.4".
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  SCORE - " + basicModule.ochki_1S +  "  TIME - " + basicModule.time_1S.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  SCORE - " + basicModule.ochki_1A +  "  TIME - " + basicModule.time_1A.ToString("f1");
		 		}
		 	}
		 	// tip_Mishen 2 also uses the ОЧКОВ / SCORE wording and reads ochki_2S with time_2S, or
		 	// ochki_2A with time_2A.
		 	if(basicModule.tip_Mishen == 2){
		 		// Same three-string language test as above; Russian, Ukrainian and Belarusian all
		 		// share one Russian-language string.
		 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ОЧКОВ - " + basicModule.ochki_2S +  "  ВРЕМЯ - " + basicModule.time_2S.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ОЧКОВ - " + basicModule.ochki_2A +  "  ВРЕМЯ - " + basicModule.time_2A.ToString("f1");
		 		}
		 		else{
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  SCORE - " + basicModule.ochki_2S +  "  TIME - " + basicModule.time_2S.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  SCORE - " + basicModule.ochki_2A +  "  TIME - " + basicModule.time_2A.ToString("f1");
		 		}
		 	}
		 		// From tip_Mishen 3 the wording changes to ПОПАДАНИЙ / HITS, while the number
		 		// still comes from an ochki field: ochki_3S or ochki_3A, with the matching time_3S
		 		// or time_3A.
		 		if(basicModule.tip_Mishen == 3){
		 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
		 			// With the simulator on, ochki_3S = 14 and time_3S = 30.05 would read as
		 			// ПОПАДАНИЙ - 14 and a time rounded to one decimal.
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki_3S +  "  ВРЕМЯ - " + basicModule.time_3S.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki_3A +  "  ВРЕМЯ - " + basicModule.time_3A.ToString("f1");
		 		}
		 		else{
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki_3S +  "  TIME - " + basicModule.time_3S.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki_3A +  "  TIME - " + basicModule.time_3A.ToString("f1");
		 		}
		 	}

		 	// tip_Mishen 4 uses the hits wording with ochki_4S/time_4S when simulatorOn is true
		 	// and ochki_4A/time_4A when it is false.
		 	if(basicModule.tip_Mishen == 4){
		 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki_4S +  "  ВРЕМЯ - " + basicModule.time_4S.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki_4A +  "  ВРЕМЯ - " + basicModule.time_4A.ToString("f1");
		 		}
		 		else{
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki_4S +  "  TIME - " + basicModule.time_4S.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki_4A +  "  TIME - " + basicModule.time_4A.ToString("f1");
		 		}
		 	}

		 	// tip_Mishen 5 uses the hits wording with ochki_5S/time_5S or ochki_5A/time_5A.
		 	if(basicModule.tip_Mishen == 5){
		 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki_5S +  "  ВРЕМЯ - " + basicModule.time_5S.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki_5A +  "  ВРЕМЯ - " + basicModule.time_5A.ToString("f1");
		 		}
		 		else{
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki_5S +  "  TIME - " + basicModule.time_5S.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki_5A +  "  TIME - " + basicModule.time_5A.ToString("f1");
		 		}
		 	}

		 	// tip_Mishen 6 uses the hits wording with ochki_6S/time_6S or ochki_6A/time_6A.
		 	if(basicModule.tip_Mishen == 6){
		 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki_6S +  "  ВРЕМЯ - " + basicModule.time_6S.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki_6A +  "  ВРЕМЯ - " + basicModule.time_6A.ToString("f1");
		 		}
		 		else{
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki_6S +  "  TIME - " + basicModule.time_6S.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki_6A +  "  TIME - " + basicModule.time_6A.ToString("f1");
		 		}
		 	}

		 	// tip_Mishen 7 returns to the ОЧКОВ / SCORE wording, the only value above 2 that does,
		 	// and reads ochki_7S/time_7S or ochki_7A/time_7A.
		 	if(basicModule.tip_Mishen == 7){
		 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ОЧКОВ - " + basicModule.ochki_7S +  "  ВРЕМЯ - " + basicModule.time_7S.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ОЧКОВ - " + basicModule.ochki_7A +  "  ВРЕМЯ - " + basicModule.time_7A.ToString("f1");
		 		}
		 		else{
		 			// The English line here says SCORE rather than HITS, matching the ОЧКОВ label
		 			// in the Russian branch for this tip_Mishen value.
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  SCORE - " + basicModule.ochki_7S +  "  TIME - " + basicModule.time_7S.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  SCORE - " + basicModule.ochki_7A +  "  TIME - " + basicModule.time_7A.ToString("f1");
		 		}
		 	}

		 	// tip_Mishen 8 is the last value handled, with the hits wording and ochki_8S/time_8S
		 	// or ochki_8A/time_8A. A tip_Mishen outside 1 to 8 matches none of these blocks, and
		 	// the label keeps whatever text it had.
		 	if(basicModule.tip_Mishen == 8){
		 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki_8S +  "  ВРЕМЯ - " + basicModule.time_8S.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki_8A +  "  ВРЕМЯ - " + basicModule.time_8A.ToString("f1");
		 		}
		 		else{
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki_8S +  "  TIME - " + basicModule.time_8S.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki_8A +  "  TIME - " + basicModule.time_8A.ToString("f1");
		 		}
		 	}
		 }
		 
		 // selectPistol 1 repeats the selectPistol 0 layout value by value, with the digit 1
		 // appended to every field name. For example, tip_Mishen 3 with the simulator off reads
		 // ochki_3A1 and time_3A1.
		 if(basicModule.selectPistol == 1){
 		
 			// tip_Mishen 1 under selectPistol 1: ОЧКОВ / SCORE wording, ochki_1S1/time_1S1 or
 			// ochki_1A1/time_1A1.
 			if(basicModule.tip_Mishen == 1){
		 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
		 			// The S or A letter still comes before the digit, so the simulator record for
		 			// this case is ochki_1S1, not ochki_11S.
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ОЧКОВ - " + basicModule.ochki_1S1 +  "  ВРЕМЯ - " + basicModule.time_1S1.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ОЧКОВ - " + basicModule.ochki_1A1 +  "  ВРЕМЯ - " + basicModule.time_1A1.ToString("f1");
		 		}
		 		else{
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  SCORE - " + basicModule.ochki_1S1 +  "  TIME - " + basicModule.time_1S1.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  SCORE - " + basicModule.ochki_1A1 +  "  TIME - " + basicModule.time_1A1.ToString("f1");
		 		}
		 	}
		 	// tip_Mishen 2 under selectPistol 1: points wording, ochki_2S1/time_2S1 or
		 	// ochki_2A1/time_2A1.
		 	if(basicModule.tip_Mishen == 2){
		 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ОЧКОВ - " + basicModule.ochki_2S1 +  "  ВРЕМЯ - " + basicModule.time_2S1.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ОЧКОВ - " + basicModule.ochki_2A1 +  "  ВРЕМЯ - " + basicModule.time_2A1.ToString("f1");
		 		}
		 		else{
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  SCORE - " + basicModule.ochki_2S1 +  "  TIME - " + basicModule.time_2S1.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  SCORE - " + basicModule.ochki_2A1 +  "  TIME - " + basicModule.time_2A1.ToString("f1");
		 		}
		 	}
		 		// tip_Mishen 3 under selectPistol 1 switches to the hits wording, with
		 		// ochki_3S1/time_3S1 or ochki_3A1/time_3A1.
		 		if(basicModule.tip_Mishen == 3){
		 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki_3S1 +  "  ВРЕМЯ - " + basicModule.time_3S1.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki_3A1 +  "  ВРЕМЯ - " + basicModule.time_3A1.ToString("f1");
		 		}
		 		else{
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki_3S1 +  "  TIME - " + basicModule.time_3S1.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki_3A1 +  "  TIME - " + basicModule.time_3A1.ToString("f1");
		 		}
		 	}

		 	// tip_Mishen 4 under selectPistol 1: hits wording, ochki_4S1/time_4S1 or
		 	// ochki_4A1/time_4A1.
		 	if(basicModule.tip_Mishen == 4){
		 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki_4S1 +  "  ВРЕМЯ - " + basicModule.time_4S1.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki_4A1 +  "  ВРЕМЯ - " + basicModule.time_4A1.ToString("f1");
		 		}
		 		else{
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki_4S1 +  "  TIME - " + basicModule.time_4S1.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki_4A1 +  "  TIME - " + basicModule.time_4A1.ToString("f1");
		 		}
		 	}

		 	// tip_Mishen 5 under selectPistol 1: hits wording, ochki_5S1/time_5S1 or
		 	// ochki_5A1/time_5A1.
		 	if(basicModule.tip_Mishen == 5){
		 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki_5S1 +  "  ВРЕМЯ - " + basicModule.time_5S1.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki_5A1 +  "  ВРЕМЯ - " + basicModule.time_5A1.ToString("f1");
		 		}
		 		else{
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki_5S1 +  "  TIME - " + basicModule.time_5S1.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki_5A1 +  "  TIME - " + basicModule.time_5A1.ToString("f1");
		 		}
		 	}

		 	// tip_Mishen 6 under selectPistol 1: hits wording, ochki_6S1/time_6S1 or
		 	// ochki_6A1/time_6A1.
		 	if(basicModule.tip_Mishen == 6){
		 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki_6S1 +  "  ВРЕМЯ - " + basicModule.time_6S1.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki_6A1 +  "  ВРЕМЯ - " + basicModule.time_6A1.ToString("f1");
		 		}
		 		else{
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki_6S1 +  "  TIME - " + basicModule.time_6S1.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki_6A1 +  "  TIME - " + basicModule.time_6A1.ToString("f1");
		 		}
		 	}

		 	// tip_Mishen 7 under selectPistol 1 goes back to the points wording, with
		 	// ochki_7S1/time_7S1 or ochki_7A1/time_7A1.
		 	if(basicModule.tip_Mishen == 7){
		 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ОЧКОВ - " + basicModule.ochki_7S1 +  "  ВРЕМЯ - " + basicModule.time_7S1.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ОЧКОВ - " + basicModule.ochki_7A1 +  "  ВРЕМЯ - " + basicModule.time_7A1.ToString("f1");
		 		}
		 		else{
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  SCORE - " + basicModule.ochki_7S1 +  "  TIME - " + basicModule.time_7S1.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  SCORE - " + basicModule.ochki_7A1 +  "  TIME - " + basicModule.time_7A1.ToString("f1");
		 		}
		 	}

		 	// tip_Mishen 8 under selectPistol 1: hits wording, ochki_8S1/time_8S1 or
		 	// ochki_8A1/time_8A1.
		 	if(basicModule.tip_Mishen == 8){
		 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki_8S1 +  "  ВРЕМЯ - " + basicModule.time_8S1.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki_8A1 +  "  ВРЕМЯ - " + basicModule.time_8A1.ToString("f1");
		 		}
		 		else{
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki_8S1 +  "  TIME - " + basicModule.time_8S1.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki_8A1 +  "  TIME - " + basicModule.time_8A1.ToString("f1");
		 		}
		 	}
		 }

		 // selectPistol 2 has the same eight tip_Mishen blocks with the digit 2 appended to each
		 // field name. For example, tip_Mishen 5 with the simulator on reads ochki_5S2 and
		 // time_5S2.
		 if(basicModule.selectPistol == 2){
 		
 			// tip_Mishen 1 under selectPistol 2: points wording, ochki_1S2/time_1S2 or
 			// ochki_1A2/time_1A2.
 			if(basicModule.tip_Mishen == 1){
		 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ОЧКОВ - " + basicModule.ochki_1S2 +  "  ВРЕМЯ - " + basicModule.time_1S2.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ОЧКОВ - " + basicModule.ochki_1A2 +  "  ВРЕМЯ - " + basicModule.time_1A2.ToString("f1");
		 		}
		 		else{
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  SCORE - " + basicModule.ochki_1S2 +  "  TIME - " + basicModule.time_1S2.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  SCORE - " + basicModule.ochki_1A2 +  "  TIME - " + basicModule.time_1A2.ToString("f1");
		 		}
		 	}
		 	// tip_Mishen 2 under selectPistol 2: points wording, ochki_2S2/time_2S2 or
		 	// ochki_2A2/time_2A2.
		 	if(basicModule.tip_Mishen == 2){
		 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ОЧКОВ - " + basicModule.ochki_2S2 +  "  ВРЕМЯ - " + basicModule.time_2S2.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ОЧКОВ - " + basicModule.ochki_2A2 +  "  ВРЕМЯ - " + basicModule.time_2A2.ToString("f1");
		 		}
		 		else{
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  SCORE - " + basicModule.ochki_2S2 +  "  TIME - " + basicModule.time_2S2.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  SCORE - " + basicModule.ochki_2A2 +  "  TIME - " + basicModule.time_2A2.ToString("f1");
		 		}
		 	}
		 		// tip_Mishen 3 under selectPistol 2: hits wording, ochki_3S2/time_3S2 or
		 		// ochki_3A2/time_3A2.
		 		if(basicModule.tip_Mishen == 3){
		 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki_3S2 +  "  ВРЕМЯ - " + basicModule.time_3S2.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki_3A2 +  "  ВРЕМЯ - " + basicModule.time_3A2.ToString("f1");
		 		}
		 		else{
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki_3S2 +  "  TIME - " + basicModule.time_3S2.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki_3A2 +  "  TIME - " + basicModule.time_3A2.ToString("f1");
		 		}
		 	}

		 	// tip_Mishen 4 under selectPistol 2: hits wording, ochki_4S2/time_4S2 or
		 	// ochki_4A2/time_4A2.
		 	if(basicModule.tip_Mishen == 4){
		 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki_4S2 +  "  ВРЕМЯ - " + basicModule.time_4S2.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki_4A2 +  "  ВРЕМЯ - " + basicModule.time_4A2.ToString("f1");
		 		}
		 		else{
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki_4S2 +  "  TIME - " + basicModule.time_4S2.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki_4A2 +  "  TIME - " + basicModule.time_4A2.ToString("f1");
		 		}
		 	}

		 	// tip_Mishen 5 under selectPistol 2: hits wording, ochki_5S2/time_5S2 or
		 	// ochki_5A2/time_5A2.
		 	if(basicModule.tip_Mishen == 5){
		 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki_5S2 +  "  ВРЕМЯ - " + basicModule.time_5S2.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki_5A2 +  "  ВРЕМЯ - " + basicModule.time_5A2.ToString("f1");
		 		}
		 		else{
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki_5S2 +  "  TIME - " + basicModule.time_5S2.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki_5A2 +  "  TIME - " + basicModule.time_5A2.ToString("f1");
		 		}
		 	}

		 	// tip_Mishen 6 under selectPistol 2: hits wording, ochki_6S2/time_6S2 or
		 	// ochki_6A2/time_6A2.
		 	if(basicModule.tip_Mishen == 6){
		 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki_6S2 +  "  ВРЕМЯ - " + basicModule.time_6S2.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki_6A2 +  "  ВРЕМЯ - " + basicModule.time_6A2.ToString("f1");
		 		}
		 		else{
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki_6S2 +  "  TIME - " + basicModule.time_6S2.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki_6A2 +  "  TIME - " + basicModule.time_6A2.ToString("f1");
		 		}
		 	}

		 	// tip_Mishen 7 under selectPistol 2: points wording, ochki_7S2/time_7S2 or
		 	// ochki_7A2/time_7A2.
		 	if(basicModule.tip_Mishen == 7){
		 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ОЧКОВ - " + basicModule.ochki_7S2 +  "  ВРЕМЯ - " + basicModule.time_7S2.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ОЧКОВ - " + basicModule.ochki_7A2 +  "  ВРЕМЯ - " + basicModule.time_7A2.ToString("f1");
		 		}
		 		else{
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  SCORE - " + basicModule.ochki_7S2 +  "  TIME - " + basicModule.time_7S2.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  SCORE - " + basicModule.ochki_7A2 +  "  TIME - " + basicModule.time_7A2.ToString("f1");
		 		}
		 	}

		 	// tip_Mishen 8 under selectPistol 2: hits wording, ochki_8S2/time_8S2 or
		 	// ochki_8A2/time_8A2.
		 	if(basicModule.tip_Mishen == 8){
		 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki_8S2 +  "  ВРЕМЯ - " + basicModule.time_8S2.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki_8A2 +  "  ВРЕМЯ - " + basicModule.time_8A2.ToString("f1");
		 		}
		 		else{
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki_8S2 +  "  TIME - " + basicModule.time_8S2.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki_8A2 +  "  TIME - " + basicModule.time_8A2.ToString("f1");
		 		}
		 	}
		 }

		 // selectPistol 3 is the highest value handled, with the digit 3 appended to each field
		 // name. A selectPistol outside 0 to 3 matches no block, so at fireDistance 15 the text is
		 // left unchanged for that frame.
		 if(basicModule.selectPistol == 3){
 		
 			// tip_Mishen 1 under selectPistol 3: points wording, ochki_1S3/time_1S3 or
 			// ochki_1A3/time_1A3.
 			if(basicModule.tip_Mishen == 1){
		 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ОЧКОВ - " + basicModule.ochki_1S3 +  "  ВРЕМЯ - " + basicModule.time_1S3.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ОЧКОВ - " + basicModule.ochki_1A3 +  "  ВРЕМЯ - " + basicModule.time_1A3.ToString("f1");
		 		}
		 		else{
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  SCORE - " + basicModule.ochki_1S3 +  "  TIME - " + basicModule.time_1S3.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  SCORE - " + basicModule.ochki_1A3 +  "  TIME - " + basicModule.time_1A3.ToString("f1");
		 		}
		 	}
		 	// tip_Mishen 2 under selectPistol 3: points wording, ochki_2S3/time_2S3 or
		 	// ochki_2A3/time_2A3.
		 	if(basicModule.tip_Mishen == 2){
		 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ОЧКОВ - " + basicModule.ochki_2S3 +  "  ВРЕМЯ - " + basicModule.time_2S3.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ОЧКОВ - " + basicModule.ochki_2A3 +  "  ВРЕМЯ - " + basicModule.time_2A3.ToString("f1");
		 		}
		 		else{
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  SCORE - " + basicModule.ochki_2S3 +  "  TIME - " + basicModule.time_2S3.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  SCORE - " + basicModule.ochki_2A3 +  "  TIME - " + basicModule.time_2A3.ToString("f1");
		 		}
		 	}
		 		// tip_Mishen 3 under selectPistol 3: hits wording, ochki_3S3/time_3S3 or
		 		// ochki_3A3/time_3A3.
		 		if(basicModule.tip_Mishen == 3){
		 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki_3S3 +  "  ВРЕМЯ - " + basicModule.time_3S3.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki_3A3 +  "  ВРЕМЯ - " + basicModule.time_3A3.ToString("f1");
		 		}
		 		else{
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki_3S3 +  "  TIME - " + basicModule.time_3S3.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki_3A3 +  "  TIME - " + basicModule.time_3A3.ToString("f1");
		 		}
		 	}

		 	// tip_Mishen 4 under selectPistol 3: hits wording, ochki_4S3/time_4S3 or
		 	// ochki_4A3/time_4A3.
		 	if(basicModule.tip_Mishen == 4){
		 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki_4S3 +  "  ВРЕМЯ - " + basicModule.time_4S3.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki_4A3 +  "  ВРЕМЯ - " + basicModule.time_4A3.ToString("f1");
		 		}
		 		else{
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki_4S3 +  "  TIME - " + basicModule.time_4S3.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki_4A3 +  "  TIME - " + basicModule.time_4A3.ToString("f1");
		 		}
		 	}

		 	// tip_Mishen 5 under selectPistol 3: hits wording, ochki_5S3/time_5S3 or
		 	// ochki_5A3/time_5A3.
		 	if(basicModule.tip_Mishen == 5){
		 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki_5S3 +  "  ВРЕМЯ - " + basicModule.time_5S3.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki_5A3 +  "  ВРЕМЯ - " + basicModule.time_5A3.ToString("f1");
		 		}
		 		else{
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki_5S3 +  "  TIME - " + basicModule.time_5S3.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki_5A3 +  "  TIME - " + basicModule.time_5A3.ToString("f1");
		 		}
		 	}

		 	// tip_Mishen 6 under selectPistol 3: hits wording, ochki_6S3/time_6S3 or
		 	// ochki_6A3/time_6A3.
		 	if(basicModule.tip_Mishen == 6){
		 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki_6S3 +  "  ВРЕМЯ - " + basicModule.time_6S3.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki_6A3 +  "  ВРЕМЯ - " + basicModule.time_6A3.ToString("f1");
		 		}
		 		else{
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki_6S3 +  "  TIME - " + basicModule.time_6S3.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki_6A3 +  "  TIME - " + basicModule.time_6A3.ToString("f1");
		 		}
		 	}

		 	// tip_Mishen 7 under selectPistol 3: points wording, ochki_7S3/time_7S3 or
		 	// ochki_7A3/time_7A3.
		 	if(basicModule.tip_Mishen == 7){
		 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ОЧКОВ - " + basicModule.ochki_7S3 +  "  ВРЕМЯ - " + basicModule.time_7S3.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ОЧКОВ - " + basicModule.ochki_7A3 +  "  ВРЕМЯ - " + basicModule.time_7A3.ToString("f1");
		 		}
		 		else{
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  SCORE - " + basicModule.ochki_7S3 +  "  TIME - " + basicModule.time_7S3.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  SCORE - " + basicModule.ochki_7A3 +  "  TIME - " + basicModule.time_7A3.ToString("f1");
		 		}
		 	}

		 	// tip_Mishen 8 under selectPistol 3 is the last case for fireDistance 15: hits
		 	// wording, ochki_8S3/time_8S3 or ochki_8A3/time_8A3.
		 	if(basicModule.tip_Mishen == 8){
		 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki_8S3 +  "  ВРЕМЯ - " + basicModule.time_8S3.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki_8A3 +  "  ВРЕМЯ - " + basicModule.time_8A3.ToString("f1");
		 		}
		 		else{
		 			if(basicModule.simulatorOn == true)
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki_8S3 +  "  TIME - " + basicModule.time_8S3.ToString("f1");
		 			else
		 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki_8A3 +  "  TIME - " + basicModule.time_8A3.ToString("f1");
		 		}
		 	}
		 }
		 }
		 else{
		 
		 // For any fireDistance other than 15, the same selectPistol, tip_Mishen, language and
		 // simulator layout repeats with the ochki2_ and time2_ families. The number 2 sits before
		 // the underscore, as in ochki2_1S for selectPistol 0, tip_Mishen 1, simulator on.
		 if(basicModule.selectPistol == 0){
		 		
		 		// tip_Mishen 1 at the other distance, selectPistol 0: points wording,
		 		// ochki2_1S/time2_1S or ochki2_1A/time2_1A.
		 		if(basicModule.tip_Mishen == 1){
			 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
			 			// With the simulator off, ochki2_1A = 92 and time2_1A = 45.0 would display
			 			// as "ОЧКОВ - 92  ВРЕМЯ - 45.0"; "f1" keeps the trailing zero.
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ОЧКОВ - " + basicModule.ochki2_1S +  "  ВРЕМЯ - " + basicModule.time2_1S.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ОЧКОВ - " + basicModule.ochki2_1A +  "  ВРЕМЯ - " + basicModule.time2_1A.ToString("f1");
			 		}
			 		else{
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  SCORE - " + basicModule.ochki2_1S +  "  TIME - " + basicModule.time2_1S.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  SCORE - " + basicModule.ochki2_1A +  "  TIME - " + basicModule.time2_1A.ToString("f1");
			 		}
			 	}
			 	// tip_Mishen 2 at the other distance, selectPistol 0: points wording,
			 	// ochki2_2S/time2_2S or ochki2_2A/time2_2A.
			 	if(basicModule.tip_Mishen == 2){
			 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ОЧКОВ - " + basicModule.ochki2_2S +  "  ВРЕМЯ - " + basicModule.time2_2S.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ОЧКОВ - " + basicModule.ochki2_2A +  "  ВРЕМЯ - " + basicModule.time2_2A.ToString("f1");
			 		}
			 		else{
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  SCORE - " + basicModule.ochki2_2S +  "  TIME - " + basicModule.time2_2S.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  SCORE - " + basicModule.ochki2_2A +  "  TIME - " + basicModule.time2_2A.ToString("f1");
			 		}
			 	}
			 		// tip_Mishen 3 at the other distance, selectPistol 0: hits wording,
			 		// ochki2_3S/time2_3S or ochki2_3A/time2_3A.
			 		if(basicModule.tip_Mishen == 3){
			 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki2_3S +  "  ВРЕМЯ - " + basicModule.time2_3S.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki2_3A +  "  ВРЕМЯ - " + basicModule.time2_3A.ToString("f1");
			 		}
			 		else{
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki2_3S +  "  TIME - " + basicModule.time2_3S.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki2_3A +  "  TIME - " + basicModule.time2_3A.ToString("f1");
			 		}
			 	}

			 	// tip_Mishen 4 at the other distance, selectPistol 0: hits wording,
			 	// ochki2_4S/time2_4S or ochki2_4A/time2_4A.
			 	if(basicModule.tip_Mishen == 4){
			 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki2_4S +  "  ВРЕМЯ - " + basicModule.time2_4S.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki2_4A +  "  ВРЕМЯ - " + basicModule.time2_4A.ToString("f1");
			 		}
			 		else{
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki2_4S +  "  TIME - " + basicModule.time2_4S.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki2_4A +  "  TIME - " + basicModule.time2_4A.ToString("f1");
			 		}
			 	}

			 	// tip_Mishen 5 at the other distance, selectPistol 0: hits wording,
			 	// ochki2_5S/time2_5S or ochki2_5A/time2_5A.
			 	if(basicModule.tip_Mishen == 5){
			 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki2_5S +  "  ВРЕМЯ - " + basicModule.time2_5S.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki2_5A +  "  ВРЕМЯ - " + basicModule.time2_5A.ToString("f1");
			 		}
			 		else{
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki2_5S +  "  TIME - " + basicModule.time2_5S.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki2_5A +  "  TIME - " + basicModule.time2_5A.ToString("f1");
			 		}
			 	}

			 	// tip_Mishen 6 at the other distance, selectPistol 0: hits wording,
			 	// ochki2_6S/time2_6S or ochki2_6A/time2_6A.
			 	if(basicModule.tip_Mishen == 6){
			 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki2_6S +  "  ВРЕМЯ - " + basicModule.time2_6S.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki2_6A +  "  ВРЕМЯ - " + basicModule.time2_6A.ToString("f1");
			 		}
			 		else{
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki2_6S +  "  TIME - " + basicModule.time2_6S.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki2_6A +  "  TIME - " + basicModule.time2_6A.ToString("f1");
			 		}
			 	}

			 	// tip_Mishen 7 at the other distance, selectPistol 0: points wording,
			 	// ochki2_7S/time2_7S or ochki2_7A/time2_7A.
			 	if(basicModule.tip_Mishen == 7){
			 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ОЧКОВ - " + basicModule.ochki2_7S +  "  ВРЕМЯ - " + basicModule.time2_7S.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ОЧКОВ - " + basicModule.ochki2_7A +  "  ВРЕМЯ - " + basicModule.time2_7A.ToString("f1");
			 		}
			 		else{
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  SCORE - " + basicModule.ochki2_7S +  "  TIME - " + basicModule.time2_7S.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  SCORE - " + basicModule.ochki2_7A +  "  TIME - " + basicModule.time2_7A.ToString("f1");
			 		}
			 	}

			 	// tip_Mishen 8 at the other distance, selectPistol 0: hits wording,
			 	// ochki2_8S/time2_8S or ochki2_8A/time2_8A.
			 	if(basicModule.tip_Mishen == 8){
			 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki2_8S +  "  ВРЕМЯ - " + basicModule.time2_8S.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki2_8A +  "  ВРЕМЯ - " + basicModule.time2_8A.ToString("f1");
			 		}
			 		else{
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki2_8S +  "  TIME - " + basicModule.time2_8S.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki2_8A +  "  TIME - " + basicModule.time2_8A.ToString("f1");
			 		}
			 	}
			 }
			 
			 // selectPistol 1 at the other distance appends the digit 1 after the S or A letter,
			 // as in ochki2_4A1 and time2_4A1 for tip_Mishen 4 with the simulator off.
			 if(basicModule.selectPistol == 1){
	 		
	 			// tip_Mishen 1: points wording, ochki2_1S1/time2_1S1 or ochki2_1A1/time2_1A1.
	 			if(basicModule.tip_Mishen == 1){
			 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ОЧКОВ - " + basicModule.ochki2_1S1 +  "  ВРЕМЯ - " + basicModule.time2_1S1.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ОЧКОВ - " + basicModule.ochki2_1A1 +  "  ВРЕМЯ - " + basicModule.time2_1A1.ToString("f1");
			 		}
			 		else{
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  SCORE - " + basicModule.ochki2_1S1 +  "  TIME - " + basicModule.time2_1S1.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  SCORE - " + basicModule.ochki2_1A1 +  "  TIME - " + basicModule.time2_1A1.ToString("f1");
			 		}
			 	}
			 	// tip_Mishen 2: points wording, ochki2_2S1/time2_2S1 or ochki2_2A1/time2_2A1.
			 	if(basicModule.tip_Mishen == 2){
			 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ОЧКОВ - " + basicModule.ochki2_2S1 +  "  ВРЕМЯ - " + basicModule.time2_2S1.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ОЧКОВ - " + basicModule.ochki2_2A1 +  "  ВРЕМЯ - " + basicModule.time2_2A1.ToString("f1");
			 		}
			 		else{
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  SCORE - " + basicModule.ochki2_2S1 +  "  TIME - " + basicModule.time2_2S1.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  SCORE - " + basicModule.ochki2_2A1 +  "  TIME - " + basicModule.time2_2A1.ToString("f1");
			 		}
			 	}
			 		// tip_Mishen 3: hits wording, ochki2_3S1/time2_3S1 or ochki2_3A1/time2_3A1.
			 		if(basicModule.tip_Mishen == 3){
			 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki2_3S1 +  "  ВРЕМЯ - " + basicModule.time2_3S1.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki2_3A1 +  "  ВРЕМЯ - " + basicModule.time2_3A1.ToString("f1");
			 		}
			 		else{
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki2_3S1 +  "  TIME - " + basicModule.time2_3S1.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki2_3A1 +  "  TIME - " + basicModule.time2_3A1.ToString("f1");
			 		}
			 	}

			 	// tip_Mishen 4: hits wording, ochki2_4S1/time2_4S1 or ochki2_4A1/time2_4A1.
			 	if(basicModule.tip_Mishen == 4){
			 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki2_4S1 +  "  ВРЕМЯ - " + basicModule.time2_4S1.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki2_4A1 +  "  ВРЕМЯ - " + basicModule.time2_4A1.ToString("f1");
			 		}
			 		else{
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki2_4S1 +  "  TIME - " + basicModule.time2_4S1.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki2_4A1 +  "  TIME - " + basicModule.time2_4A1.ToString("f1");
			 		}
			 	}

			 	// tip_Mishen 5: hits wording, ochki2_5S1/time2_5S1 or ochki2_5A1/time2_5A1.
			 	if(basicModule.tip_Mishen == 5){
			 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki2_5S1 +  "  ВРЕМЯ - " + basicModule.time2_5S1.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki2_5A1 +  "  ВРЕМЯ - " + basicModule.time2_5A1.ToString("f1");
			 		}
			 		else{
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki2_5S1 +  "  TIME - " + basicModule.time2_5S1.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki2_5A1 +  "  TIME - " + basicModule.time2_5A1.ToString("f1");
			 		}
			 	}

			 	// tip_Mishen 6: hits wording, ochki2_6S1/time2_6S1 or ochki2_6A1/time2_6A1.
			 	if(basicModule.tip_Mishen == 6){
			 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki2_6S1 +  "  ВРЕМЯ - " + basicModule.time2_6S1.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki2_6A1 +  "  ВРЕМЯ - " + basicModule.time2_6A1.ToString("f1");
			 		}
			 		else{
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki2_6S1 +  "  TIME - " + basicModule.time2_6S1.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki2_6A1 +  "  TIME - " + basicModule.time2_6A1.ToString("f1");
			 		}
			 	}

			 	// tip_Mishen 7: points wording, ochki2_7S1/time2_7S1 or ochki2_7A1/time2_7A1.
			 	if(basicModule.tip_Mishen == 7){
			 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ОЧКОВ - " + basicModule.ochki2_7S1 +  "  ВРЕМЯ - " + basicModule.time2_7S1.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ОЧКОВ - " + basicModule.ochki2_7A1 +  "  ВРЕМЯ - " + basicModule.time2_7A1.ToString("f1");
			 		}
			 		else{
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  SCORE - " + basicModule.ochki2_7S1 +  "  TIME - " + basicModule.time2_7S1.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  SCORE - " + basicModule.ochki2_7A1 +  "  TIME - " + basicModule.time2_7A1.ToString("f1");
			 		}
			 	}

			 	// tip_Mishen 8: hits wording, ochki2_8S1/time2_8S1 or ochki2_8A1/time2_8A1.
			 	if(basicModule.tip_Mishen == 8){
			 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki2_8S1 +  "  ВРЕМЯ - " + basicModule.time2_8S1.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki2_8A1 +  "  ВРЕМЯ - " + basicModule.time2_8A1.ToString("f1");
			 		}
			 		else{
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki2_8S1 +  "  TIME - " + basicModule.time2_8S1.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki2_8A1 +  "  TIME - " + basicModule.time2_8A1.ToString("f1");
			 		}
			 	}
			 }

			 // selectPistol 2 at the other distance uses fields ending in the digit 2, such as
			 // ochki2_6S2 and time2_6S2 for tip_Mishen 6 with the simulator on.
			 if(basicModule.selectPistol == 2){
	 		
	 			// tip_Mishen 1: points wording, ochki2_1S2/time2_1S2 or ochki2_1A2/time2_1A2.
	 			if(basicModule.tip_Mishen == 1){
			 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ОЧКОВ - " + basicModule.ochki2_1S2 +  "  ВРЕМЯ - " + basicModule.time2_1S2.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ОЧКОВ - " + basicModule.ochki2_1A2 +  "  ВРЕМЯ - " + basicModule.time2_1A2.ToString("f1");
			 		}
			 		else{
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  SCORE - " + basicModule.ochki2_1S2 +  "  TIME - " + basicModule.time2_1S2.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  SCORE - " + basicModule.ochki2_1A2 +  "  TIME - " + basicModule.time2_1A2.ToString("f1");
			 		}
			 	}
			 	// tip_Mishen 2: points wording, ochki2_2S2/time2_2S2 or ochki2_2A2/time2_2A2.
			 	if(basicModule.tip_Mishen == 2){
			 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ОЧКОВ - " + basicModule.ochki2_2S2 +  "  ВРЕМЯ - " + basicModule.time2_2S2.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ОЧКОВ - " + basicModule.ochki2_2A2 +  "  ВРЕМЯ - " + basicModule.time2_2A2.ToString("f1");
			 		}
			 		else{
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  SCORE - " + basicModule.ochki2_2S2 +  "  TIME - " + basicModule.time2_2S2.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  SCORE - " + basicModule.ochki2_2A2 +  "  TIME - " + basicModule.time2_2A2.ToString("f1");
			 		}
			 	}
			 		// tip_Mishen 3: hits wording, ochki2_3S2/time2_3S2 or ochki2_3A2/time2_3A2.
			 		if(basicModule.tip_Mishen == 3){
			 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki2_3S2 +  "  ВРЕМЯ - " + basicModule.time2_3S2.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki2_3A2 +  "  ВРЕМЯ - " + basicModule.time2_3A2.ToString("f1");
			 		}
			 		else{
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki2_3S2 +  "  TIME - " + basicModule.time2_3S2.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki2_3A2 +  "  TIME - " + basicModule.time2_3A2.ToString("f1");
			 		}
			 	}

			 	// tip_Mishen 4: hits wording, ochki2_4S2/time2_4S2 or ochki2_4A2/time2_4A2.
			 	if(basicModule.tip_Mishen == 4){
			 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki2_4S2 +  "  ВРЕМЯ - " + basicModule.time2_4S2.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki2_4A2 +  "  ВРЕМЯ - " + basicModule.time2_4A2.ToString("f1");
			 		}
			 		else{
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki2_4S2 +  "  TIME - " + basicModule.time2_4S2.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki2_4A2 +  "  TIME - " + basicModule.time2_4A2.ToString("f1");
			 		}
			 	}

			 	// tip_Mishen 5: hits wording, ochki2_5S2/time2_5S2 or ochki2_5A2/time2_5A2.
			 	if(basicModule.tip_Mishen == 5){
			 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki2_5S2 +  "  ВРЕМЯ - " + basicModule.time2_5S2.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki2_5A2 +  "  ВРЕМЯ - " + basicModule.time2_5A2.ToString("f1");
			 		}
			 		else{
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki2_5S2 +  "  TIME - " + basicModule.time2_5S2.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki2_5A2 +  "  TIME - " + basicModule.time2_5A2.ToString("f1");
			 		}
			 	}

			 	// tip_Mishen 6: hits wording, ochki2_6S2/time2_6S2 or ochki2_6A2/time2_6A2.
			 	if(basicModule.tip_Mishen == 6){
			 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki2_6S2 +  "  ВРЕМЯ - " + basicModule.time2_6S2.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki2_6A2 +  "  ВРЕМЯ - " + basicModule.time2_6A2.ToString("f1");
			 		}
			 		else{
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki2_6S2 +  "  TIME - " + basicModule.time2_6S2.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki2_6A2 +  "  TIME - " + basicModule.time2_6A2.ToString("f1");
			 		}
			 	}

			 	// tip_Mishen 7: points wording, ochki2_7S2/time2_7S2 or ochki2_7A2/time2_7A2.
			 	if(basicModule.tip_Mishen == 7){
			 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ОЧКОВ - " + basicModule.ochki2_7S2 +  "  ВРЕМЯ - " + basicModule.time2_7S2.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ОЧКОВ - " + basicModule.ochki2_7A2 +  "  ВРЕМЯ - " + basicModule.time2_7A2.ToString("f1");
			 		}
			 		else{
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  SCORE - " + basicModule.ochki2_7S2 +  "  TIME - " + basicModule.time2_7S2.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  SCORE - " + basicModule.ochki2_7A2 +  "  TIME - " + basicModule.time2_7A2.ToString("f1");
			 		}
			 	}

			 	// tip_Mishen 8: hits wording, ochki2_8S2/time2_8S2 or ochki2_8A2/time2_8A2.
			 	if(basicModule.tip_Mishen == 8){
			 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki2_8S2 +  "  ВРЕМЯ - " + basicModule.time2_8S2.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki2_8A2 +  "  ВРЕМЯ - " + basicModule.time2_8A2.ToString("f1");
			 		}
			 		else{
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki2_8S2 +  "  TIME - " + basicModule.time2_8S2.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki2_8A2 +  "  TIME - " + basicModule.time2_8A2.ToString("f1");
			 		}
			 	}
			 }
			 
			 // selectPistol 3 at the other distance is the last block of the method. Its fields
			 // end in the digit 3, and a selectPistol outside 0 to 3 again leaves the text
			 // untouched.
			 if(basicModule.selectPistol == 3){
	 		
	 			// tip_Mishen 1: points wording, ochki2_1S3/time2_1S3 or ochki2_1A3/time2_1A3.
	 			if(basicModule.tip_Mishen == 1){
			 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ОЧКОВ - " + basicModule.ochki2_1S3 +  "  ВРЕМЯ - " + basicModule.time2_1S3.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ОЧКОВ - " + basicModule.ochki2_1A3 +  "  ВРЕМЯ - " + basicModule.time2_1A3.ToString("f1");
			 		}
			 		else{
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  SCORE - " + basicModule.ochki2_1S3 +  "  TIME - " + basicModule.time2_1S3.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  SCORE - " + basicModule.ochki2_1A3 +  "  TIME - " + basicModule.time2_1A3.ToString("f1");
			 		}
			 	}
			 	// tip_Mishen 2: points wording, ochki2_2S3/time2_2S3 or ochki2_2A3/time2_2A3.
			 	if(basicModule.tip_Mishen == 2){
			 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ОЧКОВ - " + basicModule.ochki2_2S3 +  "  ВРЕМЯ - " + basicModule.time2_2S3.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ОЧКОВ - " + basicModule.ochki2_2A3 +  "  ВРЕМЯ - " + basicModule.time2_2A3.ToString("f1");
			 		}
			 		else{
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  SCORE - " + basicModule.ochki2_2S3 +  "  TIME - " + basicModule.time2_2S3.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  SCORE - " + basicModule.ochki2_2A3 +  "  TIME - " + basicModule.time2_2A3.ToString("f1");
			 		}
			 	}
			 		// tip_Mishen 3: hits wording, ochki2_3S3/time2_3S3 or ochki2_3A3/time2_3A3.
			 		if(basicModule.tip_Mishen == 3){
			 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki2_3S3 +  "  ВРЕМЯ - " + basicModule.time2_3S3.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki2_3A3 +  "  ВРЕМЯ - " + basicModule.time2_3A3.ToString("f1");
			 		}
			 		else{
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki2_3S3 +  "  TIME - " + basicModule.time2_3S3.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki2_3A3 +  "  TIME - " + basicModule.time2_3A3.ToString("f1");
			 		}
			 	}

			 	// tip_Mishen 4: hits wording, ochki2_4S3/time2_4S3 or ochki2_4A3/time2_4A3.
			 	if(basicModule.tip_Mishen == 4){
			 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki2_4S3 +  "  ВРЕМЯ - " + basicModule.time2_4S3.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki2_4A3 +  "  ВРЕМЯ - " + basicModule.time2_4A3.ToString("f1");
			 		}
			 		else{
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki2_4S3 +  "  TIME - " + basicModule.time2_4S3.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki2_4A3 +  "  TIME - " + basicModule.time2_4A3.ToString("f1");
			 		}
			 	}

			 	// tip_Mishen 5: hits wording, ochki2_5S3/time2_5S3 or ochki2_5A3/time2_5A3.
			 	if(basicModule.tip_Mishen == 5){
			 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki2_5S3 +  "  ВРЕМЯ - " + basicModule.time2_5S3.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki2_5A3 +  "  ВРЕМЯ - " + basicModule.time2_5A3.ToString("f1");
			 		}
			 		else{
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki2_5S3 +  "  TIME - " + basicModule.time2_5S3.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki2_5A3 +  "  TIME - " + basicModule.time2_5A3.ToString("f1");
			 		}
			 	}

			 	// tip_Mishen 6: hits wording, ochki2_6S3/time2_6S3 or ochki2_6A3/time2_6A3.
			 	if(basicModule.tip_Mishen == 6){
			 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki2_6S3 +  "  ВРЕМЯ - " + basicModule.time2_6S3.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki2_6A3 +  "  ВРЕМЯ - " + basicModule.time2_6A3.ToString("f1");
			 		}
			 		else{
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki2_6S3 +  "  TIME - " + basicModule.time2_6S3.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki2_6A3 +  "  TIME - " + basicModule.time2_6A3.ToString("f1");
			 		}
			 	}

			 	// tip_Mishen 7: points wording, ochki2_7S3/time2_7S3 or ochki2_7A3/time2_7A3.
			 	if(basicModule.tip_Mishen == 7){
			 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ОЧКОВ - " + basicModule.ochki2_7S3 +  "  ВРЕМЯ - " + basicModule.time2_7S3.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ОЧКОВ - " + basicModule.ochki2_7A3 +  "  ВРЕМЯ - " + basicModule.time2_7A3.ToString("f1");
			 		}
			 		else{
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  SCORE - " + basicModule.ochki2_7S3 +  "  TIME - " + basicModule.time2_7S3.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  SCORE - " + basicModule.ochki2_7A3 +  "  TIME - " + basicModule.time2_7A3.ToString("f1");
			 		}
			 	}

			 	// tip_Mishen 8 is the final case of the whole selection, with the hits wording and
			 	// ochki2_8S3/time2_8S3 or ochki2_8A3/time2_8A3.
			 	if(basicModule.tip_Mishen == 8){
			 		// Any Lanquage value other than the three listed, including an empty string,
			 		// takes the English branch below.
			 		if ((basicModule.Lanquage == "Russian") || (basicModule.Lanquage == "Ukrainian") || (basicModule.Lanquage == "Belarusian")){
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki2_8S3 +  "  ВРЕМЯ - " + basicModule.time2_8S3.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "ЛУЧШИЙ РЕЗУЛЬТАТ:  ПОПАДАНИЙ - " + basicModule.ochki2_8A3 +  "  ВРЕМЯ - " + basicModule.time2_8A3.ToString("f1");
			 		}
			 		else{
			 			// English output for this last case, for example "THE BEST RESULT:  HITS -
			 			// 10  TIME - 20.5" when ochki2_8S3 is 10 and time2_8S3 is 20.5 with the
			 			// simulator on.
			 			if(basicModule.simulatorOn == true)
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki2_8S3 +  "  TIME - " + basicModule.time2_8S3.ToString("f1");
			 			else
			 			GetComponent<GUIText>().text = "THE BEST RESULT:  HITS - " + basicModule.ochki2_8A3 +  "  TIME - " + basicModule.time2_8A3.ToString("f1");
			 		}
			 	}
			 }		 
		 }
 }
 }
}

/*
 * Keeps the game's shared state in public static fields, runs a small phase machine from Update,
 * and saves settings plus four sets of per-slot records through Unity PlayerPrefs. Awake stores
 * the system language name and calls LoadDannie, which reads each known key and, when a key is
 * missing, assigns a default and writes it back. Update walks faza_Game: 0 and 2 set
 * sost_Object_New flags on the listed classes and move on to 1 and 3 within the same frame, while
 * 1 and 3 run their checks every frame. Other code asks for persistence by setting saveDan or
 * loadDan, and Update clears the flag before making one SaveDannie or LoadDannie call. A timer in
 * the same Update refreshes Internet from Application.internetReachability about every five
 * seconds.
 */
using System;
using UnityEngine;

/// <summary>
/// Only zadInternet and the Unity message methods belong to an instance. Every other field is
/// static, so all instances, scenes and scripts share one copy, set by its initializer when the
/// type is first initialized. Only the values that SaveDannie writes outlast the process.
/// Everything else starts again from its initializer on the next run.
/// </summary>
[System.Serializable]
public class basicModule : MonoBehaviour
{
	/// <summary>
	/// Holds the initial value until Awake assigns the name of the Application.systemLanguage enum
	/// member, for example English. Another script that reads it from its own Awake may still see
	/// the initial value, because Unity does not order Awake calls between objects.
	/// </summary>
	[System.NonSerialized]
	public static string Lanquage = string.Empty;
	/// <summary>
	/// Starts false and changes only in the reachability branch of Update. It therefore stays false
	/// for roughly the first five seconds of updates even when the device has a network. It
	/// reflects what the device reports about reachability, not the result of any request.
	/// </summary>
	[System.NonSerialized]
	public static bool Internet;
	 
	/// <summary>
	/// Seconds accumulated since the last reachability check. It is an instance field, so a second
	/// active copy of this component would keep its own counter and poll on its own schedule, while
	/// both write the single shared Internet flag.
	/// </summary>
	private float zadInternet = 0; 
	/// <summary>
	/// Shared value that starts at 400 on every run. Neither SaveDannie nor LoadDannie touches it,
	/// so a change made during play lasts only until the process ends.
	/// </summary>
	[System.NonSerialized]
	public static int koefUpr = 400; 
	/// <summary>
	/// Persisted under the key fireDistance. 15 is both this initializer and the default LoadDannie
	/// writes when the key is missing, so the two must change together or a first launch and a
	/// reset would disagree.
	/// </summary>
	[System.NonSerialized]
	public static int fireDistance = 15; 
	/// <summary>
	/// Phase selector that Update checks in order. Value 0 does one frame of setup and becomes 1;
	/// value 2 does one frame of setup and becomes 3; values 1 and 3 repeat every frame. No code in
	/// this class assigns 2 or sets it back to 0, so those moves come from outside. The value is
	/// not saved.
	/// </summary>
	[System.NonSerialized]
	public static int faza_Game = 0; 
	/// <summary>
	/// Persisted under tip_Mishen with a default of 1 when the key is missing, which matches this
	/// initializer.
	/// </summary>
	[System.NonSerialized]
	public static int tip_Mishen = 1; 
	/// <summary>
	/// Compared with uprPistol.podPistolTek in phase 3. The Escape exit is accepted only while the
	/// two are equal, so a mismatch blocks fireExit. The value is not persisted.
	/// </summary>
	[System.NonSerialized]
	public static bool podPistol = false; 
	/// <summary>
	/// Counter read only in phase 3. While it is above zero, timeFire grows and Escape can set
	/// fireExit. At zero or below, pauzaRezult is set true on every frame. This class never changes
	/// the counter itself.
	/// </summary>
	[System.NonSerialized]
	public static int kolPatron = 0;  
	/// <summary>
	/// Shared value that starts at zero on each run and is not written by SaveDannie. The same
	/// holds for tekScore below.
	/// </summary>
	[System.NonSerialized]
	public static int rezVistrel = 0;  
	[System.NonSerialized]
	public static int tekScore = 0;  
	/// <summary>
	/// Seconds accumulated during phase 3. Each qualifying frame adds Time.deltaTime, for example
	/// 0.02 per frame at 50 frames per second, giving 1.0 after 50 frames. Update never resets it,
	/// so whatever starts a new round must zero it.
	/// </summary>
	[System.NonSerialized]
	public static float timeFire = 0;
	/// <summary>
	/// Declared as float but stored with SetInt after a cast and read back with GetInt. A fraction
	/// therefore does not survive a save and load: 3.7 is stored as 3 and comes back as 3.0.
	/// </summary>
	[System.NonSerialized]
	public static float chuvUpr = 3;
	/// <summary>
	/// Bool form of the sound setting. SaveDannie derives sounOn from this field before writing, so
	/// code that changes the setting must set this bool. A change made only to sounOn is
	/// overwritten on the next save.
	/// </summary>
	[System.NonSerialized]
	public static bool soundOn = true;
	/// <summary>
	/// Bool form of the vibration setting, paired with vibrOn in the same way as soundOn and
	/// sounOn. SaveDannie treats this bool as the source and rewrites vibrOn from it.
	/// </summary>
	[System.NonSerialized]
	public static bool vibroOn = true;
	/// <summary>
	/// Set true by the Escape branch of phase 3. While true, timeFire stops accumulating. Nothing
	/// in this class clears it, so the code that starts the next round has to clear it.
	/// </summary>
	[System.NonSerialized]
	public static bool fireExit = false;
	/// <summary>
	/// Set true while Escape is held in phase 1. It is never cleared here, so it stays raised until
	/// some other code consumes and resets it.
	/// </summary>
	[System.NonSerialized]
	public static bool gameExit = false;
	/// <summary>
	/// Set true on every phase 3 frame in which kolPatron is zero or below. Update only ever sets
	/// it and never clears it.
	/// </summary>
	[System.NonSerialized]
	public static bool pauzaRezult = false;
	/// <summary>
	/// Request flag: setting it true causes one SaveDannie call on this component's next Update.
	/// Several requests within one frame still cause one save. The request waits for as long as no
	/// instance of this component is updating.
	/// </summary>
	[System.NonSerialized]
	public static bool saveDan = false;
	/// <summary>
	/// Request flag handled just after saveDan in Update. When both are raised in the same frame,
	/// the save runs first and the load then reads back the values that were just written, so the
	/// in-memory state does not change.
	/// </summary>
	[System.NonSerialized]
	public static bool loadDan = false;
	/// <summary>
	/// Shared value that starts at 300 on each run. It is not part of the saved keys.
	/// </summary>
	[System.NonSerialized]
	public static int otschetFullBaner = 300;
	/// <summary>
	/// Bool form of the setting stored under simOn. LoadDannie makes it true only when the stored
	/// integer is exactly 1, and SaveDannie writes 1 or 0 from it.
	/// </summary>
	[System.NonSerialized]
	public static bool simulatorOn = false;
	/// <summary>
	/// Integer mirror of simulatorOn used only for storage. A stored value such as 2 loads as
	/// simulatorOn false, and the next save replaces it with 0.
	/// </summary>
	[System.NonSerialized]
	public static int simOn = 0;
	/// <summary>
	/// Persisted under joyMesto with a default of 0 when the key is missing.
	/// </summary>
	[System.NonSerialized]
	public static int joyMesto = 0; 
	/// <summary>
	/// Persisted under fireMetod with a default of 0 when the key is missing.
	/// </summary>
	[System.NonSerialized]
	public static int fireMetod = 0; 
	/// <summary>
	/// Integer mirror of soundOn. It defaults to 1 when the key is missing, so sound starts enabled
	/// on a first launch. It is recomputed from soundOn on every save.
	/// </summary>
	[System.NonSerialized]
	public static int sounOn = 0;
	/// <summary>
	/// Integer mirror of vibroOn. It defaults to 1, so vibration starts enabled, and it is
	/// recomputed from vibroOn on every save.
	/// </summary>
	[System.NonSerialized]
	public static int vibrOn = 0;

	/// <summary>
	/// Persisted under schetOcenki with a default of 0. Only the load and save paths here touch it.
	/// </summary>
	[System.NonSerialized]
	public static int schetOcenki = 0;
	/// <summary>
	/// Persisted under selectPistol with a default of 0 when the key is missing.
	/// </summary>
	[System.NonSerialized]
	public static int selectPistol = 0;
	//наборы для тренировки
	[System.NonSerialized]
	public static int ochki_1A = 0;
	/// <summary>
	/// Together with ochki_1A just above, sixteen integers follow, numbered 1 to 8 with an A and an
	/// S variant each. They form the first quarter of the unsuffixed record set. Each is loaded and
	/// saved under a key identical to its field name, so renaming a field without its key string
	/// loses the stored value.
	/// </summary>
	[System.NonSerialized]
	public static int ochki_1S = 0;
	[System.NonSerialized]
	public static int ochki_2A = 0;
	[System.NonSerialized]
	public static int ochki_2S = 0;
	[System.NonSerialized]
	public static int ochki_3A = 0;
	[System.NonSerialized]
	public static int ochki_3S = 0;
	[System.NonSerialized]
	public static int ochki_4A = 0;
	[System.NonSerialized]
	public static int ochki_4S = 0;
	[System.NonSerialized]
	public static int ochki_5A = 0;
	[System.NonSerialized]
	public static int ochki_5S = 0;
	[System.NonSerialized]
	public static int ochki_6A = 0;
	[System.NonSerialized]
	public static int ochki_6S = 0;
	[System.NonSerialized]
	public static int ochki_7A = 0;
	[System.NonSerialized]
	public static int ochki_7S = 0;
	[System.NonSerialized]
	public static int ochki_8A = 0;
	[System.NonSerialized]
	public static int ochki_8S = 0;
	/// <summary>
	/// Sixteen floats follow, with the same 1 to 8 and A/S pattern as the integers above. They are
	/// read with GetFloat and written with SetFloat, so swapping them to int would need both key
	/// calls changed together.
	/// </summary>
	[System.NonSerialized]
	public static float time_1A = 0;
	[System.NonSerialized]
	public static float time_1S = 0;
	[System.NonSerialized]
	public static float time_2A = 0;
	[System.NonSerialized]
	public static float time_2S = 0;
	[System.NonSerialized]
	public static float time_3A = 0;
	[System.NonSerialized]
	public static float time_3S = 0;
	[System.NonSerialized]
	public static float time_4A = 0;
	[System.NonSerialized]
	public static float time_4S = 0;
	[System.NonSerialized]
	public static float time_5A = 0;
	[System.NonSerialized]
	public static float time_5S = 0;
	[System.NonSerialized]
	public static float time_6A = 0;
	[System.NonSerialized]
	public static float time_6S = 0;
	[System.NonSerialized]
	public static float time_7A = 0;
	[System.NonSerialized]
	public static float time_7S = 0;
	[System.NonSerialized]
	public static float time_8A = 0;
	[System.NonSerialized]
	public static float time_8S = 0;
	/// <summary>
	/// Second group of sixteen integers in the unsuffixed set, using the same numbering. A slot
	/// that has never been written reads as 0, which after loading cannot be told apart from a
	/// stored zero.
	/// </summary>
	[System.NonSerialized]
	public static int ochki2_1A = 0;
	[System.NonSerialized]
	public static int ochki2_1S = 0;
	[System.NonSerialized]
	public static int ochki2_2A = 0;
	[System.NonSerialized]
	public static int ochki2_2S = 0;
	[System.NonSerialized]
	public static int ochki2_3A = 0;
	[System.NonSerialized]
	public static int ochki2_3S = 0;
	[System.NonSerialized]
	public static int ochki2_4A = 0;
	[System.NonSerialized]
	public static int ochki2_4S = 0;
	[System.NonSerialized]
	public static int ochki2_5A = 0;
	[System.NonSerialized]
	public static int ochki2_5S = 0;
	[System.NonSerialized]
	public static int ochki2_6A = 0;
	[System.NonSerialized]
	public static int ochki2_6S = 0;
	[System.NonSerialized]
	public static int ochki2_7A = 0;
	[System.NonSerialized]
	public static int ochki2_7S = 0;
	[System.NonSerialized]
	public static int ochki2_8A = 0;
	[System.NonSerialized]
	public static int ochki2_8S = 0;
	/// <summary>
	/// Last sixteen floats of the unsuffixed set. With the three groups above they make 64 values,
	/// and that layout is repeated by the sets with suffixes 1, 2 and 3.
	/// </summary>
	[System.NonSerialized]
	public static float time2_1A = 0;
	[System.NonSerialized]
	public static float time2_1S = 0;
	[System.NonSerialized]
	public static float time2_2A = 0;
	[System.NonSerialized]
	public static float time2_2S = 0;
	[System.NonSerialized]
	public static float time2_3A = 0;
	[System.NonSerialized]
	public static float time2_3S = 0;
	[System.NonSerialized]
	public static float time2_4A = 0;
	[System.NonSerialized]
	public static float time2_4S = 0;
	[System.NonSerialized]
	public static float time2_5A = 0;
	[System.NonSerialized]
	public static float time2_5S = 0;
	[System.NonSerialized]
	public static float time2_6A = 0;
	[System.NonSerialized]
	public static float time2_6S = 0;
	[System.NonSerialized]
	public static float time2_7A = 0;
	[System.NonSerialized]
	public static float time2_7S = 0;
	[System.NonSerialized]
	public static float time2_8A = 0;
	[System.NonSerialized]
	public static float time2_8S = 0;

	//наборы для контрольного
	[System.NonSerialized]
	public static int ochki_1A1 = 0;
	/// <summary>
	/// With ochki_1A1 just above, this begins the set whose names end in 1. It mirrors the
	/// unsuffixed set field for field, and its keys also equal its field names.
	/// </summary>
	[System.NonSerialized]
	public static int ochki_1S1 = 0;
	[System.NonSerialized]
	public static int ochki_2A1 = 0;
	[System.NonSerialized]
	public static int ochki_2S1 = 0;
	[System.NonSerialized]
	public static int ochki_3A1 = 0;
	[System.NonSerialized]
	public static int ochki_3S1 = 0;
	[System.NonSerialized]
	public static int ochki_4A1 = 0;
	[System.NonSerialized]
	public static int ochki_4S1 = 0;
	[System.NonSerialized]
	public static int ochki_5A1 = 0;
	[System.NonSerialized]
	public static int ochki_5S1 = 0;
	[System.NonSerialized]
	public static int ochki_6A1 = 0;
	[System.NonSerialized]
	public static int ochki_6S1 = 0;
	[System.NonSerialized]
	public static int ochki_7A1 = 0;
	[System.NonSerialized]
	public static int ochki_7S1 = 0;
	[System.NonSerialized]
	public static int ochki_8A1 = 0;
	[System.NonSerialized]
	public static int ochki_8S1 = 0;
	/// <summary>
	/// Float half of the first group in the suffix 1 set, stored with SetFloat like the matching
	/// unsuffixed time fields.
	/// </summary>
	[System.NonSerialized]
	public static float time_1A1 = 0;
	[System.NonSerialized]
	public static float time_1S1 = 0;
	[System.NonSerialized]
	public static float time_2A1 = 0;
	[System.NonSerialized]
	public static float time_2S1 = 0;
	[System.NonSerialized]
	public static float time_3A1 = 0;
	[System.NonSerialized]
	public static float time_3S1 = 0;
	[System.NonSerialized]
	public static float time_4A1 = 0;
	[System.NonSerialized]
	public static float time_4S1 = 0;
	[System.NonSerialized]
	public static float time_5A1 = 0;
	[System.NonSerialized]
	public static float time_5S1 = 0;
	[System.NonSerialized]
	public static float time_6A1 = 0;
	[System.NonSerialized]
	public static float time_6S1 = 0;
	[System.NonSerialized]
	public static float time_7A1 = 0;
	[System.NonSerialized]
	public static float time_7S1 = 0;
	[System.NonSerialized]
	public static float time_8A1 = 0;
	[System.NonSerialized]
	public static float time_8S1 = 0;
	/// <summary>
	/// Second integer group of the suffix 1 set. It defaults to 0 when its key is absent, like
	/// every record value.
	/// </summary>
	[System.NonSerialized]
	public static int ochki2_1A1 = 0;
	[System.NonSerialized]
	public static int ochki2_1S1 = 0;
	[System.NonSerialized]
	public static int ochki2_2A1 = 0;
	[System.NonSerialized]
	public static int ochki2_2S1 = 0;
	[System.NonSerialized]
	public static int ochki2_3A1 = 0;
	[System.NonSerialized]
	public static int ochki2_3S1 = 0;
	[System.NonSerialized]
	public static int ochki2_4A1 = 0;
	[System.NonSerialized]
	public static int ochki2_4S1 = 0;
	[System.NonSerialized]
	public static int ochki2_5A1 = 0;
	[System.NonSerialized]
	public static int ochki2_5S1 = 0;
	[System.NonSerialized]
	public static int ochki2_6A1 = 0;
	[System.NonSerialized]
	public static int ochki2_6S1 = 0;
	[System.NonSerialized]
	public static int ochki2_7A1 = 0;
	[System.NonSerialized]
	public static int ochki2_7S1 = 0;
	[System.NonSerialized]
	public static int ochki2_8A1 = 0;
	[System.NonSerialized]
	public static int ochki2_8S1 = 0;
	/// <summary>
	/// Final float group of the suffix 1 set. It closes 64 more values that LoadDannie and
	/// SaveDannie handle one key at a time.
	/// </summary>
	[System.NonSerialized]
	public static float time2_1A1 = 0;
	[System.NonSerialized]
	public static float time2_1S1 = 0;
	[System.NonSerialized]
	public static float time2_2A1 = 0;
	[System.NonSerialized]
	public static float time2_2S1 = 0;
	[System.NonSerialized]
	public static float time2_3A1 = 0;
	[System.NonSerialized]
	public static float time2_3S1 = 0;
	[System.NonSerialized]
	public static float time2_4A1 = 0;
	[System.NonSerialized]
	public static float time2_4S1 = 0;
	[System.NonSerialized]
	public static float time2_5A1 = 0;
	[System.NonSerialized]
	public static float time2_5S1 = 0;
	[System.NonSerialized]
	public static float time2_6A1 = 0;
	[System.NonSerialized]
	public static float time2_6S1 = 0;
	[System.NonSerialized]
	public static float time2_7A1 = 0;
	[System.NonSerialized]
	public static float time2_7S1 = 0;
	[System.NonSerialized]
	public static float time2_8A1 = 0;
	[System.NonSerialized]
	public static float time2_8S1 = 0;


	//наборы для бегущего вызова
	[System.NonSerialized]
	public static int ochki_1A2 = 0;
	/// <summary>
	/// With ochki_1A2 just above, this opens the set with suffix 2, laid out exactly like the two
	/// sets before it.
	/// </summary>
	[System.NonSerialized]
	public static int ochki_1S2 = 0;
	[System.NonSerialized]
	public static int ochki_2A2 = 0;
	[System.NonSerialized]
	public static int ochki_2S2 = 0;
	[System.NonSerialized]
	public static int ochki_3A2 = 0;
	[System.NonSerialized]
	public static int ochki_3S2 = 0;
	[System.NonSerialized]
	public static int ochki_4A2 = 0;
	[System.NonSerialized]
	public static int ochki_4S2 = 0;
	[System.NonSerialized]
	public static int ochki_5A2 = 0;
	[System.NonSerialized]
	public static int ochki_5S2 = 0;
	[System.NonSerialized]
	public static int ochki_6A2 = 0;
	[System.NonSerialized]
	public static int ochki_6S2 = 0;
	[System.NonSerialized]
	public static int ochki_7A2 = 0;
	[System.NonSerialized]
	public static int ochki_7S2 = 0;
	[System.NonSerialized]
	public static int ochki_8A2 = 0;
	[System.NonSerialized]
	public static int ochki_8S2 = 0;
	/// <summary>
	/// Float group of the suffix 2 set. A float written by SetFloat under the same key would
	/// replace an integer stored there, so keys must not be shared between types.
	/// </summary>
	[System.NonSerialized]
	public static float time_1A2 = 0;
	[System.NonSerialized]
	public static float time_1S2 = 0;
	[System.NonSerialized]
	public static float time_2A2 = 0;
	[System.NonSerialized]
	public static float time_2S2 = 0;
	[System.NonSerialized]
	public static float time_3A2 = 0;
	[System.NonSerialized]
	public static float time_3S2 = 0;
	[System.NonSerialized]
	public static float time_4A2 = 0;
	[System.NonSerialized]
	public static float time_4S2 = 0;
	[System.NonSerialized]
	public static float time_5A2 = 0;
	[System.NonSerialized]
	public static float time_5S2 = 0;
	[System.NonSerialized]
	public static float time_6A2 = 0;
	[System.NonSerialized]
	public static float time_6S2 = 0;
	[System.NonSerialized]
	public static float time_7A2 = 0;
	[System.NonSerialized]
	public static float time_7S2 = 0;
	[System.NonSerialized]
	public static float time_8A2 = 0;
	[System.NonSerialized]
	public static float time_8S2 = 0;
	/// <summary>
	/// Second integer group of the suffix 2 set, with default 0 on a missing key.
	/// </summary>
	[System.NonSerialized]
	public static int ochki2_1A2 = 0;
	[System.NonSerialized]
	public static int ochki2_1S2 = 0;
	[System.NonSerialized]
	public static int ochki2_2A2 = 0;
	[System.NonSerialized]
	public static int ochki2_2S2 = 0;
	[System.NonSerialized]
	public static int ochki2_3A2 = 0;
	[System.NonSerialized]
	public static int ochki2_3S2 = 0;
	[System.NonSerialized]
	public static int ochki2_4A2 = 0;
	[System.NonSerialized]
	public static int ochki2_4S2 = 0;
	[System.NonSerialized]
	public static int ochki2_5A2 = 0;
	[System.NonSerialized]
	public static int ochki2_5S2 = 0;
	[System.NonSerialized]
	public static int ochki2_6A2 = 0;
	[System.NonSerialized]
	public static int ochki2_6S2 = 0;
	[System.NonSerialized]
	public static int ochki2_7A2 = 0;
	[System.NonSerialized]
	public static int ochki2_7S2 = 0;
	[System.NonSerialized]
	public static int ochki2_8A2 = 0;
	[System.NonSerialized]
	public static int ochki2_8S2 = 0;
	/// <summary>
	/// Last float group of the suffix 2 set.
	/// </summary>
	[System.NonSerialized]
	public static float time2_1A2 = 0;
	[System.NonSerialized]
	public static float time2_1S2 = 0;
	[System.NonSerialized]
	public static float time2_2A2 = 0;
	[System.NonSerialized]
	public static float time2_2S2 = 0;
	[System.NonSerialized]
	public static float time2_3A2 = 0;
	[System.NonSerialized]
	public static float time2_3S2 = 0;
	[System.NonSerialized]
	public static float time2_4A2 = 0;
	[System.NonSerialized]
	public static float time2_4S2 = 0;
	[System.NonSerialized]
	public static float time2_5A2 = 0;
	[System.NonSerialized]
	public static float time2_5S2 = 0;
	[System.NonSerialized]
	public static float time2_6A2 = 0;
	[System.NonSerialized]
	public static float time2_6S2 = 0;
	[System.NonSerialized]
	public static float time2_7A2 = 0;
	[System.NonSerialized]
	public static float time2_7S2 = 0;
	[System.NonSerialized]
	public static float time2_8A2 = 0;
	[System.NonSerialized]
	public static float time2_8S2 = 0;

	//наборы для пэчварка
	[System.NonSerialized]
	public static int ochki_1A3 = 0;
	/// <summary>
	/// With ochki_1A3 just above, this opens the last set, suffix 3, which completes four sets of
	/// 64, or 256 record values in all.
	/// </summary>
	[System.NonSerialized]
	public static int ochki_1S3 = 0;
	[System.NonSerialized]
	public static int ochki_2A3 = 0;
	[System.NonSerialized]
	public static int ochki_2S3 = 0;
	[System.NonSerialized]
	public static int ochki_3A3 = 0;
	[System.NonSerialized]
	public static int ochki_3S3 = 0;
	[System.NonSerialized]
	public static int ochki_4A3 = 0;
	[System.NonSerialized]
	public static int ochki_4S3 = 0;
	[System.NonSerialized]
	public static int ochki_5A3 = 0;
	[System.NonSerialized]
	public static int ochki_5S3 = 0;
	[System.NonSerialized]
	public static int ochki_6A3 = 0;
	[System.NonSerialized]
	public static int ochki_6S3 = 0;
	[System.NonSerialized]
	public static int ochki_7A3 = 0;
	[System.NonSerialized]
	public static int ochki_7S3 = 0;
	[System.NonSerialized]
	public static int ochki_8A3 = 0;
	[System.NonSerialized]
	public static int ochki_8S3 = 0;
	/// <summary>
	/// Float group of the suffix 3 set, read and written with the float PlayerPrefs calls.
	/// </summary>
	[System.NonSerialized]
	public static float time_1A3 = 0;
	[System.NonSerialized]
	public static float time_1S3 = 0;
	[System.NonSerialized]
	public static float time_2A3 = 0;
	[System.NonSerialized]
	public static float time_2S3 = 0;
	[System.NonSerialized]
	public static float time_3A3 = 0;
	[System.NonSerialized]
	public static float time_3S3 = 0;
	[System.NonSerialized]
	public static float time_4A3 = 0;
	[System.NonSerialized]
	public static float time_4S3 = 0;
	[System.NonSerialized]
	public static float time_5A3 = 0;
	[System.NonSerialized]
	public static float time_5S3 = 0;
	[System.NonSerialized]
	public static float time_6A3 = 0;
	[System.NonSerialized]
	public static float time_6S3 = 0;
	[System.NonSerialized]
	public static float time_7A3 = 0;
	[System.NonSerialized]
	public static float time_7S3 = 0;
	[System.NonSerialized]
	public static float time_8A3 = 0;
	[System.NonSerialized]
	public static float time_8S3 = 0;
	/// <summary>
	/// Second integer group of the suffix 3 set.
	/// </summary>
	[System.NonSerialized]
	public static int ochki2_1A3 = 0;
	[System.NonSerialized]
	public static int ochki2_1S3 = 0;
	[System.NonSerialized]
	public static int ochki2_2A3 = 0;
	[System.NonSerialized]
	public static int ochki2_2S3 = 0;
	[System.NonSerialized]
	public static int ochki2_3A3 = 0;
	[System.NonSerialized]
	public static int ochki2_3S3 = 0;
	[System.NonSerialized]
	public static int ochki2_4A3 = 0;
	[System.NonSerialized]
	public static int ochki2_4S3 = 0;
	[System.NonSerialized]
	public static int ochki2_5A3 = 0;
	[System.NonSerialized]
	public static int ochki2_5S3 = 0;
	[System.NonSerialized]
	public static int ochki2_6A3 = 0;
	[System.NonSerialized]
	public static int ochki2_6S3 = 0;
	[System.NonSerialized]
	public static int ochki2_7A3 = 0;
	[System.NonSerialized]
	public static int ochki2_7S3 = 0;
	[System.NonSerialized]
	public static int ochki2_8A3 = 0;
	[System.NonSerialized]
	public static int ochki2_8S3 = 0;
	/// <summary>
	/// Final float group of the suffix 3 set. Its last field, time2_8S3, is also the last key that
	/// LoadDannie and SaveDannie handle.
	/// </summary>
	[System.NonSerialized]
	public static float time2_1A3 = 0;
	[System.NonSerialized]
	public static float time2_1S3 = 0;
	[System.NonSerialized]
	public static float time2_2A3 = 0;
	[System.NonSerialized]
	public static float time2_2S3 = 0;
	[System.NonSerialized]
	public static float time2_3A3 = 0;
	[System.NonSerialized]
	public static float time2_3S3 = 0;
	[System.NonSerialized]
	public static float time2_4A3 = 0;
	[System.NonSerialized]
	public static float time2_4S3 = 0;
	[System.NonSerialized]
	public static float time2_5A3 = 0;
	[System.NonSerialized]
	public static float time2_5S3 = 0;
	[System.NonSerialized]
	public static float time2_6A3 = 0;
	[System.NonSerialized]
	public static float time2_6S3 = 0;
	[System.NonSerialized]
	public static float time2_7A3 = 0;
	[System.NonSerialized]
	public static float time2_7S3 = 0;
	[System.NonSerialized]
	public static float time2_8A3 = 0;
	[System.NonSerialized]
	public static float time2_8S3 = 0;

	// Use this for initialization
	public void Awake() 
	{
		// Casting to System.Enum boxes the value, and ToString gives the enum member's name rather
		// than a culture code. This runs before LoadDannie, so the language name is available even
		// if loading throws.
		Lanquage = ((System.Enum)Application.systemLanguage).ToString();
		// Loading in Awake means the stored settings are in the statics before any Start method in
		// the scene runs. Those Start methods include this component's own empty Start.
		LoadDannie();
	}

	public void Start() 
	{
	}

	// Update is called once per frame
	public void Update() 
	{
		// Setup step: it sets sost_Object_New on the listed classes, true for the first group and
		// false for score and rezultat. It then moves to phase 1. Because the phase checks are
		// separate if statements rather than else-if, the phase 1 block below also runs in this
		// same frame.
		if (faza_Game == 0) //инциализация начальной сцены
		{
			menyMishen1.sost_Object_New = true;
			menyMishen2.sost_Object_New = true;
			menyMishen3.sost_Object_New = true;
			menyMishen4.sost_Object_New = true;
			menyMishen5.sost_Object_New = true;
			menyMishen6.sost_Object_New = true;
			menyMishen7.sost_Object_New = true;
			menyMishen8.sost_Object_New = true;
			menySound.sost_Object_New = true;
			menyVibro.sost_Object_New = true;
			menyRejim.sost_Object_New = true;
			menyDistance.sost_Object_New = true;
			menyPistol.sost_Object_New = true;
			menyMesto.sost_Object_New = true;
			menyVistrel.sost_Object_New = true;
			menyChuv.sost_Object_New = true;
			hightScore.sost_Object_New = true;
			menyMarkerMishen.sost_Object_New = true;
			menyPlay.sost_Object_New = true;
			helpMishen.sost_Object_New = true;
			menyPolicy.sost_Object_New = true;
			PistolDemo.sost_Object_New = true;
			score.sost_Object_New = false;
			rezultat.sost_Object_New = false;

			// Advancing here makes this setup a one-frame step. Leaving the value at 0 would
			// reassign all the flags on every frame.
			faza_Game = 1;

		}

		// Runs every frame while the phase stays 1. It pulls the two angle values of upravlenie
		// back toward zero and watches for Escape.
		if (faza_Game == 1) //начальная сцена
		{
			// Moves tekUgolX one twentieth of its distance toward zero on each frame, from either
			// side. For example, 20 drops by 1 to 19 on the first frame. The step does not use
			// Time.deltaTime, so the speed of the return depends on the frame rate.
			if (upravlenie.tekUgolX < 0) upravlenie.tekUgolX += (0 - upravlenie.tekUgolX)/20;
			if (upravlenie.tekUgolX > 0) upravlenie.tekUgolX -= ((upravlenie.tekUgolX) - 0)/20;
			// Same easing for tekUgolY, applied independently, so both axes reach zero together
			// only if they start in proportion.
			if (upravlenie.tekUgolY < 0) upravlenie.tekUgolY += (0 - upravlenie.tekUgolY)/20;
			if (upravlenie.tekUgolY > 0) upravlenie.tekUgolY -= ((upravlenie.tekUgolY) - 0)/20;

			// GetKey is true on every frame the key is held, not only on the frame it is pressed.
			// Setting the flag again on each of those frames is harmless because it is only ever
			// set to true.
			if (Input.GetKey(KeyCode.Escape))
			{
				gameExit = true;
			}

		}

		// Entry into play: it reverses the phase 0 flags, turns score on and moves to phase 3.
		// rezultat is not assigned here, so it keeps whatever value it already had.
		if (faza_Game == 2) //инициализация игровой сцены
		{
			menyMishen1.sost_Object_New = false;
			menyMishen2.sost_Object_New = false;
			menyMishen3.sost_Object_New = false;
			menyMishen4.sost_Object_New = false;
			menyMishen5.sost_Object_New = false;
			menyMishen6.sost_Object_New = false;
			menyMishen7.sost_Object_New = false;
			menyMishen8.sost_Object_New = false;
			menySound.sost_Object_New = false;
			menyVibro.sost_Object_New = false;
			menyRejim.sost_Object_New = false;
			menyDistance.sost_Object_New = false;
			menyPistol.sost_Object_New = false;
			menyMesto.sost_Object_New = false;
			menyVistrel.sost_Object_New = false;
			menyChuv.sost_Object_New = false;
			hightScore.sost_Object_New = false;
			menyMarkerMishen.sost_Object_New = false;
			menyPlay.sost_Object_New = false;
			helpMishen.sost_Object_New = false;
			menyPolicy.sost_Object_New = false;
			PistolDemo.sost_Object_New = false;
			score.sost_Object_New = true;
			// As with phase 0, the phase 3 block below runs in this same frame because it is a
			// separate check.
			faza_Game = 3;
			// Set once on each entry into play. This class never sets it back to false.
			BuferCJ.BannerOff = true;
		}
		
		// Time accumulates only while kolPatron is above zero, upravlenie.sost_Object_New is true
		// and fireExit is false. Once Escape sets fireExit, the timer freezes for the rest of the
		// round.
		if (faza_Game == 3) //игра
		{
			//набираем время выстрела
			if (kolPatron > 0 && upravlenie.sost_Object_New == true && fireExit == false) timeFire += 1 * Time.deltaTime;

			//выход при нажатии на клавишу
			if (Input.GetKey(KeyCode.Escape) && podPistol == uprPistol.podPistolTek && uprPistol.fazaVistrel == 0 && uprPistol.fazaOtdacha == 0 && kolPatron > 0)
			{
				// Escape is accepted only when podPistol matches uprPistol.podPistolTek, both
				// uprPistol phase counters are zero and kolPatron is still above zero. If any
				// condition fails, holding the key does nothing.
				fireExit = true;
			}

			// Checked after the Escape branch on every phase 3 frame. With kolPatron at 0 the flag
			// is raised even when fireExit was set in the same frame.
			if (kolPatron <= 0) pauzaRezult = true;
		}

		//проверка сети 1 раз в 5 секунд
		if (zadInternet < 5)
		{
			// Runs in every phase, including menus, because it sits outside the faza_Game checks.
			zadInternet += 1 * Time.deltaTime;
		}
		else
		{
			// Any state other than NotReachable, whether carrier or local network, counts as
			// connected.
			if (Application.internetReachability == NetworkReachability.NotReachable) Internet = false;
			else Internet = true;

			// The frame that performs the check adds no time, so each cycle lasts a little over
			// five seconds. At 60 frames per second that is about 300 counting frames plus the one
			// checking frame.
			zadInternet = 0;
		}

		//сохраняем данные
		if (saveDan == true)
		{
			// Clearing the flag before the call means a new request raised during SaveDannie is
			// served on the next frame instead of being lost.
			saveDan = false;
			// Runs after the phase logic, so values changed by the phase blocks earlier in this
			// frame are the ones written.
			SaveDannie();
		}
		
		//загружаем данные
		if (loadDan == true)
		{
			// Cleared first for the same reason as saveDan. Handling it after the save keeps a
			// same-frame save and load from reading stale storage.
			loadDan = false;
			// Replaces every loaded field with its stored value or its default, discarding any
			// change made in memory since the last save.
			LoadDannie();
		}
	}

	//загружаем данные
	public void LoadDannie()
	{
		// Every key in this method follows the same pattern: if present, read it; otherwise assign
		// the default and write it. A first launch therefore fills storage with defaults. No
		// PlayerPrefs.Save call appears here, so Unity decides when the written defaults reach the
		// device.
		if (PlayerPrefs.HasKey("simOn"))
		{
			simOn = PlayerPrefs.GetInt("simOn");
			// Only the exact value 1 enables the simulator. Stored 0, 2 or -1 all give simulatorOn
			// false.
			if (simOn == 1) simulatorOn = true;
			else simulatorOn = false;
		}
		else
		{
			simOn = 0;
			simulatorOn = false;
			// Writes the default so the key exists from now on. Later loads then take the read
			// branch even before anything is saved.
			PlayerPrefs.SetInt("simOn", simOn);
		}

		// The default 15 matches the field initializer, so a missing key and a fresh run agree.
		if (PlayerPrefs.HasKey("fireDistance")) fireDistance = PlayerPrefs.GetInt("fireDistance");
		else
		{
			fireDistance = 15;
			PlayerPrefs.SetInt("fireDistance", fireDistance);
		}

		// The default 1 matches the initializer of tip_Mishen.
		if (PlayerPrefs.HasKey("tip_Mishen")) tip_Mishen = PlayerPrefs.GetInt("tip_Mishen");
		else
		{
			tip_Mishen = 1;
			PlayerPrefs.SetInt("tip_Mishen", tip_Mishen);
		}

		// Defaults to 0 when the key is absent.
		if (PlayerPrefs.HasKey("joyMesto")) joyMesto = PlayerPrefs.GetInt("joyMesto");
		else
		{
			joyMesto = 0;
			PlayerPrefs.SetInt("joyMesto", joyMesto);
		}
		
		// Defaults to 0 when the key is absent.
		if (PlayerPrefs.HasKey("fireMetod")) fireMetod = PlayerPrefs.GetInt("fireMetod");
		else
		{
			fireMetod = 0;
			PlayerPrefs.SetInt("fireMetod", fireMetod);
		}

		// GetInt returns an integer that is widened into the float field, so chuvUpr never holds a
		// fraction after loading from storage.
		if (PlayerPrefs.HasKey("chuvUpr")) chuvUpr = PlayerPrefs.GetInt("chuvUpr");
		else
		{
			chuvUpr = 3;
			// The cast matches the int storage used by SaveDannie. The key must be read with
			// GetInt and written with SetInt in both places.
			PlayerPrefs.SetInt("chuvUpr", (int) chuvUpr);
		}

		// Same int-to-bool pattern as simOn: only 1 turns sound on, and the missing-key default
		// turns it on.
		if (PlayerPrefs.HasKey("sounOn")) 
		{
			sounOn = PlayerPrefs.GetInt("sounOn");
			if (sounOn == 1) soundOn = true;
			else soundOn = false;
		}
		else
		{
			sounOn = 1;
			soundOn = true;
			PlayerPrefs.SetInt("sounOn", sounOn);
		}

		// Mirrors the sound handling for vibration, with 1 meaning on and an on default when the
		// key is missing.
		if (PlayerPrefs.HasKey("vibrOn")) 
		{
			vibrOn = PlayerPrefs.GetInt("vibrOn");
			if (vibrOn == 1) vibroOn = true;
			else vibroOn = false;
		}
		else
		{
			vibrOn = 1;
			vibroOn = true;
			PlayerPrefs.SetInt("vibrOn", vibrOn);
		}

		// Default 0 on a missing key.
		if (PlayerPrefs.HasKey("schetOcenki"))
		{
			schetOcenki = PlayerPrefs.GetInt("schetOcenki");
		}
		else
		{
			schetOcenki = 0;
			PlayerPrefs.SetInt("schetOcenki", schetOcenki);
		}
		
		// Default 0 on a missing key.
		if (PlayerPrefs.HasKey("selectPistol"))
		{
			selectPistol = PlayerPrefs.GetInt("selectPistol");
		}
		else
		{
			selectPistol = 0;
			PlayerPrefs.SetInt("selectPistol", selectPistol);
		}
		
		// The record loads start here and keep the field declaration order: for each of the four
		// sets, sixteen ints, sixteen floats, sixteen ints and sixteen floats. The order has no
		// effect on the result, but matching it keeps the load and save lists easy to compare.
		if (PlayerPrefs.HasKey("ochki_1A"))
		{
			ochki_1A = PlayerPrefs.GetInt("ochki_1A");
		}
		else
		{
			ochki_1A = 0;
			// Even a zero default is written back. The key then exists, and HasKey will be true
			// for it from now on.
			PlayerPrefs.SetInt("ochki_1A", ochki_1A);
		}
		
		if (PlayerPrefs.HasKey("ochki_1S"))
		{
			ochki_1S = PlayerPrefs.GetInt("ochki_1S");
		}
		else
		{
			ochki_1S = 0;
			PlayerPrefs.SetInt("ochki_1S", ochki_1S);
		}
		
		if (PlayerPrefs.HasKey("ochki_2A"))
		{
			ochki_2A = PlayerPrefs.GetInt("ochki_2A");
		}
		else
		{
			ochki_2A = 0;
			PlayerPrefs.SetInt("ochki_2A", ochki_2A);
		}
		
		if (PlayerPrefs.HasKey("ochki_2S"))
		{
			ochki_2S = PlayerPrefs.GetInt("ochki_2S");
		}
		else
		{
			ochki_2S = 0;
			PlayerPrefs.SetInt("ochki_2S", ochki_2S);
		}
		
		if (PlayerPrefs.HasKey("ochki_3A"))
		{
			ochki_3A = PlayerPrefs.GetInt("ochki_3A");
		}
		else
		{
			ochki_3A = 0;
			PlayerPrefs.SetInt("ochki_3A", ochki_3A);
		}
		
		if (PlayerPrefs.HasKey("ochki_3S"))
		{
			ochki_3S = PlayerPrefs.GetInt("ochki_3S");
		}
		else
		{
			ochki_3S = 0;
			PlayerPrefs.SetInt("ochki_3S", ochki_3S);
		}
		
		if (PlayerPrefs.HasKey("ochki_4A"))
		{
			ochki_4A = PlayerPrefs.GetInt("ochki_4A");
		}
		else
		{
			ochki_4A = 0;
			PlayerPrefs.SetInt("ochki_4A", ochki_4A);
		}
		
		if (PlayerPrefs.HasKey("ochki_4S"))
		{
			ochki_4S = PlayerPrefs.GetInt("ochki_4S");
		}
		else
		{
			ochki_4S = 0;
			PlayerPrefs.SetInt("ochki_4S", ochki_4S);
		}
		
		if (PlayerPrefs.HasKey("ochki_5A"))
		{
			ochki_5A = PlayerPrefs.GetInt("ochki_5A");
		}
		else
		{
			ochki_5A = 0;
			PlayerPrefs.SetInt("ochki_5A", ochki_5A);
		}
		
		if (PlayerPrefs.HasKey("ochki_5S"))
		{
			ochki_5S = PlayerPrefs.GetInt("ochki_5S");
		}
		else
		{
			ochki_5S = 0;
			PlayerPrefs.SetInt("ochki_5S", ochki_5S);
		}
		
		if (PlayerPrefs.HasKey("ochki_6A"))
		{
			ochki_6A = PlayerPrefs.GetInt("ochki_6A");
		}
		else
		{
			ochki_6A = 0;
			PlayerPrefs.SetInt("ochki_6A", ochki_6A);
		}
		
		if (PlayerPrefs.HasKey("ochki_6S"))
		{
			ochki_6S = PlayerPrefs.GetInt("ochki_6S");
		}
		else
		{
			ochki_6S = 0;
			PlayerPrefs.SetInt("ochki_6S", ochki_6S);
		}
		
		if (PlayerPrefs.HasKey("ochki_7A"))
		{
			ochki_7A = PlayerPrefs.GetInt("ochki_7A");
		}
		else
		{
			ochki_7A = 0;
			PlayerPrefs.SetInt("ochki_7A", ochki_7A);
		}
		
		if (PlayerPrefs.HasKey("ochki_7S"))
		{
			ochki_7S = PlayerPrefs.GetInt("ochki_7S");
		}
		else
		{
			ochki_7S = 0;
			PlayerPrefs.SetInt("ochki_7S", ochki_7S);
		}
		
		if (PlayerPrefs.HasKey("ochki_8A"))
		{
			ochki_8A = PlayerPrefs.GetInt("ochki_8A");
		}
		else
		{
			ochki_8A = 0;
			PlayerPrefs.SetInt("ochki_8A", ochki_8A);
		}
		
		if (PlayerPrefs.HasKey("ochki_8S"))
		{
			ochki_8S = PlayerPrefs.GetInt("ochki_8S");
		}
		else
		{
			ochki_8S = 0;
			PlayerPrefs.SetInt("ochki_8S", ochki_8S);
		}

		// Float records use GetFloat. If a key had been stored as an integer under the same name,
		// this read would not return it as a float.
		if (PlayerPrefs.HasKey("time_1A"))
		{
			time_1A = PlayerPrefs.GetFloat("time_1A");
		}
		else
		{
			time_1A = 0;
			PlayerPrefs.SetFloat("time_1A", time_1A);
		}
		
		if (PlayerPrefs.HasKey("time_1S"))
		{
			time_1S = PlayerPrefs.GetFloat("time_1S");
		}
		else
		{
			time_1S = 0;
			PlayerPrefs.SetFloat("time_1S", time_1S);
		}
		
		if (PlayerPrefs.HasKey("time_2A"))
		{
			time_2A = PlayerPrefs.GetFloat("time_2A");
		}
		else
		{
			time_2A = 0;
			PlayerPrefs.SetFloat("time_2A", time_2A);
		}
		
		if (PlayerPrefs.HasKey("time_2S"))
		{
			time_2S = PlayerPrefs.GetFloat("time_2S");
		}
		else
		{
			time_2S = 0;
			PlayerPrefs.SetFloat("time_2S", time_2S);
		}
		
		if (PlayerPrefs.HasKey("time_3A"))
		{
			time_3A = PlayerPrefs.GetFloat("time_3A");
		}
		else
		{
			time_3A = 0;
			PlayerPrefs.SetFloat("time_3A", time_3A);
		}
		
		if (PlayerPrefs.HasKey("time_3S"))
		{
			time_3S = PlayerPrefs.GetFloat("time_3S");
		}
		else
		{
			time_3S = 0;
			PlayerPrefs.SetFloat("time_3S", time_3S);
		}
		
		if (PlayerPrefs.HasKey("time_4A"))
		{
			time_4A = PlayerPrefs.GetFloat("time_4A");
		}
		else
		{
			time_4A = 0;
			PlayerPrefs.SetFloat("time_4A", time_4A);
		}
		
		if (PlayerPrefs.HasKey("time_4S"))
		{
			time_4S = PlayerPrefs.GetFloat("time_4S");
		}
		else
		{
			time_4S = 0;
			PlayerPrefs.SetFloat("time_4S", time_4S);
		}
		
		if (PlayerPrefs.HasKey("time_5A"))
		{
			time_5A = PlayerPrefs.GetFloat("time_5A");
		}
		else
		{
			time_5A = 0;
			PlayerPrefs.SetFloat("time_5A", time_5A);
		}
		
		if (PlayerPrefs.HasKey("time_5S"))
		{
			time_5S = PlayerPrefs.GetFloat("time_5S");
		}
		else
		{
			time_5S = 0;
			PlayerPrefs.SetFloat("time_5S", time_5S);
		}
		
		if (PlayerPrefs.HasKey("time_6A"))
		{
			time_6A = PlayerPrefs.GetFloat("time_6A");
		}
		else
		{
			time_6A = 0;
			PlayerPrefs.SetFloat("time_6A", time_6A);
		}
		
		if (PlayerPrefs.HasKey("time_6S"))
		{
			time_6S = PlayerPrefs.GetFloat("time_6S");
		}
		else
		{
			time_6S = 0;
			PlayerPrefs.SetFloat("time_6S", time_6S);
		}
		
		if (PlayerPrefs.HasKey("time_7A"))
		{
			time_7A = PlayerPrefs.GetFloat("time_7A");
		}
		else
		{
			time_7A = 0;
			PlayerPrefs.SetFloat("time_7A", time_7A);
		}
		
		if (PlayerPrefs.HasKey("time_7S"))
		{
			time_7S = PlayerPrefs.GetFloat("time_7S");
		}
		else
		{
			time_7S = 0;
			PlayerPrefs.SetFloat("time_7S", time_7S);
		}
		
		if (PlayerPrefs.HasKey("time_8A"))
		{
			time_8A = PlayerPrefs.GetFloat("time_8A");
		}
		else
		{
			time_8A = 0;
			PlayerPrefs.SetFloat("time_8A", time_8A);
		}
		
		if (PlayerPrefs.HasKey("time_8S"))
		{
			time_8S = PlayerPrefs.GetFloat("time_8S");
		}
		else
		{
			time_8S = 0;
			PlayerPrefs.SetFloat("time_8S", time_8S);
		}
		
		//-------------------------------------------------------------------------
		if (PlayerPrefs.HasKey("ochki2_1A"))
		{
			// Second integer group of the unsuffixed set, with the same missing-key handling.
			ochki2_1A = PlayerPrefs.GetInt("ochki2_1A");
		}
		else
		{
			ochki2_1A = 0;
			PlayerPrefs.SetInt("ochki2_1A", ochki2_1A);
		}
		
		if (PlayerPrefs.HasKey("ochki2_1S"))
		{
			ochki2_1S = PlayerPrefs.GetInt("ochki2_1S");
		}
		else
		{
			ochki2_1S = 0;
			PlayerPrefs.SetInt("ochki2_1S", ochki2_1S);
		}
		
		if (PlayerPrefs.HasKey("ochki2_2A"))
		{
			ochki2_2A = PlayerPrefs.GetInt("ochki2_2A");
		}
		else
		{
			ochki2_2A = 0;
			PlayerPrefs.SetInt("ochki2_2A", ochki2_2A);
		}
		
		if (PlayerPrefs.HasKey("ochki2_2S"))
		{
			ochki2_2S = PlayerPrefs.GetInt("ochki2_2S");
		}
		else
		{
			ochki2_2S = 0;
			PlayerPrefs.SetInt("ochki2_2S", ochki2_2S);
		}
		
		if (PlayerPrefs.HasKey("ochki2_3A"))
		{
			ochki2_3A = PlayerPrefs.GetInt("ochki2_3A");
		}
		else
		{
			ochki2_3A = 0;
			PlayerPrefs.SetInt("ochki2_3A", ochki2_3A);
		}
		
		if (PlayerPrefs.HasKey("ochki2_3S"))
		{
			ochki2_3S = PlayerPrefs.GetInt("ochki2_3S");
		}
		else
		{
			ochki2_3S = 0;
			PlayerPrefs.SetInt("ochki2_3S", ochki2_3S);
		}
		
		if (PlayerPrefs.HasKey("ochki2_4A"))
		{
			ochki2_4A = PlayerPrefs.GetInt("ochki2_4A");
		}
		else
		{
			ochki2_4A = 0;
			PlayerPrefs.SetInt("ochki2_4A", ochki2_4A);
		}
		
		if (PlayerPrefs.HasKey("ochki2_4S"))
		{
			ochki2_4S = PlayerPrefs.GetInt("ochki2_4S");
		}
		else
		{
			ochki2_4S = 0;
			PlayerPrefs.SetInt("ochki2_4S", ochki2_4S);
		}
		
		if (PlayerPrefs.HasKey("ochki2_5A"))
		{
			ochki2_5A = PlayerPrefs.GetInt("ochki2_5A");
		}
		else
		{
			ochki2_5A = 0;
			PlayerPrefs.SetInt("ochki2_5A", ochki2_5A);
		}
		
		if (PlayerPrefs.HasKey("ochki2_5S"))
		{
			ochki2_5S = PlayerPrefs.GetInt("ochki2_5S");
		}
		else
		{
			ochki2_5S = 0;
			PlayerPrefs.SetInt("ochki2_5S", ochki2_5S);
		}
		
		if (PlayerPrefs.HasKey("ochki2_6A"))
		{
			ochki2_6A = PlayerPrefs.GetInt("ochki2_6A");
		}
		else
		{
			ochki2_6A = 0;
			PlayerPrefs.SetInt("ochki2_6A", ochki2_6A);
		}
		
		if (PlayerPrefs.HasKey("ochki2_6S"))
		{
			ochki2_6S = PlayerPrefs.GetInt("ochki2_6S");
		}
		else
		{
			ochki2_6S = 0;
			PlayerPrefs.SetInt("ochki2_6S", ochki2_6S);
		}
		
		if (PlayerPrefs.HasKey("ochki2_7A"))
		{
			ochki2_7A = PlayerPrefs.GetInt("ochki2_7A");
		}
		else
		{
			ochki2_7A = 0;
			PlayerPrefs.SetInt("ochki2_7A", ochki2_7A);
		}
		
		if (PlayerPrefs.HasKey("ochki2_7S"))
		{
			ochki2_7S = PlayerPrefs.GetInt("ochki2_7S");
		}
		else
		{
			ochki2_7S = 0;
			PlayerPrefs.SetInt("ochki2_7S", ochki2_7S);
		}
		
		if (PlayerPrefs.HasKey("ochki2_8A"))
		{
			ochki2_8A = PlayerPrefs.GetInt("ochki2_8A");
		}
		else
		{
			ochki2_8A = 0;
			PlayerPrefs.SetInt("ochki2_8A", ochki2_8A);
		}
		
		if (PlayerPrefs.HasKey("ochki2_8S"))
		{
			ochki2_8S = PlayerPrefs.GetInt("ochki2_8S");
		}
		else
		{
			ochki2_8S = 0;
			PlayerPrefs.SetInt("ochki2_8S", ochki2_8S);
		}

		// Last float group of the unsuffixed set. After it, all 64 unsuffixed record keys exist in
		// storage.
		if (PlayerPrefs.HasKey("time2_1A"))
		{
			time2_1A = PlayerPrefs.GetFloat("time2_1A");
		}
		else
		{
			time2_1A = 0;
			PlayerPrefs.SetFloat("time2_1A", time2_1A);
		}
		
		if (PlayerPrefs.HasKey("time2_1S"))
		{
			time2_1S = PlayerPrefs.GetFloat("time2_1S");
		}
		else
		{
			time2_1S = 0;
			PlayerPrefs.SetFloat("time2_1S", time2_1S);
		}
		
		if (PlayerPrefs.HasKey("time2_2A"))
		{
			time2_2A = PlayerPrefs.GetFloat("time2_2A");
		}
		else
		{
			time2_2A = 0;
			PlayerPrefs.SetFloat("time2_2A", time2_2A);
		}
		
		if (PlayerPrefs.HasKey("time2_2S"))
		{
			time2_2S = PlayerPrefs.GetFloat("time2_2S");
		}
		else
		{
			time2_2S = 0;
			PlayerPrefs.SetFloat("time2_2S", time2_2S);
		}
		
		if (PlayerPrefs.HasKey("time2_3A"))
		{
			time2_3A = PlayerPrefs.GetFloat("time2_3A");
		}
		else
		{
			time2_3A = 0;
			PlayerPrefs.SetFloat("time2_3A", time2_3A);
		}
		
		if (PlayerPrefs.HasKey("time2_3S"))
		{
			time2_3S = PlayerPrefs.GetFloat("time2_3S");
		}
		else
		{
			time2_3S = 0;
			PlayerPrefs.SetFloat("time2_3S", time2_3S);
		}
		
		if (PlayerPrefs.HasKey("time2_4A"))
		{
			time2_4A = PlayerPrefs.GetFloat("time2_4A");
		}
		else
		{
			time2_4A = 0;
			PlayerPrefs.SetFloat("time2_4A", time2_4A);
		}
		
		if (PlayerPrefs.HasKey("time2_4S"))
		{
			time2_4S = PlayerPrefs.GetFloat("time2_4S");
		}
		else
		{
			time2_4S = 0;
			PlayerPrefs.SetFloat("time2_4S", time2_4S);
		}
		
		if (PlayerPrefs.HasKey("time2_5A"))
		{
			time2_5A = PlayerPrefs.GetFloat("time2_5A");
		}
		else
		{
			time2_5A = 0;
			PlayerPrefs.SetFloat("time2_5A", time2_5A);
		}
		
		if (PlayerPrefs.HasKey("time2_5S"))
		{
			time2_5S = PlayerPrefs.GetFloat("time2_5S");
		}
		else
		{
			time2_5S = 0;
			PlayerPrefs.SetFloat("time2_5S", time2_5S);
		}
		
		if (PlayerPrefs.HasKey("time2_6A"))
		{
			time2_6A = PlayerPrefs.GetFloat("time2_6A");
		}
		else
		{
			time2_6A = 0;
			PlayerPrefs.SetFloat("time2_6A", time2_6A);
		}
		
		if (PlayerPrefs.HasKey("time2_6S"))
		{
			time2_6S = PlayerPrefs.GetFloat("time2_6S");
		}
		else
		{
			time2_6S = 0;
			PlayerPrefs.SetFloat("time2_6S", time2_6S);
		}
		
		if (PlayerPrefs.HasKey("time2_7A"))
		{
			time2_7A = PlayerPrefs.GetFloat("time2_7A");
		}
		else
		{
			time2_7A = 0;
			PlayerPrefs.SetFloat("time2_7A", time2_7A);
		}
		
		if (PlayerPrefs.HasKey("time2_7S"))
		{
			time2_7S = PlayerPrefs.GetFloat("time2_7S");
		}
		else
		{
			time2_7S = 0;
			PlayerPrefs.SetFloat("time2_7S", time2_7S);
		}
		
		if (PlayerPrefs.HasKey("time2_8A"))
		{
			time2_8A = PlayerPrefs.GetFloat("time2_8A");
		}
		else
		{
			time2_8A = 0;
			PlayerPrefs.SetFloat("time2_8A", time2_8A);
		}
		
		if (PlayerPrefs.HasKey("time2_8S"))
		{
			time2_8S = PlayerPrefs.GetFloat("time2_8S");
		}
		else
		{
			time2_8S = 0;
			PlayerPrefs.SetFloat("time2_8S", time2_8S);
		}
		
		
		
		//-------------------------------------------------------------------------
		//-------------------------------------------------------------------------
		if (PlayerPrefs.HasKey("ochki_1A1"))
		{
			// The suffix 1 set begins. Its keys differ from the unsuffixed ones only by the
			// trailing 1, so a typo in that digit would silently read another set's slot.
			ochki_1A1 = PlayerPrefs.GetInt("ochki_1A1");
		}
		else
		{
			ochki_1A1 = 0;
			PlayerPrefs.SetInt("ochki_1A1", ochki_1A1);
		}
		
		if (PlayerPrefs.HasKey("ochki_1S1"))
		{
			ochki_1S1 = PlayerPrefs.GetInt("ochki_1S1");
		}
		else
		{
			ochki_1S1 = 0;
			PlayerPrefs.SetInt("ochki_1S1", ochki_1S1);
		}
		
		if (PlayerPrefs.HasKey("ochki_2A1"))
		{
			ochki_2A1 = PlayerPrefs.GetInt("ochki_2A1");
		}
		else
		{
			ochki_2A1 = 0;
			PlayerPrefs.SetInt("ochki_2A1", ochki_2A1);
		}
		
		if (PlayerPrefs.HasKey("ochki_2S1"))
		{
			ochki_2S1 = PlayerPrefs.GetInt("ochki_2S1");
		}
		else
		{
			ochki_2S1 = 0;
			PlayerPrefs.SetInt("ochki_2S1", ochki_2S1);
		}
		
		if (PlayerPrefs.HasKey("ochki_3A1"))
		{
			ochki_3A1 = PlayerPrefs.GetInt("ochki_3A1");
		}
		else
		{
			ochki_3A1 = 0;
			PlayerPrefs.SetInt("ochki_3A1", ochki_3A1);
		}
		
		if (PlayerPrefs.HasKey("ochki_3S1"))
		{
			ochki_3S1 = PlayerPrefs.GetInt("ochki_3S1");
		}
		else
		{
			ochki_3S1 = 0;
			PlayerPrefs.SetInt("ochki_3S1", ochki_3S1);
		}
		
		if (PlayerPrefs.HasKey("ochki_4A1"))
		{
			ochki_4A1 = PlayerPrefs.GetInt("ochki_4A1");
		}
		else
		{
			ochki_4A1 = 0;
			PlayerPrefs.SetInt("ochki_4A1", ochki_4A1);
		}
		
		if (PlayerPrefs.HasKey("ochki_4S1"))
		{
			ochki_4S1 = PlayerPrefs.GetInt("ochki_4S1");
		}
		else
		{
			ochki_4S1 = 0;
			PlayerPrefs.SetInt("ochki_4S1", ochki_4S1);
		}
		
		if (PlayerPrefs.HasKey("ochki_5A1"))
		{
			ochki_5A1 = PlayerPrefs.GetInt("ochki_5A1");
		}
		else
		{
			ochki_5A1 = 0;
			PlayerPrefs.SetInt("ochki_5A1", ochki_5A1);
		}
		
		if (PlayerPrefs.HasKey("ochki_5S1"))
		{
			ochki_5S1 = PlayerPrefs.GetInt("ochki_5S1");
		}
		else
		{
			ochki_5S1 = 0;
			PlayerPrefs.SetInt("ochki_5S1", ochki_5S1);
		}
		
		if (PlayerPrefs.HasKey("ochki_6A1"))
		{
			ochki_6A1 = PlayerPrefs.GetInt("ochki_6A1");
		}
		else
		{
			ochki_6A1 = 0;
			PlayerPrefs.SetInt("ochki_6A1", ochki_6A1);
		}
		
		if (PlayerPrefs.HasKey("ochki_6S1"))
		{
			ochki_6S1 = PlayerPrefs.GetInt("ochki_6S1");
		}
		else
		{
			ochki_6S1 = 0;
			PlayerPrefs.SetInt("ochki_6S1", ochki_6S1);
		}
		
		if (PlayerPrefs.HasKey("ochki_7A1"))
		{
			ochki_7A1 = PlayerPrefs.GetInt("ochki_7A1");
		}
		else
		{
			ochki_7A1 = 0;
			PlayerPrefs.SetInt("ochki_7A1", ochki_7A1);
		}
		
		if (PlayerPrefs.HasKey("ochki_7S1"))
		{
			ochki_7S1 = PlayerPrefs.GetInt("ochki_7S1");
		}
		else
		{
			ochki_7S1 = 0;
			PlayerPrefs.SetInt("ochki_7S1", ochki_7S1);
		}
		
		if (PlayerPrefs.HasKey("ochki_8A1"))
		{
			ochki_8A1 = PlayerPrefs.GetInt("ochki_8A1");
		}
		else
		{
			ochki_8A1 = 0;
			PlayerPrefs.SetInt("ochki_8A1", ochki_8A1);
		}
		
		if (PlayerPrefs.HasKey("ochki_8S1"))
		{
			ochki_8S1 = PlayerPrefs.GetInt("ochki_8S1");
		}
		else
		{
			ochki_8S1 = 0;
			PlayerPrefs.SetInt("ochki_8S1", ochki_8S1);
		}

		// Float group of the suffix 1 set.
		if (PlayerPrefs.HasKey("time_1A1"))
		{
			time_1A1 = PlayerPrefs.GetFloat("time_1A1");
		}
		else
		{
			time_1A1 = 0;
			PlayerPrefs.SetFloat("time_1A1", time_1A1);
		}
		
		if (PlayerPrefs.HasKey("time_1S1"))
		{
			time_1S1 = PlayerPrefs.GetFloat("time_1S1");
		}
		else
		{
			time_1S1 = 0;
			PlayerPrefs.SetFloat("time_1S1", time_1S1);
		}
		
		if (PlayerPrefs.HasKey("time_2A1"))
		{
			time_2A1 = PlayerPrefs.GetFloat("time_2A1");
		}
		else
		{
			time_2A1 = 0;
			PlayerPrefs.SetFloat("time_2A1", time_2A1);
		}
		
		if (PlayerPrefs.HasKey("time_2S1"))
		{
			time_2S1 = PlayerPrefs.GetFloat("time_2S1");
		}
		else
		{
			time_2S1 = 0;
			PlayerPrefs.SetFloat("time_2S1", time_2S1);
		}
		
		if (PlayerPrefs.HasKey("time_3A1"))
		{
			time_3A1 = PlayerPrefs.GetFloat("time_3A1");
		}
		else
		{
			time_3A1 = 0;
			PlayerPrefs.SetFloat("time_3A1", time_3A1);
		}
		
		if (PlayerPrefs.HasKey("time_3S1"))
		{
			time_3S1 = PlayerPrefs.GetFloat("time_3S1");
		}
		else
		{
			time_3S1 = 0;
			PlayerPrefs.SetFloat("time_3S1", time_3S1);
		}
		
		if (PlayerPrefs.HasKey("time_4A1"))
		{
			time_4A1 = PlayerPrefs.GetFloat("time_4A1");
		}
		else
		{
			time_4A1 = 0;
			PlayerPrefs.SetFloat("time_4A1", time_4A1);
		}
		
		if (PlayerPrefs.HasKey("time_4S1"))
		{
			time_4S1 = PlayerPrefs.GetFloat("time_4S1");
		}
		else
		{
			time_4S1 = 0;
			PlayerPrefs.SetFloat("time_4S1", time_4S1);
		}
		
		if (PlayerPrefs.HasKey("time_5A1"))
		{
			time_5A1 = PlayerPrefs.GetFloat("time_5A1");
		}
		else
		{
			time_5A1 = 0;
			PlayerPrefs.SetFloat("time_5A1", time_5A1);
		}
		
		if (PlayerPrefs.HasKey("time_5S1"))
		{
			time_5S1 = PlayerPrefs.GetFloat("time_5S1");
		}
		else
		{
			time_5S1 = 0;
			PlayerPrefs.SetFloat("time_5S1", time_5S1);
		}
		
		if (PlayerPrefs.HasKey("time_6A1"))
		{
			time_6A1 = PlayerPrefs.GetFloat("time_6A1");
		}
		else
		{
			time_6A1 = 0;
			PlayerPrefs.SetFloat("time_6A1", time_6A1);
		}
		
		if (PlayerPrefs.HasKey("time_6S1"))
		{
			time_6S1 = PlayerPrefs.GetFloat("time_6S1");
		}
		else
		{
			time_6S1 = 0;
			PlayerPrefs.SetFloat("time_6S1", time_6S1);
		}
		
		if (PlayerPrefs.HasKey("time_7A1"))
		{
			time_7A1 = PlayerPrefs.GetFloat("time_7A1");
		}
		else
		{
			time_7A1 = 0;
			PlayerPrefs.SetFloat("time_7A1", time_7A1);
		}
		
		if (PlayerPrefs.HasKey("time_7S1"))
		{
			time_7S1 = PlayerPrefs.GetFloat("time_7S1");
		}
		else
		{
			time_7S1 = 0;
			PlayerPrefs.SetFloat("time_7S1", time_7S1);
		}
		
		if (PlayerPrefs.HasKey("time_8A1"))
		{
			time_8A1 = PlayerPrefs.GetFloat("time_8A1");
		}
		else
		{
			time_8A1 = 0;
			PlayerPrefs.SetFloat("time_8A1", time_8A1);
		}
		
		if (PlayerPrefs.HasKey("time_8S1"))
		{
			time_8S1 = PlayerPrefs.GetFloat("time_8S1");
		}
		else
		{
			time_8S1 = 0;
			PlayerPrefs.SetFloat("time_8S1", time_8S1);
		}
		
		//-------------------------------------------------------------------------
		if (PlayerPrefs.HasKey("ochki2_1A1"))
		{
			// Second integer group of the suffix 1 set.
			ochki2_1A1 = PlayerPrefs.GetInt("ochki2_1A1");
		}
		else
		{
			ochki2_1A1 = 0;
			PlayerPrefs.SetInt("ochki2_1A1", ochki2_1A1);
		}
		
		if (PlayerPrefs.HasKey("ochki2_1S1"))
		{
			ochki2_1S1 = PlayerPrefs.GetInt("ochki2_1S1");
		}
		else
		{
			ochki2_1S1 = 0;
			PlayerPrefs.SetInt("ochki2_1S1", ochki2_1S1);
		}
		
		if (PlayerPrefs.HasKey("ochki2_2A1"))
		{
			ochki2_2A1 = PlayerPrefs.GetInt("ochki2_2A1");
		}
		else
		{
			ochki2_2A1 = 0;
			PlayerPrefs.SetInt("ochki2_2A1", ochki2_2A1);
		}
		
		if (PlayerPrefs.HasKey("ochki2_2S1"))
		{
			ochki2_2S1 = PlayerPrefs.GetInt("ochki2_2S1");
		}
		else
		{
			ochki2_2S1 = 0;
			PlayerPrefs.SetInt("ochki2_2S1", ochki2_2S1);
		}
		
		if (PlayerPrefs.HasKey("ochki2_3A1"))
		{
			ochki2_3A1 = PlayerPrefs.GetInt("ochki2_3A1");
		}
		else
		{
			ochki2_3A1 = 0;
			PlayerPrefs.SetInt("ochki2_3A1", ochki2_3A1);
		}
		
		if (PlayerPrefs.HasKey("ochki2_3S1"))
		{
			ochki2_3S1 = PlayerPrefs.GetInt("ochki2_3S1");
		}
		else
		{
			ochki2_3S1 = 0;
			PlayerPrefs.SetInt("ochki2_3S1", ochki2_3S1);
		}
		
		if (PlayerPrefs.HasKey("ochki2_4A1"))
		{
			ochki2_4A1 = PlayerPrefs.GetInt("ochki2_4A1");
		}
		else
		{
			ochki2_4A1 = 0;
			PlayerPrefs.SetInt("ochki2_4A1", ochki2_4A1);
		}
		
		if (PlayerPrefs.HasKey("ochki2_4S1"))
		{
			ochki2_4S1 = PlayerPrefs.GetInt("ochki2_4S1");
		}
		else
		{
			ochki2_4S1 = 0;
			PlayerPrefs.SetInt("ochki2_4S1", ochki2_4S1);
		}
		
		if (PlayerPrefs.HasKey("ochki2_5A1"))
		{
			ochki2_5A1 = PlayerPrefs.GetInt("ochki2_5A1");
		}
		else
		{
			ochki2_5A1 = 0;
			PlayerPrefs.SetInt("ochki2_5A1", ochki2_5A1);
		}
		
		if (PlayerPrefs.HasKey("ochki2_5S1"))
		{
			ochki2_5S1 = PlayerPrefs.GetInt("ochki2_5S1");
		}
		else
		{
			ochki2_5S1 = 0;
			PlayerPrefs.SetInt("ochki2_5S1", ochki2_5S1);
		}
		
		if (PlayerPrefs.HasKey("ochki2_6A1"))
		{
			ochki2_6A1 = PlayerPrefs.GetInt("ochki2_6A1");
		}
		else
		{
			ochki2_6A1 = 0;
			PlayerPrefs.SetInt("ochki2_6A1", ochki2_6A1);
		}
		
		if (PlayerPrefs.HasKey("ochki2_6S1"))
		{
			ochki2_6S1 = PlayerPrefs.GetInt("ochki2_6S1");
		}
		else
		{
			ochki2_6S1 = 0;
			PlayerPrefs.SetInt("ochki2_6S1", ochki2_6S1);
		}
		
		if (PlayerPrefs.HasKey("ochki2_7A1"))
		{
			ochki2_7A1 = PlayerPrefs.GetInt("ochki2_7A1");
		}
		else
		{
			ochki2_7A1 = 0;
			PlayerPrefs.SetInt("ochki2_7A1", ochki2_7A1);
		}
		
		if (PlayerPrefs.HasKey("ochki2_7S1"))
		{
			ochki2_7S1 = PlayerPrefs.GetInt("ochki2_7S1");
		}
		else
		{
			ochki2_7S1 = 0;
			PlayerPrefs.SetInt("ochki2_7S1", ochki2_7S1);
		}
		
		if (PlayerPrefs.HasKey("ochki2_8A1"))
		{
			ochki2_8A1 = PlayerPrefs.GetInt("ochki2_8A1");
		}
		else
		{
			ochki2_8A1 = 0;
			PlayerPrefs.SetInt("ochki2_8A1", ochki2_8A1);
		}
		
		if (PlayerPrefs.HasKey("ochki2_8S1"))
		{
			ochki2_8S1 = PlayerPrefs.GetInt("ochki2_8S1");
		}
		else
		{
			ochki2_8S1 = 0;
			PlayerPrefs.SetInt("ochki2_8S1", ochki2_8S1);
		}

		// Final float group of the suffix 1 set.
		if (PlayerPrefs.HasKey("time2_1A1"))
		{
			time2_1A1 = PlayerPrefs.GetFloat("time2_1A1");
		}
		else
		{
			time2_1A1 = 0;
			PlayerPrefs.SetFloat("time2_1A1", time2_1A1);
		}
		
		if (PlayerPrefs.HasKey("time2_1S1"))
		{
			time2_1S1 = PlayerPrefs.GetFloat("time2_1S1");
		}
		else
		{
			time2_1S1 = 0;
			PlayerPrefs.SetFloat("time2_1S1", time2_1S1);
		}
		
		if (PlayerPrefs.HasKey("time2_2A1"))
		{
			time2_2A1 = PlayerPrefs.GetFloat("time2_2A1");
		}
		else
		{
			time2_2A1 = 0;
			PlayerPrefs.SetFloat("time2_2A1", time2_2A1);
		}
		
		if (PlayerPrefs.HasKey("time2_2S1"))
		{
			time2_2S1 = PlayerPrefs.GetFloat("time2_2S1");
		}
		else
		{
			time2_2S1 = 0;
			PlayerPrefs.SetFloat("time2_2S1", time2_2S1);
		}
		
		if (PlayerPrefs.HasKey("time2_3A1"))
		{
			time2_3A1 = PlayerPrefs.GetFloat("time2_3A1");
		}
		else
		{
			time2_3A1 = 0;
			PlayerPrefs.SetFloat("time2_3A1", time2_3A1);
		}
		
		if (PlayerPrefs.HasKey("time2_3S1"))
		{
			time2_3S1 = PlayerPrefs.GetFloat("time2_3S1");
		}
		else
		{
			time2_3S1 = 0;
			PlayerPrefs.SetFloat("time2_3S1", time2_3S1);
		}
		
		if (PlayerPrefs.HasKey("time2_4A1"))
		{
			time2_4A1 = PlayerPrefs.GetFloat("time2_4A1");
		}
		else
		{
			time2_4A1 = 0;
			PlayerPrefs.SetFloat("time2_4A1", time2_4A1);
		}
		
		if (PlayerPrefs.HasKey("time2_4S1"))
		{
			time2_4S1 = PlayerPrefs.GetFloat("time2_4S1");
		}
		else
		{
			time2_4S1 = 0;
			PlayerPrefs.SetFloat("time2_4S1", time2_4S1);
		}
		
		if (PlayerPrefs.HasKey("time2_5A1"))
		{
			time2_5A1 = PlayerPrefs.GetFloat("time2_5A1");
		}
		else
		{
			time2_5A1 = 0;
			PlayerPrefs.SetFloat("time2_5A1", time2_5A1);
		}
		
		if (PlayerPrefs.HasKey("time2_5S1"))
		{
			time2_5S1 = PlayerPrefs.GetFloat("time2_5S1");
		}
		else
		{
			time2_5S1 = 0;
			PlayerPrefs.SetFloat("time2_5S1", time2_5S1);
		}
		
		if (PlayerPrefs.HasKey("time2_6A1"))
		{
			time2_6A1 = PlayerPrefs.GetFloat("time2_6A1");
		}
		else
		{
			time2_6A1 = 0;
			PlayerPrefs.SetFloat("time2_6A1", time2_6A1);
		}
		
		if (PlayerPrefs.HasKey("time2_6S1"))
		{
			time2_6S1 = PlayerPrefs.GetFloat("time2_6S1");
		}
		else
		{
			time2_6S1 = 0;
			PlayerPrefs.SetFloat("time2_6S1", time2_6S1);
		}
		
		if (PlayerPrefs.HasKey("time2_7A1"))
		{
			time2_7A1 = PlayerPrefs.GetFloat("time2_7A1");
		}
		else
		{
			time2_7A1 = 0;
			PlayerPrefs.SetFloat("time2_7A1", time2_7A1);
		}
		
		if (PlayerPrefs.HasKey("time2_7S1"))
		{
			time2_7S1 = PlayerPrefs.GetFloat("time2_7S1");
		}
		else
		{
			time2_7S1 = 0;
			PlayerPrefs.SetFloat("time2_7S1", time2_7S1);
		}
		
		if (PlayerPrefs.HasKey("time2_8A1"))
		{
			time2_8A1 = PlayerPrefs.GetFloat("time2_8A1");
		}
		else
		{
			time2_8A1 = 0;
			PlayerPrefs.SetFloat("time2_8A1", time2_8A1);
		}
		
		if (PlayerPrefs.HasKey("time2_8S1"))
		{
			time2_8S1 = PlayerPrefs.GetFloat("time2_8S1");
		}
		else
		{
			time2_8S1 = 0;
			PlayerPrefs.SetFloat("time2_8S1", time2_8S1);
		}
		
		
		
		//-------------------------------------------------------------------------
		//-------------------------------------------------------------------------
		if (PlayerPrefs.HasKey("ochki_1A2"))
		{
			// The suffix 2 set begins, following the same four-group order.
			ochki_1A2 = PlayerPrefs.GetInt("ochki_1A2");
		}
		else
		{
			ochki_1A2 = 0;
			PlayerPrefs.SetInt("ochki_1A2", ochki_1A2);
		}
		
		if (PlayerPrefs.HasKey("ochki_1S2"))
		{
			ochki_1S2 = PlayerPrefs.GetInt("ochki_1S2");
		}
		else
		{
			ochki_1S2 = 0;
			PlayerPrefs.SetInt("ochki_1S2", ochki_1S2);
		}
		
		if (PlayerPrefs.HasKey("ochki_2A2"))
		{
			ochki_2A2 = PlayerPrefs.GetInt("ochki_2A2");
		}
		else
		{
			ochki_2A2 = 0;
			PlayerPrefs.SetInt("ochki_2A2", ochki_2A2);
		}
		
		if (PlayerPrefs.HasKey("ochki_2S2"))
		{
			ochki_2S2 = PlayerPrefs.GetInt("ochki_2S2");
		}
		else
		{
			ochki_2S2 = 0;
			PlayerPrefs.SetInt("ochki_2S2", ochki_2S2);
		}
		
		if (PlayerPrefs.HasKey("ochki_3A2"))
		{
			ochki_3A2 = PlayerPrefs.GetInt("ochki_3A2");
		}
		else
		{
			ochki_3A2 = 0;
			PlayerPrefs.SetInt("ochki_3A2", ochki_3A2);
		}
		
		if (PlayerPrefs.HasKey("ochki_3S2"))
		{
			ochki_3S2 = PlayerPrefs.GetInt("ochki_3S2");
		}
		else
		{
			ochki_3S2 = 0;
			PlayerPrefs.SetInt("ochki_3S2", ochki_3S2);
		}
		
		if (PlayerPrefs.HasKey("ochki_4A2"))
		{
			ochki_4A2 = PlayerPrefs.GetInt("ochki_4A2");
		}
		else
		{
			ochki_4A2 = 0;
			PlayerPrefs.SetInt("ochki_4A2", ochki_4A2);
		}
		
		if (PlayerPrefs.HasKey("ochki_4S2"))
		{
			ochki_4S2 = PlayerPrefs.GetInt("ochki_4S2");
		}
		else
		{
			ochki_4S2 = 0;
			PlayerPrefs.SetInt("ochki_4S2", ochki_4S2);
		}
		
		if (PlayerPrefs.HasKey("ochki_5A2"))
		{
			ochki_5A2 = PlayerPrefs.GetInt("ochki_5A2");
		}
		else
		{
			ochki_5A2 = 0;
			PlayerPrefs.SetInt("ochki_5A2", ochki_5A2);
		}
		
		if (PlayerPrefs.HasKey("ochki_5S2"))
		{
			ochki_5S2 = PlayerPrefs.GetInt("ochki_5S2");
		}
		else
		{
			ochki_5S2 = 0;
			PlayerPrefs.SetInt("ochki_5S2", ochki_5S2);
		}
		
		if (PlayerPrefs.HasKey("ochki_6A2"))
		{
			ochki_6A2 = PlayerPrefs.GetInt("ochki_6A2");
		}
		else
		{
			ochki_6A2 = 0;
			PlayerPrefs.SetInt("ochki_6A2", ochki_6A2);
		}
		
		if (PlayerPrefs.HasKey("ochki_6S2"))
		{
			ochki_6S2 = PlayerPrefs.GetInt("ochki_6S2");
		}
		else
		{
			ochki_6S2 = 0;
			PlayerPrefs.SetInt("ochki_6S2", ochki_6S2);
		}
		
		if (PlayerPrefs.HasKey("ochki_7A2"))
		{
			ochki_7A2 = PlayerPrefs.GetInt("ochki_7A2");
		}
		else
		{
			ochki_7A2 = 0;
			PlayerPrefs.SetInt("ochki_7A2", ochki_7A2);
		}
		
		if (PlayerPrefs.HasKey("ochki_7S2"))
		{
			ochki_7S2 = PlayerPrefs.GetInt("ochki_7S2");
		}
		else
		{
			ochki_7S2 = 0;
			PlayerPrefs.SetInt("ochki_7S2", ochki_7S2);
		}
		
		if (PlayerPrefs.HasKey("ochki_8A2"))
		{
			ochki_8A2 = PlayerPrefs.GetInt("ochki_8A2");
		}
		else
		{
			ochki_8A2 = 0;
			PlayerPrefs.SetInt("ochki_8A2", ochki_8A2);
		}
		
		if (PlayerPrefs.HasKey("ochki_8S2"))
		{
			ochki_8S2 = PlayerPrefs.GetInt("ochki_8S2");
		}
		else
		{
			ochki_8S2 = 0;
			PlayerPrefs.SetInt("ochki_8S2", ochki_8S2);
		}

		// Float group of the suffix 2 set.
		if (PlayerPrefs.HasKey("time_1A2"))
		{
			time_1A2 = PlayerPrefs.GetFloat("time_1A2");
		}
		else
		{
			time_1A2 = 0;
			PlayerPrefs.SetFloat("time_1A2", time_1A2);
		}
		
		if (PlayerPrefs.HasKey("time_1S2"))
		{
			time_1S2 = PlayerPrefs.GetFloat("time_1S2");
		}
		else
		{
			time_1S2 = 0;
			PlayerPrefs.SetFloat("time_1S2", time_1S2);
		}
		
		if (PlayerPrefs.HasKey("time_2A2"))
		{
			time_2A2 = PlayerPrefs.GetFloat("time_2A2");
		}
		else
		{
			time_2A2 = 0;
			PlayerPrefs.SetFloat("time_2A2", time_2A2);
		}
		
		if (PlayerPrefs.HasKey("time_2S2"))
		{
			time_2S2 = PlayerPrefs.GetFloat("time_2S2");
		}
		else
		{
			time_2S2 = 0;
			PlayerPrefs.SetFloat("time_2S2", time_2S2);
		}
		
		if (PlayerPrefs.HasKey("time_3A2"))
		{
			time_3A2 = PlayerPrefs.GetFloat("time_3A2");
		}
		else
		{
			time_3A2 = 0;
			PlayerPrefs.SetFloat("time_3A2", time_3A2);
		}
		
		if (PlayerPrefs.HasKey("time_3S2"))
		{
			time_3S2 = PlayerPrefs.GetFloat("time_3S2");
		}
		else
		{
			time_3S2 = 0;
			PlayerPrefs.SetFloat("time_3S2", time_3S2);
		}
		
		if (PlayerPrefs.HasKey("time_4A2"))
		{
			time_4A2 = PlayerPrefs.GetFloat("time_4A2");
		}
		else
		{
			time_4A2 = 0;
			PlayerPrefs.SetFloat("time_4A2", time_4A2);
		}
		
		if (PlayerPrefs.HasKey("time_4S2"))
		{
			time_4S2 = PlayerPrefs.GetFloat("time_4S2");
		}
		else
		{
			time_4S2 = 0;
			PlayerPrefs.SetFloat("time_4S2", time_4S2);
		}
		
		if (PlayerPrefs.HasKey("time_5A2"))
		{
			time_5A2 = PlayerPrefs.GetFloat("time_5A2");
		}
		else
		{
			time_5A2 = 0;
			PlayerPrefs.SetFloat("time_5A2", time_5A2);
		}
		
		if (PlayerPrefs.HasKey("time_5S2"))
		{
			time_5S2 = PlayerPrefs.GetFloat("time_5S2");
		}
		else
		{
			time_5S2 = 0;
			PlayerPrefs.SetFloat("time_5S2", time_5S2);
		}
		
		if (PlayerPrefs.HasKey("time_6A2"))
		{
			time_6A2 = PlayerPrefs.GetFloat("time_6A2");
		}
		else
		{
			time_6A2 = 0;
			PlayerPrefs.SetFloat("time_6A2", time_6A2);
		}
		
		if (PlayerPrefs.HasKey("time_6S2"))
		{
			time_6S2 = PlayerPrefs.GetFloat("time_6S2");
		}
		else
		{
			time_6S2 = 0;
			PlayerPrefs.SetFloat("time_6S2", time_6S2);
		}
		
		if (PlayerPrefs.HasKey("time_7A2"))
		{
			time_7A2 = PlayerPrefs.GetFloat("time_7A2");
		}
		else
		{
			time_7A2 = 0;
			PlayerPrefs.SetFloat("time_7A2", time_7A2);
		}
		
		if (PlayerPrefs.HasKey("time_7S2"))
		{
			time_7S2 = PlayerPrefs.GetFloat("time_7S2");
		}
		else
		{
			time_7S2 = 0;
			PlayerPrefs.SetFloat("time_7S2", time_7S2);
		}
		
		if (PlayerPrefs.HasKey("time_8A2"))
		{
			time_8A2 = PlayerPrefs.GetFloat("time_8A2");
		}
		else
		{
			time_8A2 = 0;
			PlayerPrefs.SetFloat("time_8A2", time_8A2);
		}
		
		if (PlayerPrefs.HasKey("time_8S2"))
		{
			time_8S2 = PlayerPrefs.GetFloat("time_8S2");
		}
		else
		{
			time_8S2 = 0;
			PlayerPrefs.SetFloat("time_8S2", time_8S2);
		}
		
		//-------------------------------------------------------------------------
		if (PlayerPrefs.HasKey("ochki2_1A2"))
		{
			// Second integer group of the suffix 2 set.
			ochki2_1A2 = PlayerPrefs.GetInt("ochki2_1A2");
		}
		else
		{
			ochki2_1A2 = 0;
			PlayerPrefs.SetInt("ochki2_1A2", ochki2_1A2);
		}
		
		if (PlayerPrefs.HasKey("ochki2_1S2"))
		{
			ochki2_1S2 = PlayerPrefs.GetInt("ochki2_1S2");
		}
		else
		{
			ochki2_1S2 = 0;
			PlayerPrefs.SetInt("ochki2_1S2", ochki2_1S2);
		}
		
		if (PlayerPrefs.HasKey("ochki2_2A2"))
		{
			ochki2_2A2 = PlayerPrefs.GetInt("ochki2_2A2");
		}
		else
		{
			ochki2_2A2 = 0;
			PlayerPrefs.SetInt("ochki2_2A2", ochki2_2A2);
		}
		
		if (PlayerPrefs.HasKey("ochki2_2S2"))
		{
			ochki2_2S2 = PlayerPrefs.GetInt("ochki2_2S2");
		}
		else
		{
			ochki2_2S2 = 0;
			PlayerPrefs.SetInt("ochki2_2S2", ochki2_2S2);
		}
		
		if (PlayerPrefs.HasKey("ochki2_3A2"))
		{
			ochki2_3A2 = PlayerPrefs.GetInt("ochki2_3A2");
		}
		else
		{
			ochki2_3A2 = 0;
			PlayerPrefs.SetInt("ochki2_3A2", ochki2_3A2);
		}
		
		if (PlayerPrefs.HasKey("ochki2_3S2"))
		{
			ochki2_3S2 = PlayerPrefs.GetInt("ochki2_3S2");
		}
		else
		{
			ochki2_3S2 = 0;
			PlayerPrefs.SetInt("ochki2_3S2", ochki2_3S2);
		}
		
		if (PlayerPrefs.HasKey("ochki2_4A2"))
		{
			ochki2_4A2 = PlayerPrefs.GetInt("ochki2_4A2");
		}
		else
		{
			ochki2_4A2 = 0;
			PlayerPrefs.SetInt("ochki2_4A2", ochki2_4A2);
		}
		
		if (PlayerPrefs.HasKey("ochki2_4S2"))
		{
			ochki2_4S2 = PlayerPrefs.GetInt("ochki2_4S2");
		}
		else
		{
			ochki2_4S2 = 0;
			PlayerPrefs.SetInt("ochki2_4S2", ochki2_4S2);
		}
		
		if (PlayerPrefs.HasKey("ochki2_5A2"))
		{
			ochki2_5A2 = PlayerPrefs.GetInt("ochki2_5A2");
		}
		else
		{
			ochki2_5A2 = 0;
			PlayerPrefs.SetInt("ochki2_5A2", ochki2_5A2);
		}
		
		if (PlayerPrefs.HasKey("ochki2_5S2"))
		{
			ochki2_5S2 = PlayerPrefs.GetInt("ochki2_5S2");
		}
		else
		{
			ochki2_5S2 = 0;
			PlayerPrefs.SetInt("ochki2_5S2", ochki2_5S2);
		}
		
		if (PlayerPrefs.HasKey("ochki2_6A2"))
		{
			ochki2_6A2 = PlayerPrefs.GetInt("ochki2_6A2");
		}
		else
		{
			ochki2_6A2 = 0;
			PlayerPrefs.SetInt("ochki2_6A2", ochki2_6A2);
		}
		
		if (PlayerPrefs.HasKey("ochki2_6S2"))
		{
			ochki2_6S2 = PlayerPrefs.GetInt("ochki2_6S2");
		}
		else
		{
			ochki2_6S2 = 0;
			PlayerPrefs.SetInt("ochki2_6S2", ochki2_6S2);
		}
		
		if (PlayerPrefs.HasKey("ochki2_7A2"))
		{
			ochki2_7A2 = PlayerPrefs.GetInt("ochki2_7A2");
		}
		else
		{
			ochki2_7A2 = 0;
			PlayerPrefs.SetInt("ochki2_7A2", ochki2_7A2);
		}
		
		if (PlayerPrefs.HasKey("ochki2_7S2"))
		{
			ochki2_7S2 = PlayerPrefs.GetInt("ochki2_7S2");
		}
		else
		{
			ochki2_7S2 = 0;
			PlayerPrefs.SetInt("ochki2_7S2", ochki2_7S2);
		}
		
		if (PlayerPrefs.HasKey("ochki2_8A2"))
		{
			ochki2_8A2 = PlayerPrefs.GetInt("ochki2_8A2");
		}
		else
		{
			ochki2_8A2 = 0;
			PlayerPrefs.SetInt("ochki2_8A2", ochki2_8A2);
		}
		
		if (PlayerPrefs.HasKey("ochki2_8S2"))
		{
			ochki2_8S2 = PlayerPrefs.GetInt("ochki2_8S2");
		}
		else
		{
			ochki2_8S2 = 0;
			PlayerPrefs.SetInt("ochki2_8S2", ochki2_8S2);
		}

		// Final float group of the suffix 2 set.
		if (PlayerPrefs.HasKey("time2_1A2"))
		{
			time2_1A2 = PlayerPrefs.GetFloat("time2_1A2");
		}
		else
		{
			time2_1A2 = 0;
			PlayerPrefs.SetFloat("time2_1A2", time2_1A2);
		}
		
		if (PlayerPrefs.HasKey("time2_1S2"))
		{
			time2_1S2 = PlayerPrefs.GetFloat("time2_1S2");
		}
		else
		{
			time2_1S2 = 0;
			PlayerPrefs.SetFloat("time2_1S2", time2_1S2);
		}
		
		if (PlayerPrefs.HasKey("time2_2A2"))
		{
			time2_2A2 = PlayerPrefs.GetFloat("time2_2A2");
		}
		else
		{
			time2_2A2 = 0;
			PlayerPrefs.SetFloat("time2_2A2", time2_2A2);
		}
		
		if (PlayerPrefs.HasKey("time2_2S2"))
		{
			time2_2S2 = PlayerPrefs.GetFloat("time2_2S2");
		}
		else
		{
			time2_2S2 = 0;
			PlayerPrefs.SetFloat("time2_2S2", time2_2S2);
		}
		
		if (PlayerPrefs.HasKey("time2_3A2"))
		{
			time2_3A2 = PlayerPrefs.GetFloat("time2_3A2");
		}
		else
		{
			time2_3A2 = 0;
			PlayerPrefs.SetFloat("time2_3A2", time2_3A2);
		}
		
		if (PlayerPrefs.HasKey("time2_3S2"))
		{
			time2_3S2 = PlayerPrefs.GetFloat("time2_3S2");
		}
		else
		{
			time2_3S2 = 0;
			PlayerPrefs.SetFloat("time2_3S2", time2_3S2);
		}
		
		if (PlayerPrefs.HasKey("time2_4A2"))
		{
			time2_4A2 = PlayerPrefs.GetFloat("time2_4A2");
		}
		else
		{
			time2_4A2 = 0;
			PlayerPrefs.SetFloat("time2_4A2", time2_4A2);
		}
		
		if (PlayerPrefs.HasKey("time2_4S2"))
		{
			time2_4S2 = PlayerPrefs.GetFloat("time2_4S2");
		}
		else
		{
			time2_4S2 = 0;
			PlayerPrefs.SetFloat("time2_4S2", time2_4S2);
		}
		
		if (PlayerPrefs.HasKey("time2_5A2"))
		{
			time2_5A2 = PlayerPrefs.GetFloat("time2_5A2");
		}
		else
		{
			time2_5A2 = 0;
			PlayerPrefs.SetFloat("time2_5A2", time2_5A2);
		}
		
		if (PlayerPrefs.HasKey("time2_5S2"))
		{
			time2_5S2 = PlayerPrefs.GetFloat("time2_5S2");
		}
		else
		{
			time2_5S2 = 0;
			PlayerPrefs.SetFloat("time2_5S2", time2_5S2);
		}
		
		if (PlayerPrefs.HasKey("time2_6A2"))
		{
			time2_6A2 = PlayerPrefs.GetFloat("time2_6A2");
		}
		else
		{
			time2_6A2 = 0;
			PlayerPrefs.SetFloat("time2_6A2", time2_6A2);
		}
		
		if (PlayerPrefs.HasKey("time2_6S2"))
		{
			time2_6S2 = PlayerPrefs.GetFloat("time2_6S2");
		}
		else
		{
			time2_6S2 = 0;
			PlayerPrefs.SetFloat("time2_6S2", time2_6S2);
		}
		
		if (PlayerPrefs.HasKey("time2_7A2"))
		{
			time2_7A2 = PlayerPrefs.GetFloat("time2_7A2");
		}
		else
		{
			time2_7A2 = 0;
			PlayerPrefs.SetFloat("time2_7A2", time2_7A2);
		}
		
		if (PlayerPrefs.HasKey("time2_7S2"))
		{
			time2_7S2 = PlayerPrefs.GetFloat("time2_7S2");
		}
		else
		{
			time2_7S2 = 0;
			PlayerPrefs.SetFloat("time2_7S2", time2_7S2);
		}
		
		if (PlayerPrefs.HasKey("time2_8A2"))
		{
			time2_8A2 = PlayerPrefs.GetFloat("time2_8A2");
		}
		else
		{
			time2_8A2 = 0;
			PlayerPrefs.SetFloat("time2_8A2", time2_8A2);
		}
		
		if (PlayerPrefs.HasKey("time2_8S2"))
		{
			time2_8S2 = PlayerPrefs.GetFloat("time2_8S2");
		}
		else
		{
			time2_8S2 = 0;
			PlayerPrefs.SetFloat("time2_8S2", time2_8S2);
		}
		
		
		//-------------------------------------------------------------------------
		//-------------------------------------------------------------------------
		if (PlayerPrefs.HasKey("ochki_1A3"))
		{
			// The suffix 3 set begins, the last of the four.
			ochki_1A3 = PlayerPrefs.GetInt("ochki_1A3");
		}
		else
		{
			ochki_1A3 = 0;
			PlayerPrefs.SetInt("ochki_1A3", ochki_1A3);
		}
		
		if (PlayerPrefs.HasKey("ochki_1S3"))
		{
			ochki_1S3 = PlayerPrefs.GetInt("ochki_1S3");
		}
		else
		{
			ochki_1S3 = 0;
			PlayerPrefs.SetInt("ochki_1S3", ochki_1S3);
		}
		
		if (PlayerPrefs.HasKey("ochki_2A3"))
		{
			ochki_2A3 = PlayerPrefs.GetInt("ochki_2A3");
		}
		else
		{
			ochki_2A3 = 0;
			PlayerPrefs.SetInt("ochki_2A3", ochki_2A3);
		}
		
		if (PlayerPrefs.HasKey("ochki_2S3"))
		{
			ochki_2S3 = PlayerPrefs.GetInt("ochki_2S3");
		}
		else
		{
			ochki_2S3 = 0;
			PlayerPrefs.SetInt("ochki_2S3", ochki_2S3);
		}
		
		if (PlayerPrefs.HasKey("ochki_3A3"))
		{
			ochki_3A3 = PlayerPrefs.GetInt("ochki_3A3");
		}
		else
		{
			ochki_3A3 = 0;
			PlayerPrefs.SetInt("ochki_3A3", ochki_3A3);
		}
		
		if (PlayerPrefs.HasKey("ochki_3S3"))
		{
			ochki_3S3 = PlayerPrefs.GetInt("ochki_3S3");
		}
		else
		{
			ochki_3S3 = 0;
			PlayerPrefs.SetInt("ochki_3S3", ochki_3S3);
		}
		
		if (PlayerPrefs.HasKey("ochki_4A3"))
		{
			ochki_4A3 = PlayerPrefs.GetInt("ochki_4A3");
		}
		else
		{
			ochki_4A3 = 0;
			PlayerPrefs.SetInt("ochki_4A3", ochki_4A3);
		}
		
		if (PlayerPrefs.HasKey("ochki_4S3"))
		{
			ochki_4S3 = PlayerPrefs.GetInt("ochki_4S3");
		}
		else
		{
			ochki_4S3 = 0;
			PlayerPrefs.SetInt("ochki_4S3", ochki_4S3);
		}
		
		if (PlayerPrefs.HasKey("ochki_5A3"))
		{
			ochki_5A3 = PlayerPrefs.GetInt("ochki_5A3");
		}
		else
		{
			ochki_5A3 = 0;
			PlayerPrefs.SetInt("ochki_5A3", ochki_5A3);
		}
		
		if (PlayerPrefs.HasKey("ochki_5S3"))
		{
			ochki_5S3 = PlayerPrefs.GetInt("ochki_5S3");
		}
		else
		{
			ochki_5S3 = 0;
			PlayerPrefs.SetInt("ochki_5S3", ochki_5S3);
		}
		
		if (PlayerPrefs.HasKey("ochki_6A3"))
		{
			ochki_6A3 = PlayerPrefs.GetInt("ochki_6A3");
		}
		else
		{
			ochki_6A3 = 0;
			PlayerPrefs.SetInt("ochki_6A3", ochki_6A3);
		}
		
		if (PlayerPrefs.HasKey("ochki_6S3"))
		{
			ochki_6S3 = PlayerPrefs.GetInt("ochki_6S3");
		}
		else
		{
			ochki_6S3 = 0;
			PlayerPrefs.SetInt("ochki_6S3", ochki_6S3);
		}
		
		if (PlayerPrefs.HasKey("ochki_7A3"))
		{
			ochki_7A3 = PlayerPrefs.GetInt("ochki_7A3");
		}
		else
		{
			ochki_7A3 = 0;
			PlayerPrefs.SetInt("ochki_7A3", ochki_7A3);
		}
		
		if (PlayerPrefs.HasKey("ochki_7S3"))
		{
			ochki_7S3 = PlayerPrefs.GetInt("ochki_7S3");
		}
		else
		{
			ochki_7S3 = 0;
			PlayerPrefs.SetInt("ochki_7S3", ochki_7S3);
		}
		
		if (PlayerPrefs.HasKey("ochki_8A3"))
		{
			ochki_8A3 = PlayerPrefs.GetInt("ochki_8A3");
		}
		else
		{
			ochki_8A3 = 0;
			PlayerPrefs.SetInt("ochki_8A3", ochki_8A3);
		}
		
		if (PlayerPrefs.HasKey("ochki_8S3"))
		{
			ochki_8S3 = PlayerPrefs.GetInt("ochki_8S3");
		}
		else
		{
			ochki_8S3 = 0;
			PlayerPrefs.SetInt("ochki_8S3", ochki_8S3);
		}

		// Float group of the suffix 3 set.
		if (PlayerPrefs.HasKey("time_1A3"))
		{
			time_1A3 = PlayerPrefs.GetFloat("time_1A3");
		}
		else
		{
			time_1A3 = 0;
			PlayerPrefs.SetFloat("time_1A3", time_1A3);
		}
		
		if (PlayerPrefs.HasKey("time_1S3"))
		{
			time_1S3 = PlayerPrefs.GetFloat("time_1S3");
		}
		else
		{
			time_1S3 = 0;
			PlayerPrefs.SetFloat("time_1S3", time_1S3);
		}
		
		if (PlayerPrefs.HasKey("time_2A3"))
		{
			time_2A3 = PlayerPrefs.GetFloat("time_2A3");
		}
		else
		{
			time_2A3 = 0;
			PlayerPrefs.SetFloat("time_2A3", time_2A3);
		}
		
		if (PlayerPrefs.HasKey("time_2S3"))
		{
			time_2S3 = PlayerPrefs.GetFloat("time_2S3");
		}
		else
		{
			time_2S3 = 0;
			PlayerPrefs.SetFloat("time_2S3", time_2S3);
		}
		
		if (PlayerPrefs.HasKey("time_3A3"))
		{
			time_3A3 = PlayerPrefs.GetFloat("time_3A3");
		}
		else
		{
			time_3A3 = 0;
			PlayerPrefs.SetFloat("time_3A3", time_3A3);
		}
		
		if (PlayerPrefs.HasKey("time_3S3"))
		{
			time_3S3 = PlayerPrefs.GetFloat("time_3S3");
		}
		else
		{
			time_3S3 = 0;
			PlayerPrefs.SetFloat("time_3S3", time_3S3);
		}
		
		if (PlayerPrefs.HasKey("time_4A3"))
		{
			time_4A3 = PlayerPrefs.GetFloat("time_4A3");
		}
		else
		{
			time_4A3 = 0;
			PlayerPrefs.SetFloat("time_4A3", time_4A3);
		}
		
		if (PlayerPrefs.HasKey("time_4S3"))
		{
			time_4S3 = PlayerPrefs.GetFloat("time_4S3");
		}
		else
		{
			time_4S3 = 0;
			PlayerPrefs.SetFloat("time_4S3", time_4S3);
		}
		
		if (PlayerPrefs.HasKey("time_5A3"))
		{
			time_5A3 = PlayerPrefs.GetFloat("time_5A3");
		}
		else
		{
			time_5A3 = 0;
			PlayerPrefs.SetFloat("time_5A3", time_5A3);
		}
		
		if (PlayerPrefs.HasKey("time_5S3"))
		{
			time_5S3 = PlayerPrefs.GetFloat("time_5S3");
		}
		else
		{
			time_5S3 = 0;
			PlayerPrefs.SetFloat("time_5S3", time_5S3);
		}
		
		if (PlayerPrefs.HasKey("time_6A3"))
		{
			time_6A3 = PlayerPrefs.GetFloat("time_6A3");
		}
		else
		{
			time_6A3 = 0;
			PlayerPrefs.SetFloat("time_6A3", time_6A3);
		}
		
		if (PlayerPrefs.HasKey("time_6S3"))
		{
			time_6S3 = PlayerPrefs.GetFloat("time_6S3");
		}
		else
		{
			time_6S3 = 0;
			PlayerPrefs.SetFloat("time_6S3", time_6S3);
		}
		
		if (PlayerPrefs.HasKey("time_7A3"))
		{
			time_7A3 = PlayerPrefs.GetFloat("time_7A3");
		}
		else
		{
			time_7A3 = 0;
			PlayerPrefs.SetFloat("time_7A3", time_7A3);
		}
		
		if (PlayerPrefs.HasKey("time_7S3"))
		{
			time_7S3 = PlayerPrefs.GetFloat("time_7S3");
		}
		else
		{
			time_7S3 = 0;
			PlayerPrefs.SetFloat("time_7S3", time_7S3);
		}
		
		if (PlayerPrefs.HasKey("time_8A3"))
		{
			time_8A3 = PlayerPrefs.GetFloat("time_8A3");
		}
		else
		{
			time_8A3 = 0;
			PlayerPrefs.SetFloat("time_8A3", time_8A3);
		}
		
		if (PlayerPrefs.HasKey("time_8S3"))
		{
			time_8S3 = PlayerPrefs.GetFloat("time_8S3");
		}
		else
		{
			time_8S3 = 0;
			PlayerPrefs.SetFloat("time_8S3", time_8S3);
		}
		
		//-------------------------------------------------------------------------
		if (PlayerPrefs.HasKey("ochki2_1A3"))
		{
			// Second integer group of the suffix 3 set.
			ochki2_1A3 = PlayerPrefs.GetInt("ochki2_1A3");
		}
		else
		{
			ochki2_1A3 = 0;
			PlayerPrefs.SetInt("ochki2_1A3", ochki2_1A3);
		}
		
		if (PlayerPrefs.HasKey("ochki2_1S3"))
		{
			ochki2_1S3 = PlayerPrefs.GetInt("ochki2_1S3");
		}
		else
		{
			ochki2_1S3 = 0;
			PlayerPrefs.SetInt("ochki2_1S3", ochki2_1S3);
		}
		
		if (PlayerPrefs.HasKey("ochki2_2A3"))
		{
			ochki2_2A3 = PlayerPrefs.GetInt("ochki2_2A3");
		}
		else
		{
			ochki2_2A3 = 0;
			PlayerPrefs.SetInt("ochki2_2A3", ochki2_2A3);
		}
		
		if (PlayerPrefs.HasKey("ochki2_2S3"))
		{
			ochki2_2S3 = PlayerPrefs.GetInt("ochki2_2S3");
		}
		else
		{
			ochki2_2S3 = 0;
			PlayerPrefs.SetInt("ochki2_2S3", ochki2_2S3);
		}
		
		if (PlayerPrefs.HasKey("ochki2_3A3"))
		{
			ochki2_3A3 = PlayerPrefs.GetInt("ochki2_3A3");
		}
		else
		{
			ochki2_3A3 = 0;
			PlayerPrefs.SetInt("ochki2_3A3", ochki2_3A3);
		}
		
		if (PlayerPrefs.HasKey("ochki2_3S3"))
		{
			ochki2_3S3 = PlayerPrefs.GetInt("ochki2_3S3");
		}
		else
		{
			ochki2_3S3 = 0;
			PlayerPrefs.SetInt("ochki2_3S3", ochki2_3S3);
		}
		
		if (PlayerPrefs.HasKey("ochki2_4A3"))
		{
			ochki2_4A3 = PlayerPrefs.GetInt("ochki2_4A3");
		}
		else
		{
			ochki2_4A3 = 0;
			PlayerPrefs.SetInt("ochki2_4A3", ochki2_4A3);
		}
		
		if (PlayerPrefs.HasKey("ochki2_4S3"))
		{
			ochki2_4S3 = PlayerPrefs.GetInt("ochki2_4S3");
		}
		else
		{
			ochki2_4S3 = 0;
			PlayerPrefs.SetInt("ochki2_4S3", ochki2_4S3);
		}
		
		if (PlayerPrefs.HasKey("ochki2_5A3"))
		{
			ochki2_5A3 = PlayerPrefs.GetInt("ochki2_5A3");
		}
		else
		{
			ochki2_5A3 = 0;
			PlayerPrefs.SetInt("ochki2_5A3", ochki2_5A3);
		}
		
		if (PlayerPrefs.HasKey("ochki2_5S3"))
		{
			ochki2_5S3 = PlayerPrefs.GetInt("ochki2_5S3");
		}
		else
		{
			ochki2_5S3 = 0;
			PlayerPrefs.SetInt("ochki2_5S3", ochki2_5S3);
		}
		
		if (PlayerPrefs.HasKey("ochki2_6A3"))
		{
			ochki2_6A3 = PlayerPrefs.GetInt("ochki2_6A3");
		}
		else
		{
			ochki2_6A3 = 0;
			PlayerPrefs.SetInt("ochki2_6A3", ochki2_6A3);
		}
		
		if (PlayerPrefs.HasKey("ochki2_6S3"))
		{
			ochki2_6S3 = PlayerPrefs.GetInt("ochki2_6S3");
		}
		else
		{
			ochki2_6S3 = 0;
			PlayerPrefs.SetInt("ochki2_6S3", ochki2_6S3);
		}
		
		if (PlayerPrefs.HasKey("ochki2_7A3"))
		{
			ochki2_7A3 = PlayerPrefs.GetInt("ochki2_7A3");
		}
		else
		{
			ochki2_7A3 = 0;
			PlayerPrefs.SetInt("ochki2_7A3", ochki2_7A3);
		}
		
		if (PlayerPrefs.HasKey("ochki2_7S3"))
		{
			ochki2_7S3 = PlayerPrefs.GetInt("ochki2_7S3");
		}
		else
		{
			ochki2_7S3 = 0;
			PlayerPrefs.SetInt("ochki2_7S3", ochki2_7S3);
		}
		
		if (PlayerPrefs.HasKey("ochki2_8A3"))
		{
			ochki2_8A3 = PlayerPrefs.GetInt("ochki2_8A3");
		}
		else
		{
			ochki2_8A3 = 0;
			PlayerPrefs.SetInt("ochki2_8A3", ochki2_8A3);
		}
		
		if (PlayerPrefs.HasKey("ochki2_8S3"))
		{
			ochki2_8S3 = PlayerPrefs.GetInt("ochki2_8S3");
		}
		else
		{
			ochki2_8S3 = 0;
			PlayerPrefs.SetInt("ochki2_8S3", ochki2_8S3);
		}

		// Final float group of the suffix 3 set.
		if (PlayerPrefs.HasKey("time2_1A3"))
		{
			time2_1A3 = PlayerPrefs.GetFloat("time2_1A3");
		}
		else
		{
			time2_1A3 = 0;
			PlayerPrefs.SetFloat("time2_1A3", time2_1A3);
		}
		
		if (PlayerPrefs.HasKey("time2_1S3"))
		{
			time2_1S3 = PlayerPrefs.GetFloat("time2_1S3");
		}
		else
		{
			time2_1S3 = 0;
			PlayerPrefs.SetFloat("time2_1S3", time2_1S3);
		}
		
		if (PlayerPrefs.HasKey("time2_2A3"))
		{
			time2_2A3 = PlayerPrefs.GetFloat("time2_2A3");
		}
		else
		{
			time2_2A3 = 0;
			PlayerPrefs.SetFloat("time2_2A3", time2_2A3);
		}
		
		if (PlayerPrefs.HasKey("time2_2S3"))
		{
			time2_2S3 = PlayerPrefs.GetFloat("time2_2S3");
		}
		else
		{
			time2_2S3 = 0;
			PlayerPrefs.SetFloat("time2_2S3", time2_2S3);
		}
		
		if (PlayerPrefs.HasKey("time2_3A3"))
		{
			time2_3A3 = PlayerPrefs.GetFloat("time2_3A3");
		}
		else
		{
			time2_3A3 = 0;
			PlayerPrefs.SetFloat("time2_3A3", time2_3A3);
		}
		
		if (PlayerPrefs.HasKey("time2_3S3"))
		{
			time2_3S3 = PlayerPrefs.GetFloat("time2_3S3");
		}
		else
		{
			time2_3S3 = 0;
			PlayerPrefs.SetFloat("time2_3S3", time2_3S3);
		}
		
		if (PlayerPrefs.HasKey("time2_4A3"))
		{
			time2_4A3 = PlayerPrefs.GetFloat("time2_4A3");
		}
		else
		{
			time2_4A3 = 0;
			PlayerPrefs.SetFloat("time2_4A3", time2_4A3);
		}
		
		if (PlayerPrefs.HasKey("time2_4S3"))
		{
			time2_4S3 = PlayerPrefs.GetFloat("time2_4S3");
		}
		else
		{
			time2_4S3 = 0;
			PlayerPrefs.SetFloat("time2_4S3", time2_4S3);
		}
		
		if (PlayerPrefs.HasKey("time2_5A3"))
		{
			time2_5A3 = PlayerPrefs.GetFloat("time2_5A3");
		}
		else
		{
			time2_5A3 = 0;
			PlayerPrefs.SetFloat("time2_5A3", time2_5A3);
		}
		
		if (PlayerPrefs.HasKey("time2_5S3"))
		{
			time2_5S3 = PlayerPrefs.GetFloat("time2_5S3");
		}
		else
		{
			time2_5S3 = 0;
			PlayerPrefs.SetFloat("time2_5S3", time2_5S3);
		}
		
		if (PlayerPrefs.HasKey("time2_6A3"))
		{
			time2_6A3 = PlayerPrefs.GetFloat("time2_6A3");
		}
		else
		{
			time2_6A3 = 0;
			PlayerPrefs.SetFloat("time2_6A3", time2_6A3);
		}
		
		if (PlayerPrefs.HasKey("time2_6S3"))
		{
			time2_6S3 = PlayerPrefs.GetFloat("time2_6S3");
		}
		else
		{
			time2_6S3 = 0;
			PlayerPrefs.SetFloat("time2_6S3", time2_6S3);
		}
		
		if (PlayerPrefs.HasKey("time2_7A3"))
		{
			time2_7A3 = PlayerPrefs.GetFloat("time2_7A3");
		}
		else
		{
			time2_7A3 = 0;
			PlayerPrefs.SetFloat("time2_7A3", time2_7A3);
		}
		
		if (PlayerPrefs.HasKey("time2_7S3"))
		{
			time2_7S3 = PlayerPrefs.GetFloat("time2_7S3");
		}
		else
		{
			time2_7S3 = 0;
			PlayerPrefs.SetFloat("time2_7S3", time2_7S3);
		}
		
		if (PlayerPrefs.HasKey("time2_8A3"))
		{
			time2_8A3 = PlayerPrefs.GetFloat("time2_8A3");
		}
		else
		{
			time2_8A3 = 0;
			PlayerPrefs.SetFloat("time2_8A3", time2_8A3);
		}
		
		if (PlayerPrefs.HasKey("time2_8S3"))
		{
			time2_8S3 = PlayerPrefs.GetFloat("time2_8S3");
		}
		else
		{
			time2_8S3 = 0;
			// Last key of the method. After it, all 266 keys, ten settings and 256 records, exist
			// whether or not they were present before the call.
			PlayerPrefs.SetFloat("time2_8S3", time2_8S3);
		}
	}
	
	//сохраняем данные
	public void SaveDannie()
	{
		//записываем инфу
		if (simulatorOn == true) simOn = 1;
		else simOn = 0;
		// Before writing, the three bool settings are turned back into their int mirrors, 1 for
		// true and 0 for false. The bools are the source of truth, so an int mirror changed
		// directly is overwritten here.
		if (soundOn == true) sounOn = 1;
		else sounOn = 0;
		if (vibroOn == true) vibrOn = 1;
		else vibrOn = 0;
		// Written after the conversion above, so storage always holds 0 or 1 for simOn after a
		// save.
		PlayerPrefs.SetInt("simOn", simOn);

		// Writes the same ten setting keys that LoadDannie reads. A key added to one method needs
		// the same key and type in the other.
		PlayerPrefs.SetInt("fireDistance", fireDistance);
		PlayerPrefs.SetInt("tip_Mishen", tip_Mishen);
		PlayerPrefs.SetInt("joyMesto", joyMesto);
		PlayerPrefs.SetInt("fireMetod", fireMetod);
		// The cast drops any fraction, for example 2.9 is written as 2, matching the int read in
		// LoadDannie.
		PlayerPrefs.SetInt("chuvUpr", (int) chuvUpr);
		PlayerPrefs.SetInt("sounOn", sounOn);
		PlayerPrefs.SetInt("vibrOn", vibrOn);

		// Settings end with the two keys below, and record writes start after them.
		PlayerPrefs.SetInt("schetOcenki", schetOcenki);
		PlayerPrefs.SetInt("selectPistol", selectPistol);
		// Unsuffixed integer records. Every value is written, whether or not it changed, so each
		// save costs 256 record writes.
		PlayerPrefs.SetInt("ochki_1A", ochki_1A);
		PlayerPrefs.SetInt("ochki_1S", ochki_1S);
		PlayerPrefs.SetInt("ochki_2A", ochki_2A);
		PlayerPrefs.SetInt("ochki_2S", ochki_2S);
		PlayerPrefs.SetInt("ochki_3A", ochki_3A);
		PlayerPrefs.SetInt("ochki_3S", ochki_3S);
		PlayerPrefs.SetInt("ochki_4A", ochki_4A);
		PlayerPrefs.SetInt("ochki_4S", ochki_4S);
		PlayerPrefs.SetInt("ochki_5A", ochki_5A);
		PlayerPrefs.SetInt("ochki_5S", ochki_5S);
		PlayerPrefs.SetInt("ochki_6A", ochki_6A);
		PlayerPrefs.SetInt("ochki_6S", ochki_6S);
		PlayerPrefs.SetInt("ochki_7A", ochki_7A);
		PlayerPrefs.SetInt("ochki_7S", ochki_7S);
		PlayerPrefs.SetInt("ochki_8A", ochki_8A);
		PlayerPrefs.SetInt("ochki_8S", ochki_8S);
		// Unsuffixed float records, written with SetFloat to match GetFloat in LoadDannie.
		PlayerPrefs.SetFloat("time_1A", time_1A);
		PlayerPrefs.SetFloat("time_1S", time_1S);
		PlayerPrefs.SetFloat("time_2A", time_2A);
		PlayerPrefs.SetFloat("time_2S", time_2S);
		PlayerPrefs.SetFloat("time_3A", time_3A);
		PlayerPrefs.SetFloat("time_3S", time_3S);
		PlayerPrefs.SetFloat("time_4A", time_4A);
		PlayerPrefs.SetFloat("time_4S", time_4S);
		PlayerPrefs.SetFloat("time_5A", time_5A);
		PlayerPrefs.SetFloat("time_5S", time_5S);
		PlayerPrefs.SetFloat("time_6A", time_6A);
		PlayerPrefs.SetFloat("time_6S", time_6S);
		PlayerPrefs.SetFloat("time_7A", time_7A);
		PlayerPrefs.SetFloat("time_7S", time_7S);
		PlayerPrefs.SetFloat("time_8A", time_8A);
		PlayerPrefs.SetFloat("time_8S", time_8S);
		// Second unsuffixed integer group.
		PlayerPrefs.SetInt("ochki2_1A", ochki2_1A);
		PlayerPrefs.SetInt("ochki2_1S", ochki2_1S);
		PlayerPrefs.SetInt("ochki2_2A", ochki2_2A);
		PlayerPrefs.SetInt("ochki2_2S", ochki2_2S);
		PlayerPrefs.SetInt("ochki2_3A", ochki2_3A);
		PlayerPrefs.SetInt("ochki2_3S", ochki2_3S);
		PlayerPrefs.SetInt("ochki2_4A", ochki2_4A);
		PlayerPrefs.SetInt("ochki2_4S", ochki2_4S);
		PlayerPrefs.SetInt("ochki2_5A", ochki2_5A);
		PlayerPrefs.SetInt("ochki2_5S", ochki2_5S);
		PlayerPrefs.SetInt("ochki2_6A", ochki2_6A);
		PlayerPrefs.SetInt("ochki2_6S", ochki2_6S);
		PlayerPrefs.SetInt("ochki2_7A", ochki2_7A);
		PlayerPrefs.SetInt("ochki2_7S", ochki2_7S);
		PlayerPrefs.SetInt("ochki2_8A", ochki2_8A);
		PlayerPrefs.SetInt("ochki2_8S", ochki2_8S);
		// Last unsuffixed float group.
		PlayerPrefs.SetFloat("time2_1A", time2_1A);
		PlayerPrefs.SetFloat("time2_1S", time2_1S);
		PlayerPrefs.SetFloat("time2_2A", time2_2A);
		PlayerPrefs.SetFloat("time2_2S", time2_2S);
		PlayerPrefs.SetFloat("time2_3A", time2_3A);
		PlayerPrefs.SetFloat("time2_3S", time2_3S);
		PlayerPrefs.SetFloat("time2_4A", time2_4A);
		PlayerPrefs.SetFloat("time2_4S", time2_4S);
		PlayerPrefs.SetFloat("time2_5A", time2_5A);
		PlayerPrefs.SetFloat("time2_5S", time2_5S);
		PlayerPrefs.SetFloat("time2_6A", time2_6A);
		PlayerPrefs.SetFloat("time2_6S", time2_6S);
		PlayerPrefs.SetFloat("time2_7A", time2_7A);
		PlayerPrefs.SetFloat("time2_7S", time2_7S);
		PlayerPrefs.SetFloat("time2_8A", time2_8A);
		PlayerPrefs.SetFloat("time2_8S", time2_8S);
		
		// Suffix 1 integer records, in the same order as the suffix 1 loads.
		PlayerPrefs.SetInt("ochki_1A1", ochki_1A1);
		PlayerPrefs.SetInt("ochki_1S1", ochki_1S1);
		PlayerPrefs.SetInt("ochki_2A1", ochki_2A1);
		PlayerPrefs.SetInt("ochki_2S1", ochki_2S1);
		PlayerPrefs.SetInt("ochki_3A1", ochki_3A1);
		PlayerPrefs.SetInt("ochki_3S1", ochki_3S1);
		PlayerPrefs.SetInt("ochki_4A1", ochki_4A1);
		PlayerPrefs.SetInt("ochki_4S1", ochki_4S1);
		PlayerPrefs.SetInt("ochki_5A1", ochki_5A1);
		PlayerPrefs.SetInt("ochki_5S1", ochki_5S1);
		PlayerPrefs.SetInt("ochki_6A1", ochki_6A1);
		PlayerPrefs.SetInt("ochki_6S1", ochki_6S1);
		PlayerPrefs.SetInt("ochki_7A1", ochki_7A1);
		PlayerPrefs.SetInt("ochki_7S1", ochki_7S1);
		PlayerPrefs.SetInt("ochki_8A1", ochki_8A1);
		PlayerPrefs.SetInt("ochki_8S1", ochki_8S1);
		// Suffix 1 float records.
		PlayerPrefs.SetFloat("time_1A1", time_1A1);
		PlayerPrefs.SetFloat("time_1S1", time_1S1);
		PlayerPrefs.SetFloat("time_2A1", time_2A1);
		PlayerPrefs.SetFloat("time_2S1", time_2S1);
		PlayerPrefs.SetFloat("time_3A1", time_3A1);
		PlayerPrefs.SetFloat("time_3S1", time_3S1);
		PlayerPrefs.SetFloat("time_4A1", time_4A1);
		PlayerPrefs.SetFloat("time_4S1", time_4S1);
		PlayerPrefs.SetFloat("time_5A1", time_5A1);
		PlayerPrefs.SetFloat("time_5S1", time_5S1);
		PlayerPrefs.SetFloat("time_6A1", time_6A1);
		PlayerPrefs.SetFloat("time_6S1", time_6S1);
		PlayerPrefs.SetFloat("time_7A1", time_7A1);
		PlayerPrefs.SetFloat("time_7S1", time_7S1);
		PlayerPrefs.SetFloat("time_8A1", time_8A1);
		PlayerPrefs.SetFloat("time_8S1", time_8S1);
		// Second suffix 1 integer group.
		PlayerPrefs.SetInt("ochki2_1A1", ochki2_1A1);
		PlayerPrefs.SetInt("ochki2_1S1", ochki2_1S1);
		PlayerPrefs.SetInt("ochki2_2A1", ochki2_2A1);
		PlayerPrefs.SetInt("ochki2_2S1", ochki2_2S1);
		PlayerPrefs.SetInt("ochki2_3A1", ochki2_3A1);
		PlayerPrefs.SetInt("ochki2_3S1", ochki2_3S1);
		PlayerPrefs.SetInt("ochki2_4A1", ochki2_4A1);
		PlayerPrefs.SetInt("ochki2_4S1", ochki2_4S1);
		PlayerPrefs.SetInt("ochki2_5A1", ochki2_5A1);
		PlayerPrefs.SetInt("ochki2_5S1", ochki2_5S1);
		PlayerPrefs.SetInt("ochki2_6A1", ochki2_6A1);
		PlayerPrefs.SetInt("ochki2_6S1", ochki2_6S1);
		PlayerPrefs.SetInt("ochki2_7A1", ochki2_7A1);
		PlayerPrefs.SetInt("ochki2_7S1", ochki2_7S1);
		PlayerPrefs.SetInt("ochki2_8A1", ochki2_8A1);
		PlayerPrefs.SetInt("ochki2_8S1", ochki2_8S1);
		// Last suffix 1 float group.
		PlayerPrefs.SetFloat("time2_1A1", time2_1A1);
		PlayerPrefs.SetFloat("time2_1S1", time2_1S1);
		PlayerPrefs.SetFloat("time2_2A1", time2_2A1);
		PlayerPrefs.SetFloat("time2_2S1", time2_2S1);
		PlayerPrefs.SetFloat("time2_3A1", time2_3A1);
		PlayerPrefs.SetFloat("time2_3S1", time2_3S1);
		PlayerPrefs.SetFloat("time2_4A1", time2_4A1);
		PlayerPrefs.SetFloat("time2_4S1", time2_4S1);
		PlayerPrefs.SetFloat("time2_5A1", time2_5A1);
		PlayerPrefs.SetFloat("time2_5S1", time2_5S1);
		PlayerPrefs.SetFloat("time2_6A1", time2_6A1);
		PlayerPrefs.SetFloat("time2_6S1", time2_6S1);
		PlayerPrefs.SetFloat("time2_7A1", time2_7A1);
		PlayerPrefs.SetFloat("time2_7S1", time2_7S1);
		PlayerPrefs.SetFloat("time2_8A1", time2_8A1);
		PlayerPrefs.SetFloat("time2_8S1", time2_8S1);
		
		// Suffix 2 integer records.
		PlayerPrefs.SetInt("ochki_1A2", ochki_1A2);
		PlayerPrefs.SetInt("ochki_1S2", ochki_1S2);
		PlayerPrefs.SetInt("ochki_2A2", ochki_2A2);
		PlayerPrefs.SetInt("ochki_2S2", ochki_2S2);
		PlayerPrefs.SetInt("ochki_3A2", ochki_3A2);
		PlayerPrefs.SetInt("ochki_3S2", ochki_3S2);
		PlayerPrefs.SetInt("ochki_4A2", ochki_4A2);
		PlayerPrefs.SetInt("ochki_4S2", ochki_4S2);
		PlayerPrefs.SetInt("ochki_5A2", ochki_5A2);
		PlayerPrefs.SetInt("ochki_5S2", ochki_5S2);
		PlayerPrefs.SetInt("ochki_6A2", ochki_6A2);
		PlayerPrefs.SetInt("ochki_6S2", ochki_6S2);
		PlayerPrefs.SetInt("ochki_7A2", ochki_7A2);
		PlayerPrefs.SetInt("ochki_7S2", ochki_7S2);
		PlayerPrefs.SetInt("ochki_8A2", ochki_8A2);
		PlayerPrefs.SetInt("ochki_8S2", ochki_8S2);
		// Suffix 2 float records.
		PlayerPrefs.SetFloat("time_1A2", time_1A2);
		PlayerPrefs.SetFloat("time_1S2", time_1S2);
		PlayerPrefs.SetFloat("time_2A2", time_2A2);
		PlayerPrefs.SetFloat("time_2S2", time_2S2);
		PlayerPrefs.SetFloat("time_3A2", time_3A2);
		PlayerPrefs.SetFloat("time_3S2", time_3S2);
		PlayerPrefs.SetFloat("time_4A2", time_4A2);
		PlayerPrefs.SetFloat("time_4S2", time_4S2);
		PlayerPrefs.SetFloat("time_5A2", time_5A2);
		PlayerPrefs.SetFloat("time_5S2", time_5S2);
		PlayerPrefs.SetFloat("time_6A2", time_6A2);
		PlayerPrefs.SetFloat("time_6S2", time_6S2);
		PlayerPrefs.SetFloat("time_7A2", time_7A2);
		PlayerPrefs.SetFloat("time_7S2", time_7S2);
		PlayerPrefs.SetFloat("time_8A2", time_8A2);
		PlayerPrefs.SetFloat("time_8S2", time_8S2);
		// Second suffix 2 integer group.
		PlayerPrefs.SetInt("ochki2_1A2", ochki2_1A2);
		PlayerPrefs.SetInt("ochki2_1S2", ochki2_1S2);
		PlayerPrefs.SetInt("ochki2_2A2", ochki2_2A2);
		PlayerPrefs.SetInt("ochki2_2S2", ochki2_2S2);
		PlayerPrefs.SetInt("ochki2_3A2", ochki2_3A2);
		PlayerPrefs.SetInt("ochki2_3S2", ochki2_3S2);
		PlayerPrefs.SetInt("ochki2_4A2", ochki2_4A2);
		PlayerPrefs.SetInt("ochki2_4S2", ochki2_4S2);
		PlayerPrefs.SetInt("ochki2_5A2", ochki2_5A2);
		PlayerPrefs.SetInt("ochki2_5S2", ochki2_5S2);
		PlayerPrefs.SetInt("ochki2_6A2", ochki2_6A2);
		PlayerPrefs.SetInt("ochki2_6S2", ochki2_6S2);
		PlayerPrefs.SetInt("ochki2_7A2", ochki2_7A2);
		PlayerPrefs.SetInt("ochki2_7S2", ochki2_7S2);
		PlayerPrefs.SetInt("ochki2_8A2", ochki2_8A2);
		PlayerPrefs.SetInt("ochki2_8S2", ochki2_8S2);
		// Last suffix 2 float group.
		PlayerPrefs.SetFloat("time2_1A2", time2_1A2);
		PlayerPrefs.SetFloat("time2_1S2", time2_1S2);
		PlayerPrefs.SetFloat("time2_2A2", time2_2A2);
		PlayerPrefs.SetFloat("time2_2S2", time2_2S2);
		PlayerPrefs.SetFloat("time2_3A2", time2_3A2);
		PlayerPrefs.SetFloat("time2_3S2", time2_3S2);
		PlayerPrefs.SetFloat("time2_4A2", time2_4A2);
		PlayerPrefs.SetFloat("time2_4S2", time2_4S2);
		PlayerPrefs.SetFloat("time2_5A2", time2_5A2);
		PlayerPrefs.SetFloat("time2_5S2", time2_5S2);
		PlayerPrefs.SetFloat("time2_6A2", time2_6A2);
		PlayerPrefs.SetFloat("time2_6S2", time2_6S2);
		PlayerPrefs.SetFloat("time2_7A2", time2_7A2);
		PlayerPrefs.SetFloat("time2_7S2", time2_7S2);
		PlayerPrefs.SetFloat("time2_8A2", time2_8A2);
		PlayerPrefs.SetFloat("time2_8S2", time2_8S2);
		
		// Suffix 3 integer records.
		PlayerPrefs.SetInt("ochki_1A3", ochki_1A3);
		PlayerPrefs.SetInt("ochki_1S3", ochki_1S3);
		PlayerPrefs.SetInt("ochki_2A3", ochki_2A3);
		PlayerPrefs.SetInt("ochki_2S3", ochki_2S3);
		PlayerPrefs.SetInt("ochki_3A3", ochki_3A3);
		PlayerPrefs.SetInt("ochki_3S3", ochki_3S3);
		PlayerPrefs.SetInt("ochki_4A3", ochki_4A3);
		PlayerPrefs.SetInt("ochki_4S3", ochki_4S3);
		PlayerPrefs.SetInt("ochki_5A3", ochki_5A3);
		PlayerPrefs.SetInt("ochki_5S3", ochki_5S3);
		PlayerPrefs.SetInt("ochki_6A3", ochki_6A3);
		PlayerPrefs.SetInt("ochki_6S3", ochki_6S3);
		PlayerPrefs.SetInt("ochki_7A3", ochki_7A3);
		PlayerPrefs.SetInt("ochki_7S3", ochki_7S3);
		PlayerPrefs.SetInt("ochki_8A3", ochki_8A3);
		PlayerPrefs.SetInt("ochki_8S3", ochki_8S3);
		// Suffix 3 float records.
		PlayerPrefs.SetFloat("time_1A3", time_1A3);
		PlayerPrefs.SetFloat("time_1S3", time_1S3);
		PlayerPrefs.SetFloat("time_2A3", time_2A3);
		PlayerPrefs.SetFloat("time_2S3", time_2S3);
		PlayerPrefs.SetFloat("time_3A3", time_3A3);
		PlayerPrefs.SetFloat("time_3S3", time_3S3);
		PlayerPrefs.SetFloat("time_4A3", time_4A3);
		PlayerPrefs.SetFloat("time_4S3", time_4S3);
		PlayerPrefs.SetFloat("time_5A3", time_5A3);
		PlayerPrefs.SetFloat("time_5S3", time_5S3);
		PlayerPrefs.SetFloat("time_6A3", time_6A3);
		PlayerPrefs.SetFloat("time_6S3", time_6S3);
		PlayerPrefs.SetFloat("time_7A3", time_7A3);
		PlayerPrefs.SetFloat("time_7S3", time_7S3);
		PlayerPrefs.SetFloat("time_8A3", time_8A3);
		PlayerPrefs.SetFloat("time_8S3", time_8S3);
		// Second suffix 3 integer group.
		PlayerPrefs.SetInt("ochki2_1A3", ochki2_1A3);
		PlayerPrefs.SetInt("ochki2_1S3", ochki2_1S3);
		PlayerPrefs.SetInt("ochki2_2A3", ochki2_2A3);
		PlayerPrefs.SetInt("ochki2_2S3", ochki2_2S3);
		PlayerPrefs.SetInt("ochki2_3A3", ochki2_3A3);
		PlayerPrefs.SetInt("ochki2_3S3", ochki2_3S3);
		PlayerPrefs.SetInt("ochki2_4A3", ochki2_4A3);
		PlayerPrefs.SetInt("ochki2_4S3", ochki2_4S3);
		PlayerPrefs.SetInt("ochki2_5A3", ochki2_5A3);
		PlayerPrefs.SetInt("ochki2_5S3", ochki2_5S3);
		PlayerPrefs.SetInt("ochki2_6A3", ochki2_6A3);
		PlayerPrefs.SetInt("ochki2_6S3", ochki2_6S3);
		PlayerPrefs.SetInt("ochki2_7A3", ochki2_7A3);
		PlayerPrefs.SetInt("ochki2_7S3", ochki2_7S3);
		PlayerPrefs.SetInt("ochki2_8A3", ochki2_8A3);
		PlayerPrefs.SetInt("ochki2_8S3", ochki2_8S3);
		// Last suffix 3 float group. No PlayerPrefs.Save call follows, so Unity decides when these
		// writes are flushed to storage.
		PlayerPrefs.SetFloat("time2_1A3", time2_1A3);
		PlayerPrefs.SetFloat("time2_1S3", time2_1S3);
		PlayerPrefs.SetFloat("time2_2A3", time2_2A3);
		PlayerPrefs.SetFloat("time2_2S3", time2_2S3);
		PlayerPrefs.SetFloat("time2_3A3", time2_3A3);
		PlayerPrefs.SetFloat("time2_3S3", time2_3S3);
		PlayerPrefs.SetFloat("time2_4A3", time2_4A3);
		PlayerPrefs.SetFloat("time2_4S3", time2_4S3);
		PlayerPrefs.SetFloat("time2_5A3", time2_5A3);
		PlayerPrefs.SetFloat("time2_5S3", time2_5S3);
		PlayerPrefs.SetFloat("time2_6A3", time2_6A3);
		PlayerPrefs.SetFloat("time2_6S3", time2_6S3);
		PlayerPrefs.SetFloat("time2_7A3", time2_7A3);
		PlayerPrefs.SetFloat("time2_7S3", time2_7S3);
		PlayerPrefs.SetFloat("time2_8A3", time2_8A3);
		PlayerPrefs.SetFloat("time2_8S3", time2_8S3);
	}
}

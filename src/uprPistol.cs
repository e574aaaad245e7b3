/*
 * Each frame this shows one of four pistol models, chosen by basicModule.selectPistol. When
 * basicModule.podPistol changes, it slides the object toward a raised or a lowered local pose
 * until it lands there, then records the finished state in podPistolTek. While the simulator flag
 * and podPistol are both set, device acceleration tilts the pistol toward an eased target angle. A
 * shot advances through the static fazaVistrel phases: a delay, then a flash with smoke and a
 * cartridge-case trigger, then a reset. Along the way it requests slide and hammer model swaps
 * through polZatvorNew and starts a recoil sequence through fazaOtdacha.
 */
using UnityEngine;

[System.Serializable]
public class uprPistol : MonoBehaviour
{
	//публичные объекты
	public GameObject PistolBeretta;
	public GameObject PistolLuger;
	public GameObject PistolColt;
	public GameObject PistolPM;
	
	public GameObject BerettaZatvor1;
	public GameObject BerettaZatvor2;
	public GameObject BerettaKurok1;
	public GameObject BerettaKurok2;
	
	public GameObject LugerZatvor1;
	public GameObject LugerZatvor2;

	public GameObject ColtZatvor1;
	public GameObject ColtZatvor2;
	public GameObject ColtKurok1;
	public GameObject ColtKurok2;
	
	public GameObject PMZatvor1;
	public GameObject PMZatvor2;
	public GameObject PMKurok1;
	public GameObject PMKurok2;

	public GameObject fire;
	public GameObject vspishka;
//------------------------------------------------------------
//статические свойства
	public static int polZatvorNew;
	public static int polZatvorTek;
	
	/// <summary>
	/// Last podPistol value whose transition has finished. It is updated only when the end pose is
	/// reached, so the transition code runs every frame until then.
	/// </summary>
	public static bool podPistolTek;
	
	/// <summary>
	/// Shot phase, 0 meaning idle. Nothing here sets it to 1, so other code starts a shot by
	/// writing 1, and phase 5 returns it to 0.
	/// </summary>
	public static int fazaVistrel;
	/// <summary>
	/// Recoil phase: phase 3 of the shot sets 1, 1 moves to 2 in the same frame, and 2 returns to 0
	/// once the rest pose is reached.
	/// </summary>
	public static int fazaOtdacha;
//----------------------------------------------------------------
	//объявление переменных
	private float zadMehanizm;
	
	/// <summary>
	/// Acceleration readings captured as the zero reference when the pistol reaches the hand.
	/// </summary>
	private float NachA_X;
	private float NachA_Y;
	
	private float TekA_X;
	private float TekA_Y;
	
	/// <summary>
	/// Target angles, equal to (reading minus reference) times 12.
	/// </summary>
	private float CelP_X;
	private float CelP_Y;
	
	/// <summary>
	/// Eased angles that are actually applied to the rotation.
	/// </summary>
	private float TekP_X;
	private float TekP_Y;	
	
	/// <summary>
	/// Random offset added to the readings, with magnitude 0.01 to 0.03 (Random.Range(1f,3f)/100).
	/// It is redrawn during the raise and at each recoil start.
	/// </summary>
	private float dobUgX;
	private float dobUgY;
	
	/// <summary>
	/// Random.Range(0,2) gives 0 or 1, and 1 flips the sign of the matching offset.
	/// </summary>
	private int smUgX;
	private int smUgY;
//-----------------------------------------------------------------	
	//трёхмерные векторы
	private Vector3 pozPistol;
	/// <summary>
	/// In-hand pose, compared with == (Unity's approximate vector equality), which MoveTowards
	/// reaches without overshoot.
	/// </summary>
	private Vector3 pozPistolPod = new Vector3(0, -0.1f, 0.25f);
	private Vector3 pozPistolOp = new Vector3(0.1f, -0.2f, 0.31f);
	
   /// <summary>
   /// Makes the chosen model visible before the first Update. A selectPistol value outside 0 to 3
   /// changes nothing.
   /// </summary>
   public virtual void Start()
   {
   	if(basicModule.selectPistol == 0)
   	{
   		PistolBeretta.SetActive(true);
   		PistolLuger.SetActive(false);
   		PistolColt.SetActive(false);
   		PistolPM.SetActive(false);
   	}
   	
   	if(basicModule.selectPistol == 1)
   	{
   		PistolBeretta.SetActive(false);
   		PistolLuger.SetActive(true);
   		PistolColt.SetActive(false);
   		PistolPM.SetActive(false);
   	}
   	
   	if(basicModule.selectPistol == 2)
   	{
   		PistolBeretta.SetActive(false);
   		PistolLuger.SetActive(false);
   		PistolColt.SetActive(true);
   		PistolPM.SetActive(false);
   	}
   	
   	if(basicModule.selectPistol == 3)
   	{
   		PistolBeretta.SetActive(false);
   		PistolLuger.SetActive(false);
   		PistolColt.SetActive(false);
   		PistolPM.SetActive(true);
   	}
   } 
	/// <summary>
	/// Step order matters: the flash phase sets fazaOtdacha to 1, and the recoil block further down
	/// starts in that same frame.
	/// </summary>
	public virtual void Update()
	{
		//выбор моделей
		if(basicModule.selectPistol == 0)
   		{
   			PistolBeretta.SetActive(true);
   			PistolLuger.SetActive(false);
   			PistolColt.SetActive(false);
   			PistolPM.SetActive(false);
   		}
   		
   		if(basicModule.selectPistol == 1)
   		{
   			PistolBeretta.SetActive(false);
   			PistolLuger.SetActive(true);
   			PistolColt.SetActive(false);
   			PistolPM.SetActive(false);
   		}
   		
   		if(basicModule.selectPistol == 2)
   		{
   			PistolBeretta.SetActive(false);
   			PistolLuger.SetActive(false);
   			PistolColt.SetActive(true);
   			PistolPM.SetActive(false);
   		}
   		
   		if(basicModule.selectPistol == 3)
   		{
   			PistolBeretta.SetActive(false);
   			PistolLuger.SetActive(false);
   			PistolColt.SetActive(false);
   			PistolPM.SetActive(true);
   		}
		//если включен симулятор и пистолет в руке, то пистолетом определённо можно управлять
		if(basicModule.simulatorOn == true && basicModule.podPistol == true)
		{
			// The X acceleration drives yaw and the Y acceleration drives pitch, each with the
			// random offset added.
			TekA_Y = Input.acceleration.x + dobUgX;
			TekA_X = Input.acceleration.y + dobUgY;
			
			// Example: a reading 0.05 above the reference gives a target of 0.6 degrees, and the
			// offset alone adds 0.12 to 0.36.
			CelP_Y = (TekA_Y - NachA_Y) * 12;
			CelP_X = (TekA_X - NachA_X) * 12;
			
			// Each frame closes one fifth of the gap, not scaled by deltaTime: a gap of 10 becomes
			// 8, then 6.4. Equal values are left as they are.
			if(TekP_X < CelP_X)TekP_X += (CelP_X - TekP_X)/5;
			if(TekP_Y < CelP_Y)TekP_Y += (CelP_Y - TekP_Y)/5;
			
			
			if(TekP_X > CelP_X)TekP_X -= (TekP_X - CelP_X)/5;
			if(TekP_Y > CelP_Y)TekP_Y -= (TekP_Y - CelP_Y)/5;
			
			transform.localRotation = Quaternion.Euler(TekP_X ,0 - TekP_Y, 0);
		}
		//событие когда в руку берут/отпускают пистолет
		if(basicModule.podPistol != podPistolTek)
		{
			//кинулись в руку
			if(basicModule.podPistol == true)
			{
				//начальное положение
				pozPistol = transform.localPosition;
				// Moves 0.2 units per second toward the in-hand pose. The rotation comes from the
				// current x: at x=0.1 (the lowered pose) it gives (20,0,60), the lowered end
				// rotation, and at x=0 it gives none.
				if(pozPistol != pozPistolPod)
				{
					transform.localPosition = Vector3.MoveTowards(pozPistol, pozPistolPod, 0.2f * Time.deltaTime);//делигировали на Time.deltaTime
					transform.localRotation = Quaternion.Euler(pozPistol.x * 200, 0, pozPistol.x * 600);
					
					//величина "тряски"
					dobUgX = Random.Range(1f,3f)/100.0f;
					dobUgY = Random.Range(1f,3f)/100.0f;
					smUgX = Random.Range(0,2);
					smUgY = Random.Range(0,2);
					if(smUgX != 0)dobUgX = 0 - dobUgX;
					if(smUgY != 0)dobUgY = 0 - dobUgY;
		
					polZatvorNew = 1;
				}
				
				//конечное положение
				if(pozPistol == pozPistolPod)
				{
					// Sets static flags in other classes and resets basicModule.timeFire to 0 each
					// time the pistol arrives in hand.
					BuferCJ.BannerOff = true;
					basicModule.timeFire = 0;
					
					upravlenie.sost_Object_New = true;
					
					transform.localRotation = Quaternion.Euler(0, 0, 0);
					transform.localPosition = pozPistolPod;
					
					// Committing the state ends the transition, so this block runs once per raise.
					podPistolTek = basicModule.podPistol;
					
					// Reading and reference start equal, so the target and eased angles start at 0
					// and the tilt begins from neutral with no jump.
					if(basicModule.simulatorOn == true)
					{
						NachA_Y = Input.acceleration.x;
						NachA_X = Input.acceleration.y;
						TekA_Y = NachA_Y;
						TekA_X = NachA_X;
						CelP_Y = (TekA_Y - NachA_Y) * 12;
						CelP_X = (TekA_X - NachA_X) * 12;
						TekP_Y = CelP_Y;
						TekP_X = CelP_X;
					}
				}
			}
			
			//убрали пистолет из рук
			if(basicModule.podPistol == false)
			{
				// Cleared on every frame of the lowering, not only at its end.
				upravlenie.sost_Object_New = false;
				//начальное положение
				pozPistol = transform.localPosition;
				if(pozPistol != pozPistolOp)
				{
					transform.localPosition = Vector3.MoveTowards(pozPistol, pozPistolOp, 0.2f * Time.deltaTime);//делигировали на Time.deltaTime
					// The tilt block needs podPistol, so TekP stays frozen here and the frozen
					// tilt offset is kept while the pistol lowers.
					if(basicModule.simulatorOn == true)
						transform.localRotation = Quaternion.Euler(TekP_X + pozPistol.x * 200, 0 - TekP_Y, pozPistol.x * 600);
					else
						transform.localRotation = Quaternion.Euler(pozPistol.x * 200, 0, pozPistol.x * 600);
				}
				//конечное положение
				if(pozPistol == pozPistolOp)
				{
					// Matches the formula above at x=0.1, so the snap is seamless.
					transform.localRotation = Quaternion.Euler(20, 0, 60);
					transform.localPosition = pozPistolOp;
					
					podPistolTek = basicModule.podPistol;
				}
			}
		}
		
		
		//выстрел
		if(fazaVistrel == 1)
		{
			// Runs for one frame per shot, then moves on to phase 2.
			rezultat.sost_Object_New = false;
			polZatvorNew = 0;

			fazaVistrel = 2;//дожидаемся истечения задержек
			
			//убрали верхний патрон
			if(basicModule.kolPatron > 0)
				basicModule.kolPatron--;
			
			raschetPuli.Kontrol = true;
		}
		else if(fazaVistrel == 2)
		{
			// 0.05 s delay; at 60 fps that is about 3 frames. Any overshoot past the threshold is
			// discarded on reset.
			zadMehanizm = zadMehanizm + 1.0f * Time.deltaTime;
			if(zadMehanizm >= 0.05f)
			{
				zadMehanizm = 0;
				fazaVistrel = 3;
			}
		}
		else if(fazaVistrel == 3)//начинаем вспышку
		{
			// uprSmoke1 picks up aktive_Object and spawns smoke at the fire object's position.
			fire.SetActive(true);
			vspishka.SetActive(true);
			uprSmoke1.aktive_Object = true;
			
			// Slide and hammer swap to state 2 in this same frame, further down.
			polZatvorNew = 2;

			fazaVistrel = 4;//дожидаемся истечения времени свечения вспышки
			fazaOtdacha = 1;//задаём движение оружия
			
			//появление и полёт гильз
			if(basicModule.kolPatron == 14)
				uprGilza15.sost_Object_New = 1;
			
			if(basicModule.kolPatron == 13)
				uprGilza14.sost_Object_New = 1;	
			
			if(basicModule.kolPatron == 12)
				uprGilza13.sost_Object_New = 1;
				
			if(basicModule.kolPatron == 11)
				uprGilza12.sost_Object_New = 1;
			
			if(basicModule.kolPatron == 10)
				uprGilza11.sost_Object_New = 1;	
			
			if(basicModule.kolPatron == 9)
				uprGilza10.sost_Object_New = 1;
				
			if(basicModule.kolPatron == 8)
				uprGilza9.sost_Object_New = 1;
			
			if(basicModule.kolPatron == 7)
				uprGilza8.sost_Object_New = 1;	
			
			if(basicModule.kolPatron == 6)
				uprGilza7.sost_Object_New = 1;
				
			if(basicModule.kolPatron == 5)
				uprGilza6.sost_Object_New = 1;
				
			if(basicModule.kolPatron == 4)
				uprGilza5.sost_Object_New = 1;	
			
			if(basicModule.kolPatron == 3)
				uprGilza4.sost_Object_New = 1;
				
			if(basicModule.kolPatron == 2)
				uprGilza3.sost_Object_New = 1;
				
			if(basicModule.kolPatron == 1)
				uprGilza2.sost_Object_New = 1;	
			
			if(basicModule.kolPatron == 0)
				uprGilza1.sost_Object_New = 1;
		}
		else if(fazaVistrel == 4)
		{
			//время спвета вспышки
			zadMehanizm = zadMehanizm + 1.0f * Time.deltaTime;
			// Flash stays lit for 0.08 s.
			if(zadMehanizm >= 0.08f)
			{
				fire.SetActive(false);
				vspishka.SetActive(false);
				zadMehanizm = 0;
				
				fazaVistrel = 5;//дожидаемся истечения задержки между выстрелами
			}
		}
		else if(fazaVistrel == 5)
		{
			//если выбрать верхний патрон есть
			if(basicModule.kolPatron > 0)
				polZatvorNew = 1;
			
			//вибрация
			if(basicModule.vibroOn == true)
				Vibration.Vibrate(120);
			
			// Back to idle, ready for the next 1.
			fazaVistrel = 0;
		}
		
		//перемещение затвора
		if(polZatvorNew != polZatvorTek)
		{
			// State 0 shows Zatvor1 and Kurok1, state 1 shows Zatvor1 and Kurok2, and state 2
			// shows Zatvor2 and Kurok2. Every pistol's parts are switched, so a hidden model is
			// already right when selected. Luger has no Kurok pair.
			if(polZatvorNew == 0)
			{
				//преключаем модели
				BerettaZatvor1.SetActive(true);
				BerettaZatvor2.SetActive(false);
				BerettaKurok1.SetActive(true);
				BerettaKurok2.SetActive(false);
				
				LugerZatvor1.SetActive(true);
				LugerZatvor2.SetActive(false);
				
				ColtZatvor1.SetActive(true);
				ColtZatvor2.SetActive(false);
				ColtKurok1.SetActive(true);
				ColtKurok2.SetActive(false);
				
				PMZatvor1.SetActive(true);
				PMZatvor2.SetActive(false);
				PMKurok1.SetActive(true);
				PMKurok2.SetActive(false);
				
				//фиксируем текущее состояние
				polZatvorTek = polZatvorNew;
			}
				
			if(polZatvorNew == 1)
			{
				//преключаем модели
				BerettaZatvor1.SetActive(true);
				BerettaZatvor2.SetActive(false);
				BerettaKurok1.SetActive(false);
				BerettaKurok2.SetActive(true);
				
				LugerZatvor1.SetActive(true);
				LugerZatvor2.SetActive(false);
				
				ColtZatvor1.SetActive(true);
				ColtZatvor2.SetActive(false);
				ColtKurok1.SetActive(false);
				ColtKurok2.SetActive(true);
				
				PMZatvor1.SetActive(true);
				PMZatvor2.SetActive(false);
				PMKurok1.SetActive(false);
				PMKurok2.SetActive(true);
				
				//фиксируем текущее состояние
				polZatvorTek = polZatvorNew;
			}
				
			if(polZatvorNew == 2)
			{
				//преключаем модели
				BerettaZatvor1.SetActive(false);
				BerettaZatvor2.SetActive(true);
				BerettaKurok1.SetActive(false);
				BerettaKurok2.SetActive(true);
				
				LugerZatvor1.SetActive(false);
				LugerZatvor2.SetActive(true);
				
				ColtZatvor1.SetActive(false);
				ColtZatvor2.SetActive(true);
				ColtKurok1.SetActive(false);
				ColtKurok2.SetActive(true);
				
				PMZatvor1.SetActive(false);
				PMZatvor2.SetActive(true);
				PMKurok1.SetActive(false);
				PMKurok2.SetActive(true);
				
				//фиксируем текущее состояние
				polZatvorTek = polZatvorNew;
			}	
		}
		//--------------------------
		//тряска при выстреле
		if(fazaOtdacha == 1)
		{
			//вырвали оружие
			transform.localPosition = new Vector3(0, -0.1f, 0.23f);
			// The pose jumps 0.02 back from the rest z of 0.25 and pitches by -4 degrees, on top
			// of the tilt when the simulator is on.
			if(basicModule.simulatorOn == true)
				transform.localRotation = Quaternion.Euler(0 - 4 + TekP_X, 0 - TekP_Y, 0);
			else
				transform.localRotation = Quaternion.Euler(0 - 4, 0, 0);
			
			fazaOtdacha = 2;
			//величина "тряски"
			dobUgX = Random.Range(1f,3f)/100.0f;
			dobUgY = Random.Range(1f,3f)/100.0f;
			smUgX = Random.Range(0,2);
			smUgY = Random.Range(0,2);
			if(smUgX != 0)dobUgX = 0 - dobUgX;
			if(smUgY != 0)dobUgY = 0 - dobUgY;
		}
		else if(fazaOtdacha == 2)
		{
			//начальное положение
			pozPistol = transform.localPosition;
			// Returns at 0.1 units per second, so the 0.02 gap takes 0.2 s. The pitch
			// -(0.25-z)*200 goes from -4 at z=0.23 to 0 at rest.
			if(pozPistol != pozPistolPod)//возвращаем на место
			{
				transform.localPosition = Vector3.MoveTowards(pozPistol, pozPistolPod, 0.1f * Time.deltaTime);//делигировали на Time.deltaTime
				if(basicModule.simulatorOn == true)
					transform.localRotation = Quaternion.Euler(0 - (0.25f - pozPistol.z) * 200 + TekP_X, 0 - TekP_Y, 0);
				else
					transform.localRotation = Quaternion.Euler(0 - (0.25f - pozPistol.z) * 200,0,0);
			}
				
			//конечное положение
			if(pozPistol == pozPistolPod)
			{
				// Snaps to the exact rest pose, keeping the tilt when the simulator is on.
				if(basicModule.simulatorOn == true)
					transform.localRotation = Quaternion.Euler(TekP_X, 0 - TekP_Y,0);
				else
					transform.localRotation = Quaternion.Euler(0, 0,0);
				
				transform.localPosition = pozPistolPod;
				
				fazaOtdacha = 0;
			}
		}
	}//void
}//class

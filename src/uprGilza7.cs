using UnityEngine;

/// <summary>
/// State lives in the static sost_Object_New, shared by every instance of this class: 0 rests at
/// the barrel, 1 launches for one frame, 2 flies and slides, 3 has no branch so the case stays put.
/// </summary>
[System.Serializable]
public class uprGilza7 : MonoBehaviour {

	public AudioClip gilzaSound;
	public GameObject stvol;
	[System.NonSerialized]
	public static int sost_Object_New = 0;


	private float speedX = 0.0f;
	private float speedY = 0.0f; 
	private float speedZ=0.0f;
	private float PozitionX=0.0f;
	private float PozitionY=0.0f;
	private float PozitionZ=0.0f;
	private float speedRotateY = 0.0f;
	private float ugolRotateY=0.0f;

	public void Start(){

	}

	public void Update (){
		if (sost_Object_New == 0) {
			if (transform.parent != stvol.transform) {
				transform.parent = stvol.transform;
				transform.localScale = new Vector3 (1, 1, 1);
				transform.localPosition = new Vector3 (0, 0.087f, 0.1f);
				transform.localRotation = Quaternion.Euler (90, 0, 0);
			}
		}

		// создаю первичные параметры
		if (sost_Object_New == 1) {

			transform.parent = null; // снимаю с паретны

			// Random.Range on ints excludes the max, so speedX is 1.80 to 2.19, speedY 0.90 to
			// 0.99 and speedZ 5.00 to 5.99 per second.
			speedX = (Random.Range (180, 220) / 100.0f); //скорость сместевия по оси "х"
			speedY = (Random.Range (90, 100) / 100.0f);  //скорость сместевия по оси "y"
			speedZ = (Random.Range (500, 600) / 100.0f);     //скорость сместевия по оси "z"
			speedRotateY = 300;   // скорость разворота по оси "y"
			PozitionX = (transform.position.x);  //настоящие координаты по оси "x"
			PozitionY = (transform.position.y);  //настоящие координаты по оси "y"
			PozitionZ = (transform.position.z);  //настоящие координаты по оси "z"

			sost_Object_New = 2;
		}

		//рабочий режим
		if (sost_Object_New == 2) {
			// в воздухе действует гравитация
			if (PozitionY > 0.01f) {
				speedY = speedY - 5.0f * Time.deltaTime;
			} else {
				// звук падения
				if (PozitionY < 0.01f && basicModule.soundOn == true) {
					// Fires only on the frame the case dips below 0.01; once clamped to exactly
					// 0.01 it stays silent.
					GetComponent<AudioSource> ().PlayOneShot (gilzaSound, 1.0f);
				}

				speedY = 0; //чтобы не проваливался под землю
				PozitionY = 0.01f;

				if (speedX >= -0.1f && speedX <= 0.1f) {
					speedX = 0;
				} else {
					if (speedX < 0) {
						speedX = speedX + 0.8f * Time.deltaTime;
					}
					if (speedX > 0) {
						speedX = speedX - 0.8f * Time.deltaTime;
					}
				}

				// Only speedZ ends the slide: at 2 per second, 5.5 reaches 0.1 in about 2.7 s,
				// then state 3 freezes the case even if speedX is nonzero.
				if (speedZ > 0.1f) {
					speedZ = speedZ - 2f * Time.deltaTime;
				} else {
					speedZ = 0;
					sost_Object_New = 3; 
				}
			}


			PozitionX = PozitionX + speedX * Time.deltaTime;
			PozitionZ = PozitionZ + speedZ * Time.deltaTime;
			PozitionY = PozitionY + speedY * Time.deltaTime;

			ugolRotateY = ugolRotateY + speedRotateY * Time.deltaTime;

			//отскакивает дясь от стенок
			if (PozitionX > 2.5f) {
				PozitionX = 2.5f;
				speedX = 0 - speedX;
			} 

			if (PozitionX < -2.5f) {
				PozitionX = -2.5f;
				speedX = 0 - speedX;
			}


			//направление движения
			transform.position=new Vector3(PozitionX,PozitionY,PozitionZ);
			transform.localRotation = Quaternion.Euler (90, ugolRotateY, 0);

			//увеличение гильзы
			if (transform.localScale.x<6) {
				transform.localScale = transform.localScale + new Vector3(1 * Time.deltaTime,1 * Time.deltaTime,1 * Time.deltaTime);
			}
		}
	}
}

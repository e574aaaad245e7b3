/*
 * Runs one object through a state machine held in the static sost_Object_New, which every instance
 * of this class shares. In state 0 the object rides on stvol at a fixed local pose. State 1
 * detaches it and picks random speeds. State 2 flies it, lands it at height 0.01, slows it and
 * grows it. State 3 leaves it where it stopped.
 */
using UnityEngine;

public class uprGilza1 : MonoBehaviour
{
		public AudioClip gilzaSound;
		public GameObject stvol;
		[System.NonSerialized]
		public static int sost_Object_New;
		
		
		private float speedX;
		private float speedY;
		private float speedZ;
		private float PozitionX;
		private float PozitionY;
		private float PozitionZ;
		private float speedRotateY;
		private float ugolRotateY;
		
		
	public virtual void  Start (){}

	public virtual void  Update (){
	// The parent test makes the reattach and pose reset happen once per return to state 0, not
	// every frame.
	if (sost_Object_New==0 && transform.parent!=stvol.transform){
		transform.parent = stvol.transform;
		transform.localScale = new Vector3(1.0f,1.0f,1.0f);
		transform.localPosition = new Vector3 (0.0f, 0.087f, 0.1f);
		transform.localRotation = Quaternion.Euler (90.0f, 0.0f, 0.0f);
	}
	
	if (sost_Object_New==1){
		transform.parent = null;
		// Integer Random.Range excludes its maximum, so after dividing by 100 speeds are 1.80–2.19
		// in X, 0.90–0.99 in Y and 5.00–5.99 in Z.
		speedX = Random.Range (180, 220)/100.0f;
		speedY = Random.Range (90, 100)/100.0f;
		speedZ = Random.Range (500, 600)/100.0f;
		speedRotateY = 300;
		PozitionX=transform.position.x;
		PozitionY=transform.position.y;
		PozitionZ=transform.position.z;
	// Switching to 2 here lets the flight block below take its first step in this same frame.
	sost_Object_New=2;}
	
	if (sost_Object_New==2){
	if (PozitionY > 0.01f) {speedY -= 5.0f * Time.deltaTime;}
	else {	if (PozitionY < 0.01f && basicModule.soundOn == true) GetComponent<AudioSource>().PlayOneShot(gilzaSound,1);
			speedY = 0; 
		  	PozitionY = 0.01f;
		  if (speedX>=-0.1f && speedX<=0.1f){speedX=0;}
		  	else {if (speedX<0) {speedX += 0.8f * Time.deltaTime;}
		  	if (speedX>0) {speedX -= 0.8f * Time.deltaTime;}}
		  
			if (speedZ > 0.1f) {speedZ -= 2.0f * Time.deltaTime; }
		  else {speedZ = 0; sost_Object_New=3; } }
	
			PozitionX = PozitionX + speedX * Time.deltaTime;
			PozitionY = PozitionY + speedY * Time.deltaTime;
			PozitionZ = PozitionZ + speedZ * Time.deltaTime;
			ugolRotateY = ugolRotateY + speedRotateY * Time.deltaTime;
		
	if (PozitionX > 2.5f)  {PozitionX = 2.5f; speedX=0-speedX;}
	if (PozitionX < -2.5f) {PozitionX = -2.5f; speedX=0-speedX;}
		
			transform.position=new Vector3 (PozitionX,PozitionY,PozitionZ);
			transform.localRotation = Quaternion.Euler (90.0f, ugolRotateY, 0.0f);
			
	if (transform.localScale.x < 6) transform.localScale = transform.localScale + new Vector3 (1.0f * Time.deltaTime, 1.0f * Time.deltaTime, 1.0f * Time.deltaTime);
	}
	}
}

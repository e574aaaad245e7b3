/*
 * Handles one object's detach-and-fly animation, driven by the static sost_Object_New that every
 * instance of this class shares. State 0 parents it to stvol. State 1 unparents it and seeds
 * random speeds and its start position. State 2 integrates motion, spin and growth each frame.
 * Once forward speed is spent the state becomes 3 and Update leaves the object alone.
 */
using UnityEngine;

public class uprGilza12 : MonoBehaviour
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
	if (sost_Object_New==0 && transform.parent!=stvol.transform){
		transform.parent = stvol.transform;
		transform.localScale = new Vector3(1.0f,1.0f,1.0f);
		transform.localPosition = new Vector3 (0.0f, 0.087f, 0.1f);
		transform.localRotation = Quaternion.Euler (90.0f, 0.0f, 0.0f);
	}
	
	if (sost_Object_New==1){
		transform.parent = null;
		speedX = Random.Range (180, 220)/100.0f;
		speedY = Random.Range (90, 100)/100.0f;
		speedZ = Random.Range (500, 600)/100.0f;
		speedRotateY = 300;
		PozitionX=transform.position.x;
		PozitionY=transform.position.y;
		PozitionZ=transform.position.z;
	sost_Object_New=2;}
	
	if (sost_Object_New==2){
	if (PozitionY > 0.01f) {speedY -= 5.0f * Time.deltaTime;}
	else {	if (PozitionY < 0.01f && basicModule.soundOn == true) GetComponent<AudioSource>().PlayOneShot(gilzaSound,1);
			speedY = 0; 
		  	// Because y now sits exactly at 0.01, the strictly-below test before this fails on
		  	// later frames. The sound therefore plays only on the frame it first drops under 0.01.
		  	PozitionY = 0.01f;
		  if (speedX>=-0.1f && speedX<=0.1f){speedX=0;}
		  	else {if (speedX<0) {speedX += 0.8f * Time.deltaTime;}
		  	if (speedX>0) {speedX -= 0.8f * Time.deltaTime;}}
		  
			if (speedZ > 0.1f) {speedZ -= 2.0f * Time.deltaTime; }
		  else {speedZ = 0; sost_Object_New=3; } }
	
			PozitionX = PozitionX + speedX * Time.deltaTime;
			PozitionY = PozitionY + speedY * Time.deltaTime;
			PozitionZ = PozitionZ + speedZ * Time.deltaTime;
			// Spin of 300 degrees per second never slows during state 2. The angle keeps growing,
			// which Quaternion.Euler accepts.
			ugolRotateY = ugolRotateY + speedRotateY * Time.deltaTime;
		
	if (PozitionX > 2.5f)  {PozitionX = 2.5f; speedX=0-speedX;}
	if (PozitionX < -2.5f) {PozitionX = -2.5f; speedX=0-speedX;}
		
			transform.position=new Vector3 (PozitionX,PozitionY,PozitionZ);
			// The object has no parent here, so this local rotation is also its world rotation.
			transform.localRotation = Quaternion.Euler (90.0f, ugolRotateY, 0.0f);
			
	// Growth adds 1 per second to each axis until x reaches 6, about 5 s from scale 1; the last
	// step can overshoot slightly.
	if (transform.localScale.x < 6) transform.localScale = transform.localScale + new Vector3 (1.0f * Time.deltaTime, 1.0f * Time.deltaTime, 1.0f * Time.deltaTime);
	}
	}
}

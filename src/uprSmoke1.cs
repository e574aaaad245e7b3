/*
 * When the static flag aktive_Object is set (uprPistol sets it at its flash), this resets thirty
 * smoke objects at the emitter, moves the emitter to the fire object's position, and switches to
 * anim_Object. Each later frame the puffs drift, spin and grow while a shared alpha fades. When
 * the alpha reaches zero, all puffs are hidden.
 */
using UnityEngine;

[System.Serializable]
public class uprSmoke1 : MonoBehaviour
{
//статические свойства
	public static bool aktive_Object;
	public static bool anim_Object;
//-----------------------------------
//объявление переменных
	//указываем сколько будем рисовать
	public GameObject fire;
	/// <summary>
	/// The loops index 0 to 29, so Smok must hold at least thirty assigned objects.
	/// </summary>
	public GameObject[] Smok = new GameObject[30];
	
	private float[] SmokX = new float[30];
	private float[] SmokY = new float[30];
	private float[] SmokZ = new float[30];
	
	private float[] SmokU = new float[30];
	
	/// <summary>
	/// Drift speeds run from about 0.00007 to 0.067 (Random.Range(1f,1000f)/15000) and shrink by
	/// 1.5×deltaTime of themselves each frame.
	/// </summary>
	private float[] SmokSmX = new float[30];
	private float[] SmokSmY = new float[30];
	/// <summary>
	/// 0 drifts in the negative direction and 1 in the positive.
	/// </summary>
	private int[] SmokNSmX = new int[30];
	private int[] SmokNSmY = new int[30];
	
	private float[] SmokR = new float[30];
	
	private Color SmokC;
	
	private float smokCX;
	private float smokCY;
	private float smokCZ;
//---------------------------			
   public virtual void Start(){}
	public virtual void Update()
	{
		//выстрел
		if(aktive_Object == true)
		{
			smokCX = fire.transform.position.x;
			smokCY = fire.transform.position.y;
			smokCZ = fire.transform.position.z + 0.1f;
			// The colour is taken from the first puff's material, and all puffs share it.
			SmokC = Smok[0].GetComponent<Renderer>().material.color;
			SmokC.a = 0.3f;
			
			for(int i = 0; i < 30; i++)
			{
				SmokX[i] = 0;
				SmokY[i] = 0;
				SmokZ[i] = 0;
				
				// The integer Range excludes 180, so spin rates run from -89 to 90 degrees per
				// second.
				SmokU[i] = 90 - Random.Range(0,180);
				
				SmokSmX[i] = Random.Range(1f,1000f)/15000.0f;
				SmokSmY[i] = Random.Range(1f,1000f)/15000.0f;
				SmokNSmX[i] = Random.Range(0,2);
				SmokNSmY[i] = Random.Range(0,2);
				
				SmokR[i] = 1.0f;
				
				Smok[i].SetActive(true);
				Smok[i].transform.localPosition = new Vector3(SmokX[i],SmokY[i],SmokZ[i]);
				Smok[i].transform.localScale = new Vector3(1.5f,1.5f,1.5f);
				Smok[i].GetComponent<Renderer>().material.color = SmokC;
			}
			
			transform.position = new Vector3(smokCX,smokCY,smokCZ);
			
			aktive_Object = false;
			anim_Object = true;
		}
		//анимация
		if(anim_Object == true)
		{
			// From 0.3 the alpha reaches 0 in 1.5 s. Clamping to exactly 0 lets the equality check
			// below end the animation.
			SmokC.a = SmokC.a - 0.2f * Time.deltaTime;
			if(SmokC.a <= 0)
				SmokC.a = 0;
			
			for(int i = 0; i < 30; i++)
			{
				SmokSmX[i] = SmokSmX[i] - SmokSmX[i] * 1.5f * Time.deltaTime;
				SmokSmY[i] = SmokSmY[i] - SmokSmY[i] * 1.5f * Time.deltaTime;
				
				if(SmokNSmX[i] == 0)
					SmokX[i] = SmokX[i] - SmokSmX[i] * Time.deltaTime;
				if(SmokNSmX[i] > 0)
					SmokX[i] = SmokX[i] + SmokSmX[i] * Time.deltaTime;
					
				if(SmokNSmY[i] == 0)
					SmokY[i] = SmokY[i] - SmokSmY[i] * Time.deltaTime;
				if(SmokNSmY[i] > 0)
					SmokY[i] = SmokY[i] + SmokSmY[i] * Time.deltaTime;
					
				Smok[i].transform.localPosition = new Vector3(SmokX[i],SmokY[i],SmokZ[i]);
				Smok[i].transform.localRotation = Smok[i].transform.localRotation * Quaternion.Euler(0, 0, 0 - SmokU[i] * Time.deltaTime);
				// Scale grows 1.5 per second, from 1.5 to 3.75 over the 1.5 s fade.
				Smok[i].transform.localScale = Smok[i].transform.localScale + new Vector3(1.5f * Time.deltaTime,1.5f * Time.deltaTime,1.5f * Time.deltaTime);
				Smok[i].GetComponent<Renderer>().material.color = SmokC; 
			}
			
			if(SmokC.a == 0)
			{
				for(int i = 0; i < 30; i++)
					Smok[i].SetActive(false);
				
				anim_Object = false;
			}
		}
	}//void
}//class

using UnityEngine;

/// <summary>
/// Starts a round from the menu.
/// </summary>
public class menyPlay : MonoBehaviour
{
	public AudioClip vzvodSound;
	static public bool sost_Object_New = false;
	bool sost_Object_Tek = false;
	public Texture textureRus;
	public Texture textureEng;

	float screenW; //Исходная ширина экрана во время запуска
	float screenH; //Исходная высота экрана во время запуска
	float koefW; //Во сколько раз изменится ширина экрана, если сравнивать со столом его размером
	float koefH; //Во сколько раз изменится высота экрана, если сравнивать со столом его размером
	
	void Start () 
	{
		screenW=Screen.width;
		screenH=Screen.height;
		koefW=screenW/800;
		koefH=screenH/480;
		GetComponent<GUITexture>().pixelInset=new Rect(-150 * koefW, -30 * koefH, 300 * koefW, 60 * koefH);
	}
	
	void Update () 
	{
		if(sost_Object_New!=sost_Object_Tek)
		{
			GetComponent<GUITexture>().enabled=sost_Object_New;
			sost_Object_Tek=sost_Object_New;
		}

		if(basicModule.Lanquage=="Russian" || basicModule.Lanquage=="Ukrainian" || basicModule.Lanquage=="Belarusian")
			GetComponent<GUITexture>().texture=textureRus;
		else
			GetComponent<GUITexture>().texture=textureEng;
	}
	
	void OnMouseDown()
	{
		// A round starts only while visible and when podPistol matches uprPistol.podPistolTek.
		if(sost_Object_Tek==true && basicModule.podPistol==uprPistol.podPistolTek)
		{
			//Сброс таймера, количества выстрелов и очков
			basicModule.timeFire=0;
			// The shot count and score start from zero for every round.
			basicModule.rezVistrel=0;
			basicModule.tekScore=0;

			//Режим игры
			basicModule.faza_Game=2;
			// Phase 2 and podPistol are set together, so the start condition above no longer holds
			// until something resets it.
			basicModule.podPistol=true;

			//Явно установить состояния осколкам
			uprDirkaS.NomDir=16;
			// All three mark pools are set to 16 on every start.
			uprDirkaM.NomDir=16;
			uprKlaksa.NomKl=16;

			//количество патрон
			if(basicModule.selectPistol==0) basicModule.kolPatron=15;
			// Magazine size by pistol index: 0 gets 15, 1 gets 8, 2 gets 7 and 3 gets 8. Any other
			// index keeps the previous count.
			if(basicModule.selectPistol==1) basicModule.kolPatron=8;
			if(basicModule.selectPistol==2) basicModule.kolPatron=7;
			if(basicModule.selectPistol==3) basicModule.kolPatron=8;

			// All fifteen casing objects return to state 0, one for each round of the largest
			// magazine.
			uprGilza1.sost_Object_New=0;
			uprGilza2.sost_Object_New=0;
			uprGilza3.sost_Object_New=0;
			uprGilza4.sost_Object_New=0;
			uprGilza5.sost_Object_New=0;
			uprGilza6.sost_Object_New=0;
			uprGilza7.sost_Object_New=0;
			uprGilza8.sost_Object_New=0;
			uprGilza9.sost_Object_New=0;
			uprGilza10.sost_Object_New=0;
			uprGilza11.sost_Object_New=0;
			uprGilza12.sost_Object_New=0;
			uprGilza13.sost_Object_New=0;
			uprGilza14.sost_Object_New=0;
			uprGilza15.sost_Object_New=0;

			basicModule.otschetFullBaner++;
			// The counter cycles 0, 1, 2, 0, advancing once per round started.
			if(basicModule.otschetFullBaner>2) basicModule.otschetFullBaner=0;
			
			if(basicModule.soundOn==true)
				GetComponent<AudioSource>().PlayOneShot(vzvodSound, 1);
		}
	}        
}

using System;
using UnityEngine;

[Serializable]
public class rezultatStrelb : MonoBehaviour
{
	private float zadRezult;
	private bool zapisRezult;

	public void Update()
	{
		//патроны кончились и последний выстрел завершён - результат держим на экране
		if (basicModule.pauzaRezult == true && uprPistol.fazaVistrel == 0)
		{
			zadRezult = zadRezult + 1 * Time.deltaTime;
			//сперва записываем результат
			if (zadRezult >= 3 && zapisRezult == false)
			{
				zapisRezult = true;
				ZapisRezult();
			}
			//когда basicModule перечитал данные - возврат в меню, как по кнопке "ДА"
			else if (zapisRezult == true && basicModule.loadDan == false)
			{
				zadRezult = 0;
				zapisRezult = false;
				basicModule.faza_Game = 0;
				basicModule.podPistol = false;
				basicModule.pauzaRezult = false;
				if (basicModule.otschetFullBaner == 2 && BuferCJ.FullBannerZagr == true)
					BuferCJ.FullBannerOn = true;
				if (BuferCJ.BannerZagr == true)
					BuferCJ.BannerOn = true;
			}
		}
	}

	//лучший результат для дистанции, мишени, режима и пистолета
	public void ZapisRezult()
	{
		string nabor = basicModule.tip_Mishen.ToString();
		if (basicModule.simulatorOn == true) nabor = nabor + "S";
		else nabor = nabor + "A";
		if (basicModule.selectPistol != 0) nabor = nabor + basicModule.selectPistol.ToString();

		string klOchki = "ochki2_" + nabor;
		string klTime = "time2_" + nabor;
		if (basicModule.fireDistance == 15)
		{
			klOchki = "ochki_" + nabor;
			klTime = "time_" + nabor;
		}

		if (basicModule.tekScore > PlayerPrefs.GetInt(klOchki) || (basicModule.tekScore == PlayerPrefs.GetInt(klOchki) && basicModule.timeFire < PlayerPrefs.GetFloat(klTime)))
		{
			PlayerPrefs.SetInt(klOchki, basicModule.tekScore);
			PlayerPrefs.SetFloat(klTime, basicModule.timeFire);
			PlayerPrefs.Save();
			//перечитываем все поля из сохранённых
			basicModule.loadDan = true;
		}
	}
}

using UnityEngine;

//буфер запросов между скриптами игры и рекламным плагином
public class BuferCJ
{
	//рекламный баннер загружен
	[System.NonSerialized]
	public static bool BannerZagr = false;
	//показать баннер
	[System.NonSerialized]
	public static bool BannerOn = false;
	//скрыть баннер
	[System.NonSerialized]
	public static bool BannerOff = false;
	//удалить баннер
	[System.NonSerialized]
	public static bool BannerDel = false;
	//полноэкранная реклама загружена
	[System.NonSerialized]
	public static bool FullBannerZagr = false;
	//показать полноэкранную рекламу
	[System.NonSerialized]
	public static bool FullBannerOn = false;
}

// Stand-in for the phone's ad plug-in (ads are not rebuilt): it reads the requests the game raises
// in BuferCJ, reports both ads loaded, shows the game's own banner in the network banner's place,
// and prints "ad ..." lines for what it does.
using System;
using UnityEngine;

public class AdPlugin : MonoBehaviour
{
	void Awake()
	{
		BuferCJ.BannerZagr = true;
		BuferCJ.FullBannerZagr = true;
	}

	void Update()
	{
		if (BuferCJ.BannerOn)
		{
			BuferCJ.BannerOn = false;
			banner.sost_Object_New = true;
			Console.WriteLine("ad banner on");
		}
		if (BuferCJ.BannerOff)
		{
			BuferCJ.BannerOff = false;
			banner.sost_Object_New = false;
			Console.WriteLine("ad banner off");
		}
		if (BuferCJ.BannerDel)
		{
			BuferCJ.BannerDel = false;
			banner.sost_Object_New = false;
			Console.WriteLine("ad banner removed");
		}
		if (BuferCJ.FullBannerOn)
		{
			BuferCJ.FullBannerOn = false;
			Console.WriteLine("ad full-screen shown");
		}
	}
}

/*
 * Checks the banner and full-screen ad through the ad and url lines the player prints. With the
 * network on, the banner shows either a rating image or the game's own banner. A click opens a
 * store page, or nothing when offline. Leave plays and abandons one round, and the tests count
 * banner showings and rounds in Leaves.
 */
using System.IO;
using System.Linq;
using Xunit;

// The game's own banner, carried by the ad stand-in, and the full-screen ad.
public class BannerTests
{
	/// <summary>
	/// Enters a round, leaves it through the exit prompt, then shows the menu again.
	/// </summary>
	const string Leave = "click menyPlay;wait 2;key Escape;wait 0.1;click exitFireYes;wait 2;show;";

	/// <summary>
	/// The pages the game's banner opens in turn. The fourth entry wraps around to the first.
	/// </summary>
	static readonly string[] pages =
	{
		"url https://play.google.com/store/apps/details?id=com.example.carrace",
		"url https://play.google.com/store/apps/details?id=com.example.csgallery",
		"url https://play.google.com/store/apps/details?id=com.example.deadlyracing",
		"url https://play.google.com/store/apps/developer?id=Sample+Developer",
	};

	[Fact]
	public void OnlineTheFirstShowingAsksForARatingAndItsClickStopsTheRequests()
	{
		using (Player p = new Player())
		{
			p.Start();
			string o = p.Do("net on;wait 6;show");
			Assert.Contains("ad banner on", o);
			Assert.Contains("banner at 0.5 0.085 texture banner.textureOEng", o);
			o = p.Do("click banner;wait 0.1");
			Assert.Contains("url https://play.google.com/store/apps/details?id=com.example.pistolshooting", o);
			o = p.End(Leave + Leave);
			Assert.Contains("banner at 0.5 0.085 texture banner.textureBanner", o);
			// After the rating click, the prefs file holds schetOcenki at 15.
			Assert.Contains("schetOcenki int 15", File.ReadAllText(p.Prefs));
		}
	}

	[Fact]
	public void TheRatingComesOnThe1stAnd3rdShowingAndThePagesInTurnAfterThat()
	{
		using (Player p = new Player())
		{
			p.Start();
			Assert.Contains("banner.textureOEng", p.Do("net on;wait 6;show"));
			Assert.Contains("banner.textureBanner", p.Do(Leave));
			string first = p.Do("click banner;wait 0.1"), second = p.Do("click banner;wait 0.1");
			// The first click may open any of the first three pages. The next click opens the
			// following page, so index 2 leads to index 3.
			int i = System.Array.FindIndex(pages, u => first.Contains(u));
			Assert.InRange(i, 0, 2);
			Assert.Contains(pages[(i + 1) % 4], second);
			Assert.Contains("banner.textureOEng", p.Do(Leave));
			Assert.Contains("banner.textureBanner", p.Do(Leave));
			p.End();
		}
	}

	[Fact]
	public void OfflineAClickOnTheBannerOpensNothing()
	{
		using (Player p = new Player())
		{
			// Going offline after the banner appeared leaves it on screen, but its click prints no
			// url.
			string o = p.Run("net on;wait 6;net off;wait 6;show;click banner;wait 0.1");
			Assert.NotNull(Player.Line(o, "banner"));
			Assert.DoesNotContain("url", o);
		}
	}

	[Fact]
	public void EveryThirdRoundEndsWithTheFullScreenAd()
	{
		using (Player p = new Player())
		{
			p.Start();
			// Two rounds end without the full-screen ad. In the third round the banner is off
			// during play, and on leaving the ad shows and the banner comes back.
			Assert.DoesNotContain("ad full-screen shown", p.Do("wait 0.1;" + Leave + Leave));
			Assert.Contains("ad banner off", p.Do("click menyPlay;wait 2"));
			string o = p.End("key Escape;wait 0.1;click exitFireYes;wait 0.5");
			Assert.Contains("ad full-screen shown", o);
			Assert.Contains("ad banner on", o);
		}
	}
}

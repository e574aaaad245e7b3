/*
 * Checks the start. At 2 s the splash is shown, and by 5 s it has given way to the menu with all
 * its buttons, a zero best result and the default target's hint. Of the four pistols in the
 * preview, only the Beretta is active.
 */
using Xunit;

public class StartTests
{
	[Fact]
	public void SplashFadesToTheMenuWithThePistolPreview()
	{
		using (Player p = new Player())
		{
			// Each Run starts a new process, so the two runs each start from the beginning.
			string early = p.Run("wait 2;show");
			Assert.Contains("zastavka at", early);

			string o = p.Run("wait 5;show;where PistolDemo.PistolBeretta;where PistolDemo.PistolLuger;where PistolDemo.PistolColt;where PistolDemo.PistolPM");
			Assert.DoesNotContain("zastavka at", o);
			foreach (string button in new[] { "menyPlay", "menyMishen1", "menyMishen8", "menyMarkerMishen", "menySound", "menyVibro",
				"menyRejim", "menyDistance", "menyPistol", "menyMesto", "menyVistrel", "menyChuv", "menyPolicy" })
				Assert.NotNull(Player.Line(o, button));
			Assert.Contains("hightScore at 0.5 0.95 text \"THE BEST RESULT:  SCORE - 0  TIME - 0.0\"", o);
			Assert.Contains("helpMishen at 0.5 0.42 text \"SHOOT THE TEN\"", o);
			Assert.EndsWith("active", Player.Line(o, "PistolDemo.PistolBeretta"));
			Assert.EndsWith("inactive", Player.Line(o, "PistolDemo.PistolLuger"));
			Assert.EndsWith("inactive", Player.Line(o, "PistolDemo.PistolColt"));
			Assert.EndsWith("inactive", Player.Line(o, "PistolDemo.PistolPM"));
		}
	}
}

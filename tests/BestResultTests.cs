using System.IO;
using Xunit;

// Best results kept across a restart, for every distance, target, mode and pistol.
public class BestResultTests
{
	[Fact]
	public void StoredBestResultsOfTarget6SimulatorAndTarget7ArcadeShowAndStay()
	{
		using (Player p = new Player())
		{
			File.WriteAllText(p.Prefs, "ochki_6S int 3\ntime_6S float 12.5\nochki2_7A2 int 40\ntime2_7A2 float 20\n");
			string o = p.Run("wait 0.1;click menyMishen6;click menyRejim;wait 0.1;show");
			Assert.Contains("hightScore at 0.5 0.95 text \"THE BEST RESULT:  HITS - 3  TIME - 12.5\"", o);
			o = p.Run("wait 0.1;click menyMishen7;click menyRejim;click menyDistance;click menyPistol;click menyPistol;wait 0.1;show");
			Assert.Contains("hightScore at 0.5 0.95 text \"THE BEST RESULT:  SCORE - 40  TIME - 20.0\"", o);
			string prefs = File.ReadAllText(p.Prefs);
			Assert.Contains("ochki_6S int 3", prefs);
			Assert.Contains("time_6S float 12.5", prefs);
			Assert.Contains("ochki2_7A2 int 40", prefs);
		}
	}
}

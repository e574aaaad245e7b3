/*
 * Writes a best score and time for four pistols, two distances and targets 6 and 7 into the prefs
 * file. It then steps the menu through each combination and expects one hightScore line per step,
 * in order. Finally it checks that the file still holds each line it wrote.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Xunit;

// Best results kept across a restart, for every distance, target, mode and pistol.
public class BestResultTests
{
	[Fact]
	public void StoredBestResultsOfTarget6SimulatorAndTarget7ArcadeShowForEachPistolAndDistanceAndStay()
	{
		using (Player p = new Player())
		{
			StringBuilder prefs = new StringBuilder(), commands = new StringBuilder("wait 0.1");
			List<string> expected = new List<string>();
			bool simulator = false, near = true;
			// n is the pistol; each pass after the first starts with one menyPistol click.
			for (int n = 0; n < 4; n++)
			{
				if (n > 0) commands.Append(";click menyPistol");
				foreach (bool far in new[] { false, true })
					foreach (int target in new[] { 6, 7 })
					{
						// 6S, 7A, 6S1, ...: 15 m keeps ochki_ and time_, 25 m ochki2_ and time2_.
						string key = target + (target == 6 ? "S" : "A") + (n == 0 ? "" : n.ToString());
						// Every best is distinct, for example pistol 2, target 7, far gives 200 +
						// 70 + 2 = 272, with time 272.5.
						int best = n * 100 + target * 10 + (far ? 2 : 1);
						prefs.Append((far ? "ochki2_" : "ochki_") + key + " int " + best + "\n" + (far ? "time2_" : "time_") + key + " float " + best + ".5\n");
						commands.Append(";click menyMishen" + target);
						// The mode and distance are clicked only when they differ from the current
						// state, which the simulator and near flags track.
						if ((target == 6) != simulator) { commands.Append(";click menyRejim"); simulator = !simulator; }
						if (far == near) { commands.Append(";click menyDistance"); near = !near; }
						commands.Append(";wait 0.1;show");
						expected.Add("hightScore at 0.5 0.95 text \"THE BEST RESULT:  " + (target == 6 ? "HITS" : "SCORE") + " - " + best + "  TIME - " + best + ".5\"");
					}
			}
			File.WriteAllText(p.Prefs, prefs.ToString());
			string o = p.Run(commands.ToString());
			Assert.Equal(expected, o.Split('\n').Where(l => l.StartsWith("hightScore at ")).ToList());
			string stored = File.ReadAllText(p.Prefs);
			foreach (string line in prefs.ToString().Split('\n'))
				Assert.Contains(line, stored);
		}
	}
}

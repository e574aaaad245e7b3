/*
 * Checks a round from Play to its end through printed lines. It covers drawing the pistol, one
 * shot's hole and ring score on target 1, the leave prompt and when it may appear, and running out
 * of rounds. It also checks the best result kept in prefs and each pistol's magazine and sound.
 * Shots repeats press, hold and release, and a press at 640 144 is the stick centre.
 */
using System;
using System.Linq;
using Xunit;

// Play, fire, leave a round and the round end.
public class RoundTests
{
	[Fact]
	public void PlayHidesTheMenuShowsScoreRoundsAndStickAndDrawsThePistol()
	{
		using (Player p = new Player())
		{
			// Output after the menyPlay sound belongs to the round. show lists each visible
			// object, so 15 uprIndPatron lines means a full Beretta magazine.
			string o = p.Run("wait 5;click menyPlay;wait 2;show;where uprPistol");
			string shown = o.Substring(o.IndexOf("sound menyPlay.vzvodSound"));
			Assert.DoesNotContain("menyPlay at", shown);
			Assert.DoesNotContain("hightScore at", shown);
			Assert.Contains("score at 0.02 0.95 text \"SCORE - 0\\nTIME - ", shown);
			Assert.Equal(15, shown.Split('\n').Count(l => l.StartsWith("uprIndPatron")));
			Assert.NotNull(Player.Line(shown, "joyCentr"));
			Assert.NotNull(Player.Line(shown, "joyStrelki"));
			// Drawn: at (0, -0.1, 0.25) from the camera at (0, 1.7, -1).
			Assert.Equal(new[] { 0f, 1.6f, -0.75f }, Player.At(o, "uprPistol"));
		}
	}

	// The start's example: a shot of the Beretta aimed a little left, at target 1 as it sways left.
	[Fact]
	public void AShotLeavesAHoleOnTarget1AndScoresItsRing()
	{
		using (Player p = new Player())
		{
			// The press at 607 aims left of centre and is held 1.5 s, so the shot meets target 1
			// as it sways left.
			string o = p.Run("wait 5;click menyPlay;wait 2;press 607 144;wait 1.5;release;wait 1;show;where uprDirkaM.Dirka15;where uprMishen1.mishen");
			Assert.Contains("sound upravlenie.berettaSound", o);
			Assert.Contains("vibrate 120", o);
			Assert.Equal(14, o.Split('\n').Count(l => l.StartsWith("uprIndPatron")));
			float[] hole = Player.At(o, "uprDirkaM.Dirka15"), face = Player.At(o, "uprMishen1.mishen");
			Assert.True(face[0] < 0, "the target sways left");
			double d = Math.Sqrt(Math.Pow(hole[0] - face[0], 2) + Math.Pow(hole[1] - face[1], 2) + Math.Pow(hole[2] - face[2], 2));
			// The ring is worked out from the 3-D distance between the hole and the target face,
			// in steps of 0.05. A distance of 0.12 falls in ring 8, and the score must match it.
			int ring = d <= 0.05 ? 10 : d <= 0.1 ? 9 : d <= 0.15 ? 8 : d <= 0.2 ? 7 : d <= 0.25 ? 6 : 5;
			Assert.Equal(ring, Player.Score(o));
			Assert.Contains("rezultat at", o);
			Assert.Contains("text \"+" + ring + "\"", o);
		}
	}

	/// <summary>
	/// Each shot presses at the aim, holds 0.2 s, releases, and waits 0.3 s before the next press.
	/// </summary>
	static string Shots(int count, string aim)
	{
		return string.Concat(Enumerable.Repeat(aim + ";wait 0.2;release;wait 0.3;", count));
	}

	[Fact]
	public void EscapeAsksToLeaveTheRoundNoGoesOnYesGoesToTheMenu()
	{
		using (Player p = new Player())
		{
			p.Start();
			// The wait of 5 s lets the splash pass, and the wait of 2 s after Play lets the pistol
			// be drawn before Escape.
			string o = p.Do("wait 5;click menyPlay;wait 2;key Escape;wait 0.1;show");
			Assert.Contains("exitFire at 0.5 0.6 text \"TO FINISH SHOOTING ?\"", o);
			Assert.Contains("exitFireYes at 0.35 0.4 text \"YES\"", o);
			Assert.Contains("exitFireNo at 0.65 0.4 text \"NO\"", o);
			Assert.NotNull(Player.Line(o, "maskaZatenen"));

			o = p.Do("click exitFireNo;wait 0.1;show");
			Assert.Null(Player.Line(o, "exitFire"));
			Assert.Null(Player.Line(o, "maskaZatenen"));
			Assert.NotNull(Player.Line(o, "score"));

			// Yes goes back to the menu, turns the banner on and removes the score.
			o = p.End("key Escape;wait 0.1;click exitFireYes;wait 2;show");
			Assert.Contains("ad banner on", o);
			Assert.NotNull(Player.Line(o, "menyPlay"));
			Assert.Null(Player.Line(o, "score"));
			Assert.Null(Player.Line(o, "exitFire"));
		}
	}

	[Fact]
	public void EscapeInARoundAsksOnlyWithThePistolDrawnNoShotUnderWayAndRoundsLeft()
	{
		using (Player p = new Player())
		{
			p.Start();
			// Escape right after Play, before the pistol is drawn, brings no prompt.
			Assert.Null(Player.Line(p.Do("wait 0.1;click menyPistol;wait 0.1;click menyPlay;key Escape;wait 0.1;show"), "exitFire"));
			// Escape one frame after a shot's release brings no prompt.
			Assert.Null(Player.Line(p.Do("wait 2;press 640 144;wait 0.2;release;wait 0.017;key Escape;wait 0.1;show"), "exitFire"));
			// The first shot and seven more empty the Luger's 8 rounds, so Escape brings no
			// prompt.
			Assert.Null(Player.Line(p.Do(Shots(7, "press 640 144") + "key Escape;wait 0.1;show"), "exitFire"));
			p.End();
		}
	}

	[Fact]
	public void ARoundOutOfRoundsEndsAndABetterResultBecomesTheBest()
	{
		using (Player p = new Player())
		{
			p.Start();
			// The Luger's 8 rounds at target 1, which stands at the centre in the first seconds.
			string o = p.Do("wait 0.1;click menyPistol;wait 0.1;click menyPlay;wait 2;" + Shots(8, "press 640 144") + "wait 1;show");
			// Score reads the last score line, which is the round's final total.
			int score = Player.Score(o);
			Assert.True(score > 0);
			Assert.Null(Player.Line(o, "menyPlay"));

			// Three seconds later the round has ended. The menu shows the new best, which is
			// stored under ochki_1A1: target 1, arcade, pistol 1.
			o = p.Do("wait 3;show");
			Assert.NotNull(Player.Line(o, "menyPlay"));
			Assert.Contains("hightScore at 0.5 0.95 text \"THE BEST RESULT:  SCORE - " + score + "  TIME - ", o);
			Assert.Contains("ochki_1A1 int " + score, System.IO.File.ReadAllText(p.Prefs));

			// A worse round, at the ceiling, leaves the best as it was.
			o = p.End("click menyPlay;wait 2;" + Shots(8, "press 760 288") + "wait 4;show");
			Assert.Contains("hightScore at 0.5 0.95 text \"THE BEST RESULT:  SCORE - " + score + "  TIME - ", o);
			Assert.Contains("ochki_1A1 int " + score, System.IO.File.ReadAllText(p.Prefs));
		}
	}

	[Fact]
	public void EachPistolHasItsMagazineAndTheIndicatorCountsDown()
	{
		using (Player p = new Player())
		{
			p.Start();
			string[] models = { "PistolBeretta", "PistolLuger", "PistolColt", "PistolPM" };
			// Magazine sizes in menu order. A shot removes the highest-numbered indicator.
			int[] magazine = { 15, 8, 7, 8 };
			string[] sounds = { "berettaSound", "lugerSound", "coltSound", "PMSound" };
			for (int i = 0; i < 4; i++)
			{
				string o = p.Do("wait 0.1;where PistolDemo." + models[i] + ";click menyPlay;wait 2;show");
				Assert.EndsWith(" active", Player.Line(o, "PistolDemo." + models[i]));
				Assert.Equal(magazine[i], o.Split('\n').Count(l => l.StartsWith("uprIndPatron")));
				Assert.NotNull(Player.Line(o, "uprIndPatron" + magazine[i]));
				o = p.Do("press 640 144;wait 0.2;release;wait 0.5;show;where uprPistol." + models[i]);
				Assert.Equal(magazine[i] - 1, o.Split('\n').Count(l => l.StartsWith("uprIndPatron")));
				Assert.Null(Player.Line(o, "uprIndPatron" + magazine[i]));
				Assert.Contains("sound upravlenie." + sounds[i], o);
				Assert.EndsWith(" active", Player.Line(o, "uprPistol." + models[i]));
				// Leaving the round and clicking menyPistol once picks the next pistol for the
				// next pass.
				p.Do("key Escape;wait 0.1;click exitFireYes;wait 2;click menyPistol");
			}
			p.End();
		}
	}
}

using System;
using System.Globalization;
using System.Linq;
using Xunit;

// Each target type's scoring rule, as raschetPuli gives it.
public class TargetTests
{
	// Chooses the target type on the menu, starts a round and waits for the pistol to be drawn.
	static Player Round(int type)
	{
		Player p = new Player();
		p.Start();
		p.Do("wait 0.1;click menyMishen" + type + ";wait 0.1;click menyPlay;wait 2");
		return p;
	}

	// Holds the aim at X Y Z, then fires when one of the named objects, two frames on (when the
	// shot is traced), has its centre at CX CY; returns what the half second after printed.
	static string ShootWhen(Player p, float x, float y, float z, float cx, float cy, params string[] names)
	{
		p.Do(Player.Aim(x, y, z) + ";wait 2.5");
		float[][] last = new float[names.Length][];
		for (int i = 0; i < 3000; i++)
		{
			string o = p.Do("wait 0.017;" + string.Join(";", names.Select(n => "where " + n)));
			for (int k = 0; k < names.Length; k++)
			{
				float[] now = Player.At(o, names[k]);
				if (last[k] != null && Player.Line(o, names[k]).EndsWith(" active") && now[2] < z + 0.2f
					&& Math.Abs(3 * now[0] - 2 * last[k][0] - cx) < 0.004f && Math.Abs(3 * now[1] - 2 * last[k][1] - cy) < 0.004f)
					return p.Do("release;wait 0.5;show");
				last[k] = now;
			}
		}
		throw new Exception("the target never came to the aim");
	}

	static string Fire(Player p, float x, float y, float z)
	{
		return p.Do(Player.Aim(x, y, z) + ";wait 2.5;release;wait 0.5;show");
	}

	[Fact]
	public void Type2PlatesScore10To8ByTheirCentreAndShatter()
	{
		using (Player p = Round(2))
		{
			string[] plates = { "uprMishen2.mish1", "uprMishen2.mish2", "uprMishen2.mish3", "uprMishen2.mish4" };
			string o = ShootWhen(p, 0, 1.6f, 14.69f, 0, 1.6f, plates);
			Assert.Equal(10, Player.Score(o));
			Assert.Contains("sound uprOskolki.oskolkiSound", p.Do("wait 2"));
			Assert.Equal(1, plates.Count(n => Player.Line(p.Do("where " + n), n).EndsWith(" inactive")));
			Assert.Equal(19, Player.Score(ShootWhen(p, 0, 1.675f, 14.69f, 0, 1.6f, plates)));
			Assert.Equal(27, Player.Score(ShootWhen(p, 0, 1.49f, 14.69f, 0, 1.6f, plates)));
			Assert.Equal(3, plates.Count(n => Player.Line(p.Do("where " + n), n).EndsWith(" inactive")));
			p.End();
		}
	}

	[Fact]
	public void Type3ACanScoresOnceWhenKnockedDown()
	{
		using (Player p = Round(3))
		{
			// Stand 1 is up first, its can at (0.6, 1.6, 15); two shots a frame apart at its top.
			string o = p.Do(Player.Aim(0.6f, 1.64f, 14.94f) + ";wait 1.5;release;wait 0.017;press 700 144;release;wait 0.5;show;where uprDirkaS.Dirka14;where uprMishen3.banka_1");
			Assert.Equal(1, Player.Score(o));
			Assert.Null(Player.Line(o, "uprIndPatron14"));
			Assert.Contains("uprDirkaS.Dirka14 at 0 0 -12 active", o);
			Assert.NotEqual(1.6f, Player.At(o, "uprMishen3.banka_1")[1]);
			p.End();
		}
	}

	[Fact]
	public void Type4FlamesArePutOutOneByOneAndRelitWhenAllAreOut()
	{
		using (Player p = Round(4))
		{
			string o = Fire(p, 0, 1.6f, 14.94f) + p.Do("where uprMishen4.fire_3");
			Assert.Equal(1, Player.Score(o));
			Assert.EndsWith(" inactive", Player.Line(o, "uprMishen4.fire_3"));
			Assert.Equal(1, Player.Score(Fire(p, 0, 1.6f, 14.94f)));
			foreach (float x in new[] { -0.6f, -0.3f, 0.3f })
				Fire(p, x, 1.6f, 14.94f);
			o = Fire(p, 0.6f, 1.6f, 14.94f) + p.Do("where uprMishen4");
			Assert.Equal(5, Player.Score(o));
			Assert.True(Player.At(o, "uprMishen4")[1] < 1, "the candles go down to be relit");
			Assert.EndsWith(" active", Player.Line(p.Do("wait 0.5;where uprMishen4.fire_1"), "uprMishen4.fire_1"));
			p.End();
		}
	}

	[Fact]
	public void Type5FiguresShootBackCostingAPointOnlyWhileTheScoreIsAbove0()
	{
		using (Player p = Round(5))
		{
			string o = p.Do("wait 0.6;show");
			Assert.Contains("sound uprMishen5.coltSound", o);
			Assert.Equal(0, Player.Score(o));
			Assert.Null(Player.Line(o, "rezKovboy"));

			// Waits, aimed at the middle figure's place, for it to rise, and hits it before it shoots.
			p.Do(Player.Aim(0, 1.3f, 14.97f) + ";wait 2.5");
			float last = 0;
			for (int i = 0; i < 3000 && Player.Score(o) == 0; i++)
			{
				o = p.Do("wait 0.017;where uprMishen5.kovboy_2");
				float y = Player.At(o, "uprMishen5.kovboy_2")[1];
				if (y > last && y >= 0.6f && y <= 1.1f) o = p.Do("release;wait 0.5;show");
				else o = "score at 0 0 text \"SCORE - 0\\n\"";
				last = y;
			}
			Assert.Equal(1, Player.Score(o));

			// The next figure shoots back.
			for (int i = 0; i < 80 && Player.Line(o, "rezKovboy") == null; i++)
				o = p.Do("wait 0.1;show");
			Assert.Contains("rezKovboy at 0.5", o);
			Assert.Contains("text \"-1\"", Player.Line(o, "rezKovboy"));
			Assert.Equal(0, Player.Score(o));
			p.End();
		}
	}

	[Fact]
	public void Type6TheSwingingBottleShattersOnAHit()
	{
		using (Player p = Round(6))
		{
			// At the end of its swing, 45 degrees out on its 1 m rope below 2.6.
			string o = ShootWhen(p, -0.7071f, 1.8929f, 15.95f, -0.7071f, 1.8929f, "uprMishen6.butilka") + p.Do("where uprMishen6.butilka");
			Assert.Equal(1, Player.Score(o));
			Assert.Contains("sound uprOskolkiBut.butilkaSound", o);
			Assert.EndsWith(" inactive", Player.Line(o, "uprMishen6.butilka"));
			p.End();
		}
	}

	[Fact]
	public void Type7BalloonsScore10Or5Or1ByDistanceFromTheCentre()
	{
		using (Player p = Round(7))
		{
			// The first balloon rises at x 0; later ones at random places, read when they appear.
			string o = ShootWhen(p, 0, 2.6f, 15.87f, 0, 2.6f, "uprMishen7.sharik");
			Assert.Equal(10, Player.Score(o));
			float x = Player.At(p.Do("wait 0.1;where uprMishen7.sharik"), "uprMishen7.sharik")[0];
			Assert.Equal(15, Player.Score(ShootWhen(p, x, 2.07f, 15.87f, x, 2, "uprMishen7.sharik")));
			x = Player.At(p.Do("wait 0.1;where uprMishen7.sharik"), "uprMishen7.sharik")[0];
			Assert.Equal(16, Player.Score(ShootWhen(p, x, 2.12f, 15.87f, x, 2, "uprMishen7.sharik")));
			// Just past the 10 band, beside the centre: 5.
			x = Player.At(p.Do("wait 0.1;where uprMishen7.sharik"), "uprMishen7.sharik")[0];
			Assert.Equal(21, Player.Score(ShootWhen(p, x + 0.0475f, 2, 15.87f, x, 2, "uprMishen7.sharik")));
			p.End();
		}
	}

	[Fact]
	public void Type8AHitButterflyLeavesABlotAndScores1()
	{
		using (Player p = Round(8))
		{
			// Aimed ahead of the butterfly by the stick's lag, each frame, until it has settled.
			string o = "";
			float[] last = null;
			for (int i = 0; i < 3000 && Player.Line(o, "score") == null; i++)
			{
				float[] now = Player.At(p.Do("wait 0.017;where uprMishen8"), "uprMishen8");
				if (last != null)
				{
					float vx = (now[0] - last[0]) * 60, vy = (now[1] - last[1]) * 60;
					p.Do(Player.Aim(now[0] + vx * 0.38f, now[1] + vy * 0.38f, 16.72f));
					if (i > 150 && i % 150 == 0) o = p.Do("release;wait 0.5;show");
				}
				last = now;
				if (o != "" && Player.Score(o) == 0) o = "";
			}
			Assert.Equal(1, Player.Score(o));
			float[] blot = Player.At(p.Do("where uprKlaksa.Klaksa15"), "uprKlaksa.Klaksa15");
			Assert.Equal(16.76f, blot[2]);
			Assert.InRange(blot[1], 1, 2.9f);
			p.End();
		}
	}
}

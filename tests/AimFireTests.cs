/*
 * Drives rounds through Player to check aiming and firing: a press on the stick turns the camera,
 * a touch aims when the fire button is on, and the tilt aims in simulator mode. The tests then
 * read a shot's sound, vibration, flash, smoke, recoil, casing, hole and spent round from the
 * printed lines. Each test either keeps one process open with Start, Do and End, or runs a whole
 * script with Run.
 */
using System;
using Xunit;

// Aiming with the stick, the mouse or the tilt, and what a shot does.
public class AimFireTests
{
	[Fact]
	public void TheMouseOnTheStickTurnsTheCameraAnd25MetresMoveItBack()
	{
		using (Player p = new Player())
		{
			p.Start();
			// The press at 700 is 60 pixels right of the stick centre at 640. The joyCentr line
			// gives x as a fraction of the 800-pixel width, so it reads 700 / 800 = 0.875.
			string o = p.Do("wait 0.1;click menyPlay;wait 2;press 700 144;wait 2;where uprPistol;where uprCamera;where joyCentr");
			// Turned right: the pistol, 0.25 ahead of the camera, swings toward +x.
			Assert.True(Player.At(o, "uprPistol")[0] > 0.005f);
			// The camera keeps z -1 while it turns, so only its heading changes.
			Assert.Equal(-1f, Player.At(o, "uprCamera")[2]);
			Assert.Equal(700f / 800, Player.At(o, "joyCentr")[0], 3);

			// Leaving through the exit prompt and clicking menyDistance once switches the
			// distance, and the next round starts with the camera at z -12 instead of -1.
			o = p.End("release;key Escape;wait 0.1;click exitFireYes;wait 2;click menyDistance;wait 0.1;click menyPlay;wait 2;where uprCamera");
			Assert.Equal(-12f, Player.At(o, "uprCamera")[2]);
		}
	}

	[Fact]
	public void WithTheFireButtonAFingerOnTheStickAimsAndATapOnTheButtonFires()
	{
		using (Player p = new Player())
		{
			p.Start();
			// With menyVistrel clicked, a knFire button shows in the round.
			string o = p.Do("wait 0.1;click menyVistrel;wait 0.1;click menyPlay;wait 2;show");
			Assert.NotNull(Player.Line(o, "knFire"));
			// A touch 60 pixels left of the stick centre only aims here, so the pistol swings
			// toward -x.
			o = p.Do("touch 580 144;wait 2;where uprPistol");
			Assert.True(Player.At(o, "uprPistol")[0] < -0.005f);
			// The touch at 120 144 is the tap on the fire button; the shot removes indicator 15
			// and leaves 14.
			o = p.End("touch 120 144;wait 0.5;lift;wait 0.5;show");
			Assert.Contains("sound upravlenie.berettaSound", o);
			Assert.Null(Player.Line(o, "uprIndPatron15"));
			Assert.NotNull(Player.Line(o, "uprIndPatron14"));
		}
	}

	[Fact]
	public void InSimulatorModeTheTiltTurnsThePistolAndTheShotWithIt()
	{
		using (Player p = new Player())
		{
			// The first tilt is taken while the pistol is being drawn; the second tilt is held 1 s
			// before the shot. The hole lands on the far wall at z 16.76, left of centre.
			string o = p.Run("wait 0.1;click menyRejim;wait 0.1;click menyPlay;tilt 0 0 -1;wait 2;tilt 0.5 0 -1;wait 1;press 640 144;wait 0.2;release;wait 0.5;where uprDirkaS.Dirka15");
			float[] hole = Player.At(o, "uprDirkaS.Dirka15");
			Assert.Equal(16.76f, hole[2]);
			Assert.True(hole[0] < -1, "about 6 degrees to the left");
		}
	}

	[Fact]
	public void AShotFlashesSmokesRecoilsThrowsACasingAndLeavesAHole()
	{
		using (Player p = new Player())
		{
			// The first reads come 0.1 s after release, while the flash and smoke are still
			// active. The second reads come 3 s later, when the flash is gone and the casing and
			// hole have settled.
			string o = p.Run("wait 5;click menyPlay;wait 2;press 640 144;wait 0.2;release;wait 0.1;where uprPistol.fire;where uprPistol;where uprSmoke1.Smok1;"
				+ "wait 3;where uprGilza15;where uprDirkaS.Dirka15;where uprPistol.fire;show");
			Assert.Contains("sound upravlenie.berettaSound", o);
			Assert.Contains("vibrate 120", o);
			Assert.Contains("uprPistol.fire at 0 1.6439 -0.5726 active", o);
			// z -0.77 is 0.02 behind the drawn place of -0.75, which RoundTests checks.
			Assert.Contains("uprPistol at 0 1.6 -0.77 active", o);
			Assert.EndsWith(" active", Player.Line(o, "uprSmoke1.Smok1"));
			Assert.EndsWith(" inactive", Player.Line(o, "uprPistol.fire"));
			// The casing has left the barrel and lies on the floor.
			Assert.Equal(0.01f, Player.At(o, "uprGilza15")[1]);
			Assert.Contains("uprDirkaS.Dirka15 at 0 1.6 16.76 active", o);
			Assert.Null(Player.Line(o, "uprIndPatron15"));
			// The score is still 0 after this shot.
			Assert.Contains("score at 0.02 0.95 text \"SCORE - 0\\nTIME - ", o);
		}
	}
}

/*
 * Checks the menu through printed show lines and the prefs file. Each setting toggles its button
 * texture and is saved, and choosing a target moves the marker, hint and best result. The menu
 * ignores clicks in a round, sound and vibration can be turned off, the policy button opens its
 * page, and Escape asks before quitting. LANG picks Russian or English texts. Tests that need a
 * restart call Run twice on one Player, so the prefs file carries over.
 */
using System.IO;
using System.Linq;
using Xunit;

// The menu's settings, the privacy policy, leaving the game and the language.
public class MenuTests
{
	[Fact]
	public void EverySettingIsSavedAndSurvivesARestartWithTheDefaultsOfAFirstStart()
	{
		using (Player p = new Player())
		{
			// Clicks each setting once, and menyPistol twice, so the restart below can see every
			// changed value.
			string o = p.Run("wait 0.1;show;click menyMishen6;click menySound;click menyVibro;click menyRejim;click menyDistance;click menyPistol;"
				+ "click menyPistol;click menyMesto;click menyVistrel;click menyChuv;wait 0.1;show");
			// first keeps only the output from before the first click's sound, which holds the
			// first-start defaults.
			string first = o.Substring(0, o.IndexOf("sound menyMishen6"));
			foreach (string line in new[] { "menySound at 0.06 0.93 texture menySound.textureOn", "menyVibro at 0.18 0.93 texture menyVibro.textureOn",
				"menyRejim at 0.12 0.54 texture menyRejim.textureEngA", "menyDistance at 0.12 0.75 texture menyDistance.texture15Eng",
				"menyPistol at 0.12 0.33 texture menyPistol.textureBerettaEng", "menyMesto at 0.88 0.75 texture menyMesto.textureDPOEng",
				"menyVistrel at 0.88 0.54 texture menyVistrel.textureVOtEng", "menyChuv at 0.88 0.33 texture menyChuv.textureChuv3Eng",
				"menyMarkerMishen at 0.309 0.75 texture menyMarkerMishen" })
				Assert.Contains(line, first);
			// Sound off clicks no more.
			Assert.DoesNotContain("sound menyVibro", o);

			// A new process with the same prefs file shows every changed value. Two pistol clicks
			// give the Colt, and the marker stands at target 6's place.
			o = p.Run("wait 0.1;show");
			foreach (string line in new[] { "menySound at 0.06 0.93 texture menySound.textureOff", "menyVibro at 0.18 0.93 texture menyVibro.textureOff",
				"menyRejim at 0.12 0.54 texture menyRejim.textureEngS", "menyDistance at 0.12 0.75 texture menyDistance.texture25Eng",
				"menyPistol at 0.12 0.33 texture menyPistol.textureColtEng", "menyMesto at 0.88 0.75 texture menyMesto.textureDLNEng",
				"menyVistrel at 0.88 0.54 texture menyVistrel.textureVNaEng", "menyChuv at 0.88 0.33 texture menyChuv.textureChuv4Eng",
				"menyMarkerMishen at 0.436 0.54 texture menyMarkerMishen" })
				Assert.Contains(line, o);
			string prefs = File.ReadAllText(p.Prefs);
			// The stored values follow the clicks: selectPistol 2 after two pistol clicks,
			// fireDistance 25 after one distance click, and tip_Mishen 6.
			foreach (string line in new[] { "tip_Mishen int 6", "sounOn int 0", "vibrOn int 0", "simOn int 1", "fireDistance int 25", "selectPistol int 2",
				"joyMesto int 1", "fireMetod int 1", "chuvUpr int 4" })
				Assert.Contains(line, prefs);
		}
	}

	[Fact]
	public void ChoosingATargetMovesTheMarkerHintAndBestResultAndRaisesItsSet()
	{
		using (Player p = new Player())
		{
			// A stored best for target 3 in arcade mode is written first, so choosing target 3
			// shows its hits and time.
			File.WriteAllText(p.Prefs, "ochki_3A int 7\ntime_3A float 21.3\n");
			string o = p.Run("wait 0.1;click menyMishen3;wait 1;show;where uprMishen3;where uprMishen1");
			Assert.Contains("sound menyMishen3.clickSound", o);
			Assert.Contains("menyMarkerMishen at 0.564 0.75", o);
			Assert.Contains("helpMishen at 0.5 0.42 text \"SHOOT DOWN ALL THE CANS\"", o);
			Assert.Contains("hightScore at 0.5 0.95 text \"THE BEST RESULT:  HITS - 7  TIME - 21.3\"", o);
			// The chosen target's set stands at y 1, while target 1's set stays at 0.
			Assert.Equal(1f, Player.At(o, "uprMishen3")[1]);
			Assert.Equal(0f, Player.At(o, "uprMishen1")[1]);
		}
	}

	[Fact]
	public void TheChosenTargetClicksNothingAndInARoundTheMenuIsHidden()
	{
		using (Player p = new Player())
		{
			// During the round, menu clicks print "not shown" and change nothing; target 1 and
			// sound on stay in the prefs file.
			string o = p.Run("wait 0.1;click menyMishen1;wait 0.1;click menyPlay;wait 1;click menyMishen2;click menySound;wait 0.5;show");
			Assert.DoesNotContain("sound menyMishen1", o);
			Assert.Contains("not shown menyMishen2", o);
			Assert.Contains("not shown menySound", o);
			// Checking from the first "not shown" skips the marker lines printed before the round.
			Assert.DoesNotContain("menyMarkerMishen at", o.Substring(o.IndexOf("not shown")));
			Assert.Contains("tip_Mishen int 1", File.ReadAllText(p.Prefs));
			Assert.Contains("sounOn int 1", File.ReadAllText(p.Prefs));
		}
	}

	[Fact]
	public void WithSoundAndVibrationOffAShotIsSilentAndStill()
	{
		using (Player p = new Player())
		{
			// Vibro is clicked before sound is turned off, so its click sound is the only sound
			// line; the shot prints no sound and no vibrate.
			string o = p.Run("wait 0.1;click menyVibro;click menySound;wait 0.1;click menyPlay;wait 2;press 640 144;wait 0.2;release;wait 4;show");
			Assert.Null(Player.Line(o, "uprIndPatron15"));
			Assert.Equal("sound menyVibro.clickSound", Assert.Single(o.Split('\n'), l => l.StartsWith("sound ")));
			Assert.DoesNotContain("vibrate", o);
		}
	}

	[Fact]
	public void ThePrivacyPolicyButtonOpensItsAddressOnRelease()
	{
		using (Player p = new Player())
		{
			// The url line comes right before the click sound in the output.
			Assert.Contains("url http://games-studio.example/policy/PrivacyPolicy.txt\nsound menyPolicy.clickSound", p.Run("wait 0.1;click menyPolicy;wait 0.1"));
		}
	}

	[Fact]
	public void EscapeOnTheMenuAsksToQuitYesQuitsNoGoesBack()
	{
		using (Player p = new Player())
		{
			p.Start();
			// The wait of 5 s lets the splash finish before Escape.
			string o = p.Do("wait 5;key Escape;wait 0.1;show");
			Assert.Contains("exitGame at 0.5 0.6 text \"QUIT THE GAME ?\"", o);
			Assert.Contains("exitGameYes at 0.35 0.4 text \"YES\"", o);
			Assert.NotNull(Player.Line(o, "maskaZatenen"));
			o = p.Do("click exitGameNo;wait 0.1;show");
			Assert.Null(Player.Line(o, "exitGame"));
			Assert.Null(Player.Line(o, "maskaZatenen"));
			Assert.NotNull(Player.Line(o, "menyPlay"));
			o = p.End("key Escape;wait 0.1;click exitGameYes;show");
			// Quitting prints quit and removes the banner, and the show after it prints no object
			// lines.
			Assert.Contains("quit\nad banner off\nad banner removed\n", o);
			Assert.DoesNotContain(" at ", o);
		}
	}

	[Fact]
	public void RussianUkrainianAndBelarusianPhonesGetTheRussianTextsOthersEnglish()
	{
		// Each language runs in its own Player, with its own prefs folder.
		foreach (string lang in new[] { "ru_RU.UTF-8", "uk_UA.UTF-8", "be_BY.UTF-8" })
			using (Player p = new Player())
			{
				string o = p.Run("wait 5;show;click menyPlay;wait 2;key Escape;wait 0.1;show", lang);
				Assert.Contains("hightScore at 0.5 0.95 text \"ЛУЧШИЙ РЕЗУЛЬТАТ:  ОЧКОВ - 0  ВРЕМЯ - 0.0\"", o);
				Assert.Contains("helpMishen at 0.5 0.42 text \"СТРЕЛЯЙ В ДЕСЯТКУ\"", o);
				Assert.Contains("menyPlay at 0.5 0.28 texture menyPlay.textureRus", o);
				Assert.Contains("score at 0.02 0.95 text \"ОЧКОВ - 0\\nВРЕМЯ - ", o);
				Assert.Contains("exitFire at 0.5 0.6 text \"ЗАВЕРШИТЬ СТРЕЛЬБУ ?\"", o);
			}
		// German and the C locale get the English texts.
		foreach (string lang in new[] { "de_DE.UTF-8", "C" })
			using (Player p = new Player())
			{
				string o = p.Run("wait 5;show", lang);
				Assert.Contains("hightScore at 0.5 0.95 text \"THE BEST RESULT:  SCORE - 0  TIME - 0.0\"", o);
				Assert.Contains("menyPlay at 0.5 0.28 texture menyPlay.textureEng", o);
			}
	}
}

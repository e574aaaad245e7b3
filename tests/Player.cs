using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

// Runs the game through the player, a fresh process each time, with its own prefs file.
public sealed class Player : IDisposable
{
	readonly string folder = Path.Combine(Path.GetTempPath(), "gallery-" + Guid.NewGuid().ToString("N"));

	public Player() { Directory.CreateDirectory(folder); }

	public string Prefs { get { return Path.Combine(folder, "prefs.txt"); } }

	public string Run(string commands, string lang = "en_US.UTF-8", string screen = null)
	{
		ProcessStartInfo start = new ProcessStartInfo("dotnet") { RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true, UseShellExecute = false };
		start.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "player.dll"));
		start.ArgumentList.Add("--prefs");
		start.ArgumentList.Add(Prefs);
		if (screen != null) { start.ArgumentList.Add("--screen"); start.ArgumentList.Add(screen); }
		start.Environment["LANG"] = lang;
		start.Environment.Remove("LC_ALL");
		start.Environment.Remove("LC_MESSAGES");
		using (Process p = Process.Start(start))
		{
			p.StandardInput.Write(commands.Replace(";", "\n") + "\n");
			p.StandardInput.Close();
			string output = p.StandardOutput.ReadToEnd();
			string errors = p.StandardError.ReadToEnd();
			p.WaitForExit();
			Assert.True(errors == "", errors);
			return output;
		}
	}

	// The line of a "show" or "where" for NAME, the last one printed.
	public static string Line(string output, string name)
	{
		return output.Split('\n').LastOrDefault(l => l.StartsWith(name + " at "));
	}

	// X Y Z of a "where" line.
	public static float[] At(string output, string name)
	{
		string[] part = Line(output, name).Split(' ');
		return new[] { F(part[2]), F(part[3]), F(part[4]) };
	}

	public static float F(string s) { return float.Parse(s, CultureInfo.InvariantCulture); }

	// The points of the score line, the last one shown.
	public static int Score(string output)
	{
		return int.Parse(Regex.Match(Line(output, "score"), "- (-?\\d+)").Groups[1].Value);
	}

	public void Dispose() { Directory.Delete(folder, true); }
}

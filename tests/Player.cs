using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;

// Runs the game through the player, a fresh process each start, with its own prefs file; the
// commands go in as a user types them and the printed lines come back.
public sealed class Player : IDisposable
{
	readonly string folder = Path.Combine(Path.GetTempPath(), "gallery-" + Guid.NewGuid().ToString("N"));
	Process process;
	readonly StringBuilder errors = new StringBuilder();

	public Player() { Directory.CreateDirectory(folder); }

	public string Prefs { get { return Path.Combine(folder, "prefs.txt"); } }

	public void Start(string lang = "en_US.UTF-8")
	{
		ProcessStartInfo start = new ProcessStartInfo("dotnet") { RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true, UseShellExecute = false };
		start.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "player.dll"));
		start.ArgumentList.Add("--prefs");
		start.ArgumentList.Add(Prefs);
		start.Environment["LANG"] = lang;
		start.Environment.Remove("LC_ALL");
		start.Environment.Remove("LC_MESSAGES");
		process = Process.Start(start);
		process.ErrorDataReceived += (s, e) => { if (e.Data != null) lock (errors) errors.AppendLine(e.Data); };
		process.BeginErrorReadLine();
	}

	// Sends commands (";" between them) and returns what they printed.
	public string Do(string commands)
	{
		process.StandardInput.Write(commands.Replace(";", "\n") + "\nwhere sync\n");
		process.StandardInput.Flush();
		StringBuilder output = new StringBuilder();
		string line;
		while ((line = process.StandardOutput.ReadLine()) != null && line != "no object sync")
			output.AppendLine(line);
		return output.ToString().Replace("\r", "");
	}

	// Sends the rest of the commands, closes the input and returns what was printed until the end.
	public string End(string commands = "")
	{
		process.StandardInput.Write(commands.Replace(";", "\n") + "\n");
		process.StandardInput.Close();
		string output = process.StandardOutput.ReadToEnd();
		process.WaitForExit();
		process = null;
		lock (errors) Assert.True(errors.Length == 0, errors.ToString());
		return output.Replace("\r", "");
	}

	// A whole run in a fresh process.
	public string Run(string commands, string lang = "en_US.UTF-8")
	{
		Start(lang);
		return End(commands);
	}

	// The last line printed for NAME by "show" or "where".
	public static string Line(string output, string name)
	{
		return output.Split('\n').LastOrDefault(l => l.StartsWith(name + " at "));
	}

	// X Y Z of a "where" line, or X Y of a "show" line.
	public static float[] At(string output, string name)
	{
		return Line(output, name).Split(' ').Skip(2).TakeWhile(s => s != "texture" && s != "text" && s != "active" && s != "inactive").Select(F).ToArray();
	}

	static float F(string s) { return float.Parse(s, CultureInfo.InvariantCulture); }

	// The points of the score line, the last one shown.
	public static int Score(string output)
	{
		return int.Parse(Regex.Match(Line(output, "score"), "- (-?\\d+)").Groups[1].Value);
	}

	// The pixel to press on the stick (centre 640 144) so that the pistol, drawn at 15 m, points at
	// X Y Z: the stick's turn is 35 degrees across its width.
	public static string Aim(float x, float y, float z)
	{
		double yaw = 0, pitch = 0;
		for (int i = 0; i < 5; i++)
		{
			// The pistol sits at (0, -0.1, 0.25) from the camera, turned with it.
			double oy = 1.7 - 0.1 * Math.Cos(pitch) + 0.25 * Math.Sin(pitch);
			double along = 0.1 * Math.Sin(pitch) + 0.25 * Math.Cos(pitch);
			double ox = along * Math.Sin(yaw), oz = -1 + along * Math.Cos(yaw);
			yaw = Math.Atan2(x - ox, z - oz);
			pitch = Math.Atan2(y - oy, Math.Sqrt((x - ox) * (x - ox) + (z - oz) * (z - oz)));
		}
		return string.Format(CultureInfo.InvariantCulture, "press {0:0.###} {1:0.###}", 800 * (0.8 + yaw * 180 / Math.PI / 35), 480 * (0.3 + pitch * 180 / Math.PI / 35));
	}

	public void Dispose()
	{
		if (process != null && !process.HasExited) process.Kill();
		Directory.Delete(folder, true);
	}
}

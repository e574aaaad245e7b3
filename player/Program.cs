// The start: reads the player's commands, one a line, and runs the game's frames at 60 a second of
// game time. Game time advances only in "wait"; the end of input is "quit".
using System;
using System.Globalization;
using System.IO;
using UnityEngine;

/// <summary>
/// Reads the player's commands from standard input and turns them into EngineHost input state, GUI
/// mouse messages and frames. Main fixes the invariant culture, applies the --prefs and --screen
/// option pairs, builds the scene, then hands each trimmed, space-split line to Command until a
/// quit is requested, input ends, or "quit" returns false. The shared pendingUp field pairs each
/// click's OnMouseDown with an OnMouseUp, sent by the next frame, the next click, or the shutdown
/// before EngineHost.Stop saves the prefs. Positions are printed with at most four decimals.
/// </summary>
static class Program
{
	static GameObject pendingUp;

	static int Main(string[] args)
	{
		CultureInfo.DefaultThreadCurrentCulture = CultureInfo.InvariantCulture;
		CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
		// Options come in flag and value pairs, so a lone trailing flag is skipped without the
		// usage message.
		for (int i = 0; i + 1 < args.Length; i += 2)
		{
			if (args[i] == "--prefs") EngineHost.PrefsFile = args[i + 1];
			else if (args[i] == "--screen")
			{
				// "1280x720" gives width 1280 and height 720.
				string[] size = args[i + 1].Split('x');
				Screen.SetResolution(int.Parse(size[0]), int.Parse(size[1]), true);
			}
			else
			{
				Console.Error.WriteLine("usage: player [--prefs FILE] [--screen WxH] < commands");
				return 2;
			}
		}
		Scene.Build();
		string line;
		while (!EngineHost.QuitRequested && (line = Console.ReadLine()) != null && Command(line.Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries)))
		{
		}
		// Delivers the release of a click that no frame followed.
		MouseUp();
		EngineHost.Stop();
		return 0;
	}

	static bool Command(string[] c)
	{
		// A blank line gives an empty array and is skipped.
		if (c.Length == 0) return true;
		switch (c[0])
		{
			case "wait":
				// Seconds become frames at 60 a second, so "wait 0.5" runs 30 frames.
				int frames = (int)Math.Round(Number(c[1]) * 60);
				for (int i = 0; i < frames && !EngineHost.QuitRequested; i++) Frame();
				break;
			case "click":
				// A new click first releases the previous one.
				MouseUp();
				GameObject go = Find(c[1]);
				// A hidden element gets no message and reports "not shown".
				if (go == null || !Shown(go))
				{
					Console.WriteLine("not shown " + c[1]);
					break;
				}
				EngineHost.Send(go, "OnMouseDown");
				pendingUp = go;
				// A quit asked for by the click ends the player after that frame.
				if (EngineHost.QuitRequested) Frame();
				break;
			case "press": EngineHost.Press(Number(c[1]), Number(c[2])); break;
			case "release": EngineHost.Release(); break;
			case "touch": EngineHost.TouchDown(Number(c[1]), Number(c[2])); break;
			case "lift": EngineHost.Lift(); break;
			case "tilt": EngineHost.Tilt(Number(c[1]), Number(c[2]), Number(c[3])); break;
			case "key":
				if (c.Length > 1 && c[1] == "Escape") EngineHost.Escape();
				else Console.WriteLine("unknown key");
				break;
			// Any word but "on", or none, sets the network off.
			case "net": EngineHost.Network = c.Length > 1 && c[1] == "on"; break;
			case "show":
				foreach (GameObject o in EngineHost.Objects)
				{
					if (!Shown(o)) continue;
					GUITexture gt = o.GetComponent<GUITexture>();
					string at = o.name + " at " + Number(o.transform.position.x) + " " + Number(o.transform.position.y);
					if (gt != null) Console.WriteLine(at + " texture " + (gt.texture == null ? "none" : gt.texture.name));
					else Console.WriteLine(at + " text \"" + o.GetComponent<GUIText>().text.Replace("\n", "\\n") + "\"");
				}
				break;
			case "where":
				GameObject w = Find(c[1]);
				if (w == null) Console.WriteLine("no object " + c[1]);
				else Console.WriteLine(w.name + " at " + Number(w.transform.position.x) + " " + Number(w.transform.position.y) + " "
					+ Number(w.transform.position.z) + (w.activeInHierarchy ? " active" : " inactive"));
				break;
			case "quit": return false;
			default: Console.WriteLine("unknown command " + c[0]); break;
		}
		return true;
	}

	// The release of a clicked element comes a frame after its press.
	static void Frame()
	{
		// Sending OnMouseUp before RunFrame lets the scripts' Updates see the release.
		MouseUp();
		EngineHost.RunFrame();
	}

	static void MouseUp()
	{
		if (pendingUp == null) return;
		GameObject go = pendingUp;
		pendingUp = null;
		EngineHost.Send(go, "OnMouseUp");
	}

	static GameObject Find(string name)
	{
		foreach (GameObject o in EngineHost.Objects)
			if (o.name == name) return o;
		return null;
	}

	// A GUI element that is enabled on an active object.
	static bool Shown(GameObject o)
	{
		if (!o.activeInHierarchy) return false;
		// When an object has both elements, the texture decides.
		GUIElement e = (GUIElement)o.GetComponent<GUITexture>() ?? o.GetComponent<GUIText>();
		return e != null && e.enabled;
	}

	static float Number(string s) { return float.Parse(s, CultureInfo.InvariantCulture); }

	static string Number(float f)
	{
		string s = f.ToString("0.####", CultureInfo.InvariantCulture);
		// A small negative such as -0.00001 formats as "-0", printed here as "0".
		return s == "-0" ? "0" : s;
	}
}

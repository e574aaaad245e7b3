// Stand-in for the engine's runtime services (UnityEngine): time, screen, input, random numbers,
// stored settings, the application, ray casts, and the frame loop that the console player drives
// (EngineHost). Only what the game's scripts and the player use. Not the real engine.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net.NetworkInformation;
using System.Reflection;

namespace UnityEngine
{
	public static class Time
	{
		public static float deltaTime { get { return 1f / 60f; } }
	}

	public static class Screen
	{
		public static int width { get; private set; } = 800;
		public static int height { get; private set; } = 480;

		public static void SetResolution(int width, int height, bool fullscreen)
		{
			Screen.width = width;
			Screen.height = height;
		}
	}

	public enum KeyCode { None = 0, Escape = 27 }

	public enum TouchPhase { Began, Moved, Stationary, Ended, Canceled }

	public struct Touch
	{
		public Vector2 position { get; set; }
		public TouchPhase phase { get; set; }
	}

	// Input as the player's typed commands set it in EngineHost.
	public static class Input
	{
		public static bool GetKey(KeyCode key) { return key == KeyCode.Escape && EngineHost.escapeHeld; }
		public static Vector3 mousePosition { get { return EngineHost.mousePosition; } }
		public static bool GetMouseButton(int button) { return button == 0 && EngineHost.mouseHeld; }
		public static bool GetMouseButtonUp(int button) { return button == 0 && EngineHost.mouseUp; }
		public static int touchCount { get { return EngineHost.touches.Count; } }
		public static Touch GetTouch(int index) { return EngineHost.touches[index]; }
		public static Vector3 acceleration { get { return EngineHost.acceleration; } }
	}

	public static class Random
	{
		static System.Random generator = new System.Random();

		public static void InitState(int seed) { generator = new System.Random(seed); }

		// Excludes max.
		public static int Range(int min, int max) { return min < max ? generator.Next(min, max) : min; }

		// Includes both ends.
		public static float Range(float min, float max)
		{
			return min + (max - min) * (float)(generator.Next() / (double)(int.MaxValue - 1));
		}
	}

	// Kept in a plain text file, one "KEY int VALUE" or "KEY float VALUE" a line: read on first use,
	// written on Save and when the game quits or the player stops.
	public static class PlayerPrefs
	{
		static Dictionary<string, KeyValuePair<string, string>> values;

		static Dictionary<string, KeyValuePair<string, string>> Values()
		{
			if (values != null) return values;
			values = new Dictionary<string, KeyValuePair<string, string>>();
			if (File.Exists(EngineHost.PrefsFile))
				foreach (string line in File.ReadAllLines(EngineHost.PrefsFile))
				{
					string[] part = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
					if (part.Length == 3) values[part[0]] = new KeyValuePair<string, string>(part[1], part[2]);
				}
			return values;
		}

		static string Get(string key, string type)
		{
			KeyValuePair<string, string> v;
			return Values().TryGetValue(key, out v) && v.Key == type ? v.Value : null;
		}

		public static bool HasKey(string key) { return Values().ContainsKey(key); }

		public static int GetInt(string key, int defaultValue = 0)
		{
			string v = Get(key, "int");
			return v == null ? defaultValue : int.Parse(v, CultureInfo.InvariantCulture);
		}

		public static float GetFloat(string key, float defaultValue = 0f)
		{
			string v = Get(key, "float");
			return v == null ? defaultValue : float.Parse(v, CultureInfo.InvariantCulture);
		}

		public static void SetInt(string key, int value)
		{
			Values()[key] = new KeyValuePair<string, string>("int", value.ToString(CultureInfo.InvariantCulture));
		}

		public static void SetFloat(string key, float value)
		{
			Values()[key] = new KeyValuePair<string, string>("float", value.ToString("R", CultureInfo.InvariantCulture));
		}

		public static void Save()
		{
			if (values == null) return;
			List<string> lines = new List<string>();
			foreach (KeyValuePair<string, KeyValuePair<string, string>> v in values)
				lines.Add(v.Key + " " + v.Value.Key + " " + v.Value.Value);
			File.WriteAllLines(EngineHost.PrefsFile, lines);
		}
	}

	public enum SystemLanguage
	{
		Arabic, Belarusian, Bulgarian, Chinese, Czech, Danish, Dutch, English, Estonian, Finnish, French,
		German, Greek, Hebrew, Hungarian, Italian, Japanese, Korean, Latvian, Lithuanian, Norwegian, Polish,
		Portuguese, Romanian, Russian, Slovak, Spanish, Swedish, Turkish, Ukrainian, Unknown
	}

	public enum NetworkReachability { NotReachable, ReachableViaCarrierDataNetwork, ReachableViaLocalAreaNetwork }

	public static class Application
	{
		static readonly string[] codes =
		{
			"ar", "be", "bg", "zh", "cs", "da", "nl", "en", "et", "fi", "fr", "de", "el", "he", "hu", "it",
			"ja", "ko", "lv", "lt", "nb", "pl", "pt", "ro", "ru", "sk", "es", "sv", "tr", "uk"
		};

		// The operating system's language: LC_ALL, LC_MESSAGES or LANG, such as ru_RU.UTF-8.
		public static SystemLanguage systemLanguage
		{
			get
			{
				string locale = Environment.GetEnvironmentVariable("LC_ALL");
				if (string.IsNullOrEmpty(locale)) locale = Environment.GetEnvironmentVariable("LC_MESSAGES");
				if (string.IsNullOrEmpty(locale)) locale = Environment.GetEnvironmentVariable("LANG");
				if (string.IsNullOrEmpty(locale)) return SystemLanguage.Unknown;
				string code = locale.Split('_', '.', '@')[0].ToLowerInvariant();
				int i = Array.IndexOf(codes, code);
				return i < 0 ? SystemLanguage.Unknown : (SystemLanguage)i;
			}
		}

		public static NetworkReachability internetReachability
		{
			get
			{
				bool online = EngineHost.Network ?? NetworkInterface.GetIsNetworkAvailable();
				return online ? NetworkReachability.ReachableViaLocalAreaNetwork : NetworkReachability.NotReachable;
			}
		}

		public static void OpenURL(string url) { Console.WriteLine("url " + url); }

		// The player ends after the frame that asked.
		public static void Quit()
		{
			Console.WriteLine("quit");
			EngineHost.QuitRequested = true;
		}
	}

	public struct RaycastHit
	{
		public Collider collider { get; set; }
		public Vector3 point { get; set; }
	}

	public static class Physics
	{
		// The nearest box hit on an active object within maxDistance; a box holding the origin is
		// not hit.
		public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance)
		{
			hitInfo = new RaycastHit();
			Vector3 dir = direction.normalized;
			float nearest = maxDistance;
			bool found = false;
			foreach (GameObject go in EngineHost.objects)
			{
				BoxCollider box = go.GetComponent<BoxCollider>();
				if (box == null || !go.activeInHierarchy) continue;
				Quaternion toLocal = Quaternion.Inverse(go.transform.rotation);
				Vector3 o = toLocal * (origin - go.transform.position) - box.center;
				Vector3 d = toLocal * dir;
				float enter = float.NegativeInfinity, exit = float.PositiveInfinity;
				float[] os = { o.x, o.y, o.z }, ds = { d.x, d.y, d.z }, half = { box.size.x / 2, box.size.y / 2, box.size.z / 2 };
				for (int a = 0; a < 3; a++)
				{
					if (Math.Abs(ds[a]) < 1e-9f)
					{
						if (Math.Abs(os[a]) > half[a]) exit = float.NegativeInfinity;
						continue;
					}
					float t1 = (-half[a] - os[a]) / ds[a], t2 = (half[a] - os[a]) / ds[a];
					enter = Math.Max(enter, Math.Min(t1, t2));
					exit = Math.Min(exit, Math.Max(t1, t2));
				}
				if (enter > exit || enter < 0 || enter > nearest) continue;
				nearest = enter;
				found = true;
				hitInfo = new RaycastHit { collider = box, point = origin + dir * enter };
			}
			return found;
		}
	}

	// The player's side of the engine: the objects, the frame loop with the scripts' life cycle
	// called by name, and the input state that typed commands set.
	public static class EngineHost
	{
		internal static readonly List<GameObject> objects = new List<GameObject>();
		internal static readonly List<MonoBehaviour> scripts = new List<MonoBehaviour>();
		static readonly Dictionary<string, MethodInfo> methods = new Dictionary<string, MethodInfo>();

		public static string PrefsFile = "playerprefs.txt";
		public static bool? Network;
		public static bool QuitRequested;

		internal static Vector3 mousePosition;
		internal static bool mouseHeld, mouseUp, escapeHeld;
		internal static readonly List<Touch> touches = new List<Touch>();
		internal static Vector3 acceleration;

		public static IReadOnlyList<GameObject> Objects { get { return objects; } }

		public static void Press(float x, float y) { mousePosition = new Vector3(x, y, 0); mouseHeld = true; }
		public static void Release() { if (mouseHeld) mouseUp = true; mouseHeld = false; }
		public static void TouchDown(float x, float y) { touches.Add(new Touch { position = new Vector2(x, y), phase = TouchPhase.Began }); }
		public static void Lift() { touches.Clear(); }
		public static void Tilt(float x, float y, float z) { acceleration = new Vector3(x, y, z); }
		public static void Escape() { escapeHeld = true; }

		// Calls the named life-cycle method of a script, whatever its access. As in the engine, an
		// exception is logged and the other scripts go on.
		public static void Call(MonoBehaviour script, string method)
		{
			Type type = script.GetType();
			string key = type.FullName + "." + method;
			MethodInfo m;
			if (!methods.TryGetValue(key, out m))
				methods[key] = m = type.GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
			if (m == null) return;
			try { m.Invoke(script, null); }
			catch (TargetInvocationException e) { Console.Error.WriteLine("exception in " + key + ": " + e.InnerException); }
		}

		// Sends a message such as OnMouseDown to every script on the object.
		public static void Send(GameObject go, string method)
		{
			foreach (Component c in new List<Component>(go.GetComponents()))
				if (c is MonoBehaviour) Call((MonoBehaviour)c, method);
		}

		// One frame: Start for scripts not yet started, then Update, on active objects only.
		public static void RunFrame()
		{
			List<MonoBehaviour> all = new List<MonoBehaviour>(scripts);
			foreach (MonoBehaviour s in all)
				if (!s.started && s.enabled && s.gameObject.activeInHierarchy)
				{
					s.started = true;
					Call(s, "Start");
				}
			foreach (MonoBehaviour s in all)
				if (s.started && s.enabled && s.gameObject.activeInHierarchy) Call(s, "Update");
			mouseUp = false;
			escapeHeld = false;
			for (int i = 0; i < touches.Count; i++)
				if (touches[i].phase == TouchPhase.Began) touches[i] = new Touch { position = touches[i].position, phase = TouchPhase.Stationary };
		}

		// As the phone's player does when the game is closed.
		public static void Stop() { PlayerPrefs.Save(); }
	}
}

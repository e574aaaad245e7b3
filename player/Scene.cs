// The scene, in code: one object for each script class of the game, with the components its script
// asks for, a blank placeholder for each object, texture and sound it names, and the objects joined
// as the scripts imply (the camera and pistol, the targets' hit boxes, the walls and floor).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;

static class Scene
{
	static readonly Dictionary<string, MonoBehaviour> scripts = new Dictionary<string, MonoBehaviour>();

	// Where the GUI elements sit, as screen fractions (the scripts move the stick, the fire button,
	// the marker and the popups themselves).
	static readonly Dictionary<string, Vector3> layout = new Dictionary<string, Vector3>
	{
		{ "zastavka", new Vector3(0.5f, 0.5f, 10) }, { "maskaZatenen", new Vector3(0.5f, 0.5f, 5) },
		{ "banner", new Vector3(0.5f, 0.085f, 1) }, { "hightScore", new Vector3(0.5f, 0.95f, 1) },
		{ "helpMishen", new Vector3(0.5f, 0.42f, 1) }, { "menyPlay", new Vector3(0.5f, 0.28f, 1) },
		{ "menyMishen1", new Vector3(0.309f, 0.75f, 1) }, { "menyMishen2", new Vector3(0.436f, 0.75f, 1) },
		{ "menyMishen3", new Vector3(0.564f, 0.75f, 1) }, { "menyMishen4", new Vector3(0.691f, 0.75f, 1) },
		{ "menyMishen5", new Vector3(0.309f, 0.54f, 1) }, { "menyMishen6", new Vector3(0.436f, 0.54f, 1) },
		{ "menyMishen7", new Vector3(0.564f, 0.54f, 1) }, { "menyMishen8", new Vector3(0.691f, 0.54f, 1) },
		{ "menyMarkerMishen", new Vector3(0.309f, 0.75f, 2) },
		{ "menyDistance", new Vector3(0.12f, 0.75f, 1) }, { "menyRejim", new Vector3(0.12f, 0.54f, 1) },
		{ "menyPistol", new Vector3(0.12f, 0.33f, 1) }, { "menyMesto", new Vector3(0.88f, 0.75f, 1) },
		{ "menyVistrel", new Vector3(0.88f, 0.54f, 1) }, { "menyChuv", new Vector3(0.88f, 0.33f, 1) },
		{ "menySound", new Vector3(0.06f, 0.93f, 1) }, { "menyVibro", new Vector3(0.18f, 0.93f, 1) },
		{ "menyPolicy", new Vector3(0.94f, 0.93f, 1) }, { "score", new Vector3(0.02f, 0.95f, 1) },
		{ "rezultat", new Vector3(0.5f, 0.6f, 1) }, { "rezKovboy", new Vector3(0.5f, 0.6f, 1) },
		{ "exitFire", new Vector3(0.5f, 0.6f, 6) }, { "exitGame", new Vector3(0.5f, 0.6f, 6) },
		{ "exitFireYes", new Vector3(0.35f, 0.4f, 6) }, { "exitGameYes", new Vector3(0.35f, 0.4f, 6) },
		{ "exitFireNo", new Vector3(0.65f, 0.4f, 6) }, { "exitGameNo", new Vector3(0.65f, 0.4f, 6) },
		{ "joyCentr", new Vector3(0.8f, 0.3f, 3) }, { "joyStrelki", new Vector3(0.8f, 0.3f, 2) },
		{ "knFire", new Vector3(0.15f, 0.3f, 2) },
	};

	static bool HasGuiTexture(string n)
	{
		return n == "zastavka" || n == "banner" || n.StartsWith("meny") || n == "joyCentr" || n == "joyStrelki"
			|| n == "knFire" || n == "maskaZatenen" || n.StartsWith("uprIndPatron");
	}

	static bool HasGuiText(string n)
	{
		return n == "hightScore" || n == "score" || n == "rezultat" || n == "rezKovboy" || n == "helpMishen" || n.StartsWith("exit");
	}

	public static void Build()
	{
		Type[] types = typeof(basicModule).Assembly.GetTypes()
			.Where(t => t.IsSubclassOf(typeof(MonoBehaviour)) && !t.IsAbstract)
			.OrderBy(t => t.Name, StringComparer.Ordinal).ToArray();
		Dictionary<string, GameObject> objects = new Dictionary<string, GameObject>();
		foreach (Type t in types)
		{
			if (t.Name == "raschetPuli") continue;
			GameObject go = new GameObject(t.Name);
			objects[t.Name] = go;
			Vector3 at;
			if (layout.TryGetValue(t.Name, out at)) go.transform.position = at;
			if (t.Name.StartsWith("uprIndPatron"))
				go.transform.position = new Vector3(0.01f + 0.032f * (int.Parse(t.Name.Substring(12)) - 1), 0.02f, 1);
			// GUI elements start hidden but the splash's, with a blank texture named after the object.
			if (HasGuiTexture(t.Name))
			{
				GUITexture gt = go.AddComponent<GUITexture>();
				gt.texture = new Texture(t.Name);
				gt.enabled = t.Name == "zastavka";
			}
			if (HasGuiText(t.Name)) go.AddComponent<GUIText>().enabled = false;
		}
		// raschetPuli sits on the pistol, so a shot goes where the pistol points.
		objects["raschetPuli"] = objects["uprPistol"];
		foreach (Type t in types)
		{
			GameObject go = objects[t.Name];
			if (go.GetComponent<AudioSource>() == null && t.GetFields().Any(f => f.FieldType == typeof(AudioClip)))
				go.AddComponent<AudioSource>();
			scripts[t.Name] = (MonoBehaviour)go.AddComponent(t);
		}
		Join();
		foreach (MonoBehaviour s in scripts.Values) Placeholders(s);
	}

	// Every public object, transform, texture and sound field not joined gets a blank placeholder
	// named CLASS.FIELD: a child object with a renderer, or a texture or clip of that name.
	static void Placeholders(MonoBehaviour s)
	{
		string cls = s.GetType().Name;
		foreach (FieldInfo f in s.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public))
		{
			string name = cls + "." + f.Name;
			if (f.GetValue(s) != null && f.FieldType != typeof(GameObject[])) continue;
			if (f.FieldType == typeof(GameObject)) f.SetValue(s, Part(name, s.transform, 0, 0, 0));
			else if (f.FieldType == typeof(Transform)) f.SetValue(s, Part(name, s.transform, 0, 0, 0).transform);
			else if (f.FieldType == typeof(Texture)) f.SetValue(s, new Texture(name));
			else if (f.FieldType == typeof(AudioClip)) f.SetValue(s, new AudioClip(name));
			else if (f.FieldType == typeof(GameObject[]))
			{
				GameObject[] all = (GameObject[])f.GetValue(s);
				for (int i = 0; i < all.Length; i++)
					if (all[i] == null) all[i] = Part(name + (i + 1), s.transform, 0, 0, 0);
			}
		}
	}

	static GameObject Part(string name, Transform parent, float x, float y, float z)
	{
		GameObject go = new GameObject(name);
		go.AddComponent<Renderer>();
		go.transform.parent = parent;
		go.transform.localPosition = new Vector3(x, y, z);
		go.transform.localRotation = Quaternion.identity;
		return go;
	}

	static GameObject Box(GameObject go, float sx, float sy, float sz, float cz = 0)
	{
		BoxCollider box = go.AddComponent<BoxCollider>();
		box.size = new Vector3(sx, sy, sz);
		box.center = new Vector3(0, 0, cz);
		return go;
	}

	static void Set(string cls, string field, object value)
	{
		scripts[cls].GetType().GetField(field).SetValue(scripts[cls], value);
	}

	static Transform Of(string cls) { return scripts[cls].transform; }

	// A child turned Euler(-90, 0, 0), so that what moves along its children's local z goes up.
	static Transform Holder(string cls, float y)
	{
		Transform holder = Part(cls + ".holder", Of(cls), 0, y, 0).transform;
		holder.localRotation = Quaternion.Euler(-90, 0, 0);
		return holder;
	}

	static void Join()
	{
		// The camera, with the pistol its child, lowered; the barrel and the flash are the pistol's.
		Of("uprCamera").position = new Vector3(0, 1.7f, -1);
		Transform pistol = Of("uprPistol");
		pistol.parent = Of("uprCamera");
		pistol.localPosition = new Vector3(0.1f, -0.2f, 0.31f);
		pistol.localRotation = Quaternion.Euler(20, 0, 60);
		GameObject stvol = Part("uprPistol.stvol", pistol, 0, 0.03f, 0.1f);
		for (int i = 1; i <= 15; i++) Set("uprGilza" + i, "stvol", stvol);
		GameObject fire = Part("uprPistol.fire", pistol, 0, 0.03f, 0.2f);
		Set("uprPistol", "fire", fire);
		Set("uprSmoke1", "fire", fire);

		// Type 1: the face 0.6 above the target's origin, on a post.
		GameObject face = Box(Part("uprMishen1.mishen", Of("uprMishen1"), 0, 0.6f, 0), 0.6f, 0.6f, 0.02f);
		Set("raschetPuli", "M1Mishen", face);
		Set("uprDirkaM", "Mishen", face);
		Set("raschetPuli", "M1Stoika", Box(Part("uprMishen1.stoika", Of("uprMishen1"), 0, 0.15f, 0), 0.06f, 0.3f, 0.06f));

		// Type 2: four plates round the spinning post.
		float[,] plates = { { 0.3f, 0 }, { -0.3f, 0 }, { 0, 0.3f }, { 0, -0.3f } };
		for (int i = 1; i <= 4; i++)
		{
			// Thin plates facing out from the post.
			GameObject plate = Box(Part("uprMishen2.mish" + i, Of("uprMishen2"), plates[i - 1, 0], 0.6f, plates[i - 1, 1]),
				i <= 2 ? 0.02f : 0.25f, 0.25f, i <= 2 ? 0.25f : 0.02f);
			Set("uprMishen2", "mish" + i, plate);
			Set("uprMishen2", "mishen" + i, plate.transform);
			Set("raschetPuli", "M2Mishen" + i, plate);
		}
		Set("raschetPuli", "M2Stoika", Box(Part("uprMishen2.stoika", Of("uprMishen2"), 0, 0.225f, 0), 0.06f, 0.45f, 0.06f));

		// Type 3: the cans on the stands, which rise along their local z.
		Transform stands = Holder("uprMishen3", 0);
		for (int i = 1; i <= 4; i++)
		{
			GameObject stoika = Box(Part("uprMishen3.stoika_" + i, stands, 0, 0, 0), 0.08f, 0.08f, 0.5f, 0.25f);
			GameObject banka = Box(Part("uprMishen3.banka_" + i, stoika.transform, 0, 0, 0.6f), 0.12f, 0.12f, 0.12f);
			Set("uprMishen3", "stoika_" + i, stoika);
			Set("uprMishen3", "banka_" + i, banka);
			Set("raschetPuli", "M3Stoika" + i, stoika);
			Set("raschetPuli", "M3Mishen" + i, banka);
		}

		// Type 4: five flames on their candles.
		for (int i = 1; i <= 5; i++)
		{
			float x = -0.9f + 0.3f * i;
			GameObject flame = Box(Part("uprMishen4.fire_" + i, Of("uprMishen4"), x, 0.6f, 0), 0.1f, 0.2f, 0.1f);
			Set("uprMishen4", "fire_" + i, flame);
			Set("raschetPuli", "M4Mishen" + i, flame);
			Set("raschetPuli", "M4Stoika" + i, Box(Part("uprMishen4.svecha_" + i, Of("uprMishen4"), x, 0.35f, 0), 0.08f, 0.3f, 0.08f));
		}

		// Type 5: three figures that rise along their local z, 0.4 below their centre.
		Transform figures = Holder("uprMishen5", 0);
		for (int i = 1; i <= 3; i++)
		{
			GameObject kovboy = Box(Part("uprMishen5.kovboy_" + i, figures, 0, 0, 0), 0.4f, 0.05f, 0.8f, 0.4f);
			Set("uprMishen5", "kovboy_" + i, kovboy);
			Set("raschetPuli", "M5Mishen" + i, kovboy);
		}

		// Type 6: the bottle hangs 1 below the rope's pivot, which turns about the holder's y.
		GameObject verevka = Part("uprMishen6.verevka_Butil", Holder("uprMishen6", 2.6f), 0, 0, 0);
		GameObject butilka = Box(Part("uprMishen6.butilka", verevka.transform, 0, 0, -1), 0.1f, 0.1f, 0.3f);
		GameObject stoikaButil = Box(Part("uprMishen6.stoika_Butil", Of("uprMishen6"), -1.3f, 1.3f, 0), 0.1f, 2.6f, 0.1f);
		Set("uprMishen6", "verevka_Butil", verevka);
		Set("uprMishen6", "butilka", butilka);
		Set("uprMishen6", "stoika_Butil", stoikaButil);
		Set("raschetPuli", "M6Mishen", butilka);
		Set("raschetPuli", "M6Stoika", stoikaButil);

		// Type 7: the balloon; type 8: the butterfly is the target object itself.
		GameObject sharik = Box(Part("uprMishen7.sharik", Of("uprMishen7"), 0, 0, 0), 0.25f, 0.3f, 0.25f);
		Set("uprMishen7", "sharik", sharik);
		Set("uprMishen7", "mishenDan", sharik.transform);
		Set("raschetPuli", "M7Mishen", sharik);
		Set("raschetPuli", "M8Mishen", Box(scripts["uprMishen8"].gameObject, 0.3f, 0.25f, 0.05f));

		// The room: the back wall's face at z 16.76, the floor at y 0, and boxes clear of the targets.
		Set("raschetPuli", "stena_z", Room("stena_z", 0, 2, 16.86f, 10, 4, 0.2f));
		Set("raschetPuli", "pol", Room("pol", 0, -0.1f, 8, 10, 0.2f, 40));
		Set("raschetPuli", "fpotolok", Room("fpotolok", 0, 4.1f, 8, 10, 0.2f, 20));
		Set("raschetPuli", "balka", Room("balka", 0, 3.8f, 12, 10, 0.2f, 0.3f));
		Set("raschetPuli", "brevna", Room("brevna", 0, 0.25f, 13, 8, 0.5f, 0.5f));
		Set("raschetPuli", "ekran", Room("ekran", -3.5f, 2, 8, 0.2f, 4, 16));
	}

	static GameObject Room(string name, float x, float y, float z, float sx, float sy, float sz)
	{
		GameObject go = new GameObject("raschetPuli." + name);
		go.AddComponent<Renderer>();
		go.transform.position = new Vector3(x, y, z);
		return Box(go, sx, sy, sz);
	}
}

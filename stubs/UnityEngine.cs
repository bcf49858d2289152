// Plain Unity stand-in: only the members objtex calls.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine {
public class Texture { public string name; }
public class Texture2D : Texture {}
public class Material {
	public Texture mainTexture;
	public Dictionary<string, Texture> textures = new Dictionary<string, Texture>();
	public void SetTexture(string name, Texture tex) { textures[name] = tex; }
}
public class Renderer { public Material[] materials; }
public class MonoBehaviour {
	public Renderer renderer;
	public static void print(object message) { Console.WriteLine(message); }
}
public static class Resources {
	public static object Load(string path) {
		// Looks for a png file on disk, unlike Unity, which loads built Resources assets.
		return File.Exists("Resources/" + path + ".png") ? new Texture2D { name = Path.GetFileName(path) } : null;
	}
}
}

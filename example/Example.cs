// The host's part: dotnet run -- <state> <strResource> <texture>...
using System;
using System.Linq;
using UnityEngine;

/// <summary>
/// Wraps each texture-name argument in a material, runs objtex.TexUpdate with the parsed state,
/// then prints each material's main texture and any textures set on it.
/// </summary>
class Example {
	static void Main(string[] args) {
		// Fills the shared list with 56 zeros before TexUpdate runs.
		XML_DB.g_lis_GV_I.AddRange(new int[56]);
		Material[] mats = args.Skip(2).Select(n => new Material { mainTexture = new Texture { name = n } }).ToArray();
		new objtex { strResource = args[1], renderer = new Renderer { materials = mats } }.TexUpdate(int.Parse(args[0]));
		foreach (Material m in mats) {
			// A texture set as null prints as nothing after the equals sign.
			Console.WriteLine(m.mainTexture.name + string.Concat(m.textures.Select(t => " " + t.Key + "=" + t.Value?.name)));
		}
	}
}

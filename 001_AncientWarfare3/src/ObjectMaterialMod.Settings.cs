using System;
using UnityEngine;

public partial class ObjectMaterialMod : ObjectMod
{
	/// <summary>
	/// The colour, smoothness and metallic value that the mod gives the materials of its object.
	/// Each list holds (value, count) entries as the material panel writes them; the value of the
	/// first entry is the one applied, and an empty list leaves that property of the materials as
	/// it is.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<System.Tuple<SerializableColor32, int>> colors = new Il2CppSystem.Collections.Generic.List<System.Tuple<SerializableColor32, int>>();

	public Il2CppSystem.Collections.Generic.List<System.Tuple<float, int>> smoothness = new Il2CppSystem.Collections.Generic.List<System.Tuple<float, int>>();

	public Il2CppSystem.Collections.Generic.List<System.Tuple<float, int>> metallic = new Il2CppSystem.Collections.Generic.List<System.Tuple<float, int>>();

	private const string SmoothnessProperty = "_Glossiness";

	private const string MetallicProperty = "_Metallic";

	/// <summary>
	/// The materials the mod changed and what they held before, so that Restore puts them back.
	/// </summary>
	private Material[] moddedMaterials;

	private Color[] originalColors;

	private float[] originalSmoothness;

	private float[] originalMetallic;

	protected override void Apply()
	{
		Renderer[] renderers = GetComponentsInChildren<Renderer>();
		moddedMaterials = new Material[renderers.Length];
		originalColors = new Color[renderers.Length];
		originalSmoothness = new float[renderers.Length];
		originalMetallic = new float[renderers.Length];
		for (int i = 0; i < renderers.Length; i++)
		{
			// The renderer's own instance of its material, so objects that share the material keep
			// theirs.
			Material material = renderers[i].material;
			moddedMaterials[i] = material;
			originalColors[i] = material.color;
			originalSmoothness[i] = material.GetFloat(SmoothnessProperty);
			originalMetallic[i] = material.GetFloat(MetallicProperty);
			if (colors.Count > 0)
				material.color = SerializableColor32.ToColor32(colors[0].Item1);
			if (smoothness.Count > 0)
				material.SetFloat(SmoothnessProperty, smoothness[0].Item1);
			if (metallic.Count > 0)
				material.SetFloat(MetallicProperty, metallic[0].Item1);
		}
	}

	protected override void Restore()
	{
		if (moddedMaterials == null)
			return;
		for (int i = 0; i < moddedMaterials.Length; i++)
		{
			Material material = moddedMaterials[i];
			if (material == null)
				continue;
			material.color = originalColors[i];
			material.SetFloat(SmoothnessProperty, originalSmoothness[i]);
			material.SetFloat(MetallicProperty, originalMetallic[i]);
		}
		moddedMaterials = null;
	}
}

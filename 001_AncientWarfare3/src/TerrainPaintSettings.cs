using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Managed view over the native TerrainPaintSettings panel of the terrain editor. It keeps no state of its own; the wrappers that hold one only pass it on.
/// </summary>
public partial class TerrainPaintSettings : MonoBehaviour
{
	static TerrainPaintSettings()
	{
		Il2CppClassPointerStore<TerrainPaintSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "TerrainPaintSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainPaintSettings>.NativeClassPtr);
	}

	public TerrainPaintSettings(IntPtr pointer) : base(pointer)
	{
	}
}

using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Builds structures out of modular pieces; the pieces name its shapes.
/// </summary>
public class ModularBuildingSystem : MonoBehaviour
{
	static ModularBuildingSystem()
	{
		Il2CppClassPointerStore<ModularBuildingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ModularBuildingSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModularBuildingSystem>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public ModularBuildingSystem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Shape of a modular building piece (its shape field).
	/// </summary>
	public enum Shape
	{
	}
}

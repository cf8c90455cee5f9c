using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Managed view over the native SpawnAreaObject component, a spawn area placed in the battle
/// editor.
/// </summary>
public class SpawnAreaObject : MonoBehaviour
{
	static SpawnAreaObject()
	{
		Il2CppClassPointerStore<SpawnAreaObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "SpawnAreaObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnAreaObject>.NativeClassPtr);
	}

	public SpawnAreaObject(IntPtr pointer) : base(pointer)
	{
	}
}

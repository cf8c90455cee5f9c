using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Managed view over the native UnitSpawner component that spawns a battle's units. It keeps no state of its own; the wrappers that hold one only pass it on.
/// </summary>
public partial class UnitSpawner : MonoBehaviour
{
	static UnitSpawner()
	{
		Il2CppClassPointerStore<UnitSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UnitSpawner");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitSpawner>.NativeClassPtr);
	}

	public UnitSpawner(IntPtr pointer) : base(pointer)
	{
	}
}

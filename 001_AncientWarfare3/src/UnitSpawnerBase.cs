using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Managed view over the native UnitSpawnerBase component, the base of the placed unit spawners;
/// the battle editor's reference data keeps the player's, the squad's, the target's and the
/// hostages' spawners.
/// </summary>
public class UnitSpawnerBase : MonoBehaviour
{
	static UnitSpawnerBase()
	{
		Il2CppClassPointerStore<UnitSpawnerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UnitSpawnerBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitSpawnerBase>.NativeClassPtr);
	}

	public UnitSpawnerBase(IntPtr pointer) : base(pointer)
	{
	}
}

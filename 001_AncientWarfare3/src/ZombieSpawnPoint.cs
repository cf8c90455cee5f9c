using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Managed view over the native ZombieSpawnPoint component, a point where zombies spawn in a
/// battle; the battle editor's reference data lists them.
/// </summary>
public class ZombieSpawnPoint : MonoBehaviour
{
	static ZombieSpawnPoint()
	{
		Il2CppClassPointerStore<ZombieSpawnPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ZombieSpawnPoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieSpawnPoint>.NativeClassPtr);
	}

	public ZombieSpawnPoint(IntPtr pointer) : base(pointer)
	{
	}
}

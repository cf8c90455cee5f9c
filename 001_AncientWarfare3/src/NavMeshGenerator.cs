using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Managed view over the native NavMeshGenerator component, which builds a custom battle's
/// navigation meshes; the battle runtime holds it.
/// </summary>
public class NavMeshGenerator : MonoBehaviour
{
	static NavMeshGenerator()
	{
		Il2CppClassPointerStore<NavMeshGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "NavMeshGenerator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshGenerator>.NativeClassPtr);
	}

	public NavMeshGenerator(IntPtr pointer) : base(pointer)
	{
	}
}

using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Managed view over the native ImpactDecal component. It keeps no state of its own; the wrappers that
/// hold one only pass it on.
/// </summary>
public class ImpactDecal : MonoBehaviour
{
	static ImpactDecal()
	{
		Il2CppClassPointerStore<ImpactDecal>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ImpactDecal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImpactDecal>.NativeClassPtr);
	}

	public ImpactDecal(IntPtr pointer) : base(pointer)
	{
	}
}

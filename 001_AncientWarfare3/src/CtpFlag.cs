using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Managed view over the native CtpFlag component, a capture-the-point flag; the battle editor's
/// reference data lists the spawn flags and the flags.
/// </summary>
public class CtpFlag : MonoBehaviour
{
	static CtpFlag()
	{
		Il2CppClassPointerStore<CtpFlag>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CtpFlag");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CtpFlag>.NativeClassPtr);
	}

	public CtpFlag(IntPtr pointer) : base(pointer)
	{
	}
}

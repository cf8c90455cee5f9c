using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Managed view over the native ExternalAmmoSource component, an ammunition source outside the
/// weapon (a belt, a box) that a modern weapon and the character's animation helper hold.
/// </summary>
public class ExternalAmmoSource : MonoBehaviour
{
	static ExternalAmmoSource()
	{
		Il2CppClassPointerStore<ExternalAmmoSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ExternalAmmoSource");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternalAmmoSource>.NativeClassPtr);
	}

	public ExternalAmmoSource(IntPtr pointer) : base(pointer)
	{
	}
}

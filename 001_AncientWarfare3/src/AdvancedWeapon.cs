using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Managed view over the native AdvancedWeapon component, the base of the weapons with behaviour of their own (the flag bearer's flag, the healing stick). It keeps no state of its own.
/// </summary>
public partial class AdvancedWeapon : MonoBehaviour
{
	static AdvancedWeapon()
	{
		Il2CppClassPointerStore<AdvancedWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "AdvancedWeapon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvancedWeapon>.NativeClassPtr);
	}

	public AdvancedWeapon(IntPtr pointer) : base(pointer)
	{
	}
}

/*
 * Mirrors a value type from the game assembly in managed memory. The static constructor looks up
 * and initializes the native class, then caches handles for its position backing field and its
 * get/set accessors. The struct itself holds only the Vector3.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

[StructLayout(LayoutKind.Explicit)]
public struct LandMovementHit
{
	private static readonly IntPtr NativeFieldInfoPtr__position_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_position_Public_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_position_Public_Void_Vector3_0;

	/// <summary>
	/// Explicit offset 0 makes the position the first and only instance field of the struct.
	/// </summary>
	[FieldOffset(0)]
	public Vector3 _position_k__BackingField;

	static LandMovementHit()
	{
		// This must run before the lookups below, because each of them takes the class pointer
		// stored here.
		Il2CppClassPointerStore<LandMovementHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "LandMovementHit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LandMovementHit>.NativeClassPtr);
		LandMovementHit.NativeFieldInfoPtr__position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementHit>.NativeClassPtr, "<position>k__BackingField");
		LandMovementHit.NativeMethodInfoPtr_get_position_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementHit>.NativeClassPtr, 100670925);
		LandMovementHit.NativeMethodInfoPtr_set_position_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementHit>.NativeClassPtr, 100670926);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LandMovementHit>.NativeClassPtr));
		}
	}
}

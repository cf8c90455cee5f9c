/*
 * Gives managed code access to a native component that holds two float values, plus its native
 * OnValidate method. The properties read and write the floats directly in the native object's
 * memory, at offsets resolved by the static constructor. OnValidate and the constructor are
 * forwarded through il2cpp_runtime_invoke, and any native exception is rethrown afterwards.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class WeaponSizingLengthMarker : MonoBehaviour
{
	/// <summary>
	/// Reads and writes the float in place at the field's runtime offset. Unlike the reference
	/// fields, no write barrier is used, because a float holds no object reference for the
	/// collector to track.
	/// </summary>
	public unsafe float startPos
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WeaponSizingLengthMarker.NativeFieldInfoPtr_startPos));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WeaponSizingLengthMarker.NativeFieldInfoPtr_startPos)) = value;
		}
	}

	/// <summary>
	/// Stored the same way as startPos. The two values are independent, and nothing here checks or
	/// relates them.
	/// </summary>
	public unsafe float length
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WeaponSizingLengthMarker.NativeFieldInfoPtr_length));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WeaponSizingLengthMarker.NativeFieldInfoPtr_length)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105565, XrefRangeEnd = 105573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WeaponSizingLengthMarker.NativeMethodInfoPtr_OnValidate_Private_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public WeaponSizingLengthMarker(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(1)]
	public unsafe WeaponSizingLengthMarker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponSizingLengthMarker>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WeaponSizingLengthMarker.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeFieldInfoPtr_startPos;

	private static readonly IntPtr NativeFieldInfoPtr_length;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeaponSizingLengthMarker>.NativeClassPtr));
		}
	}

	static WeaponSizingLengthMarker()
	{
		Il2CppClassPointerStore<WeaponSizingLengthMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "WeaponSizingLengthMarker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponSizingLengthMarker>.NativeClassPtr);
		// Fields are resolved by name, so these strings must match the native field names exactly.
		WeaponSizingLengthMarker.NativeFieldInfoPtr_startPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSizingLengthMarker>.NativeClassPtr, "startPos");
		WeaponSizingLengthMarker.NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSizingLengthMarker>.NativeClassPtr, "length");
		WeaponSizingLengthMarker.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSizingLengthMarker>.NativeClassPtr, 100668386);
		WeaponSizingLengthMarker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSizingLengthMarker>.NativeClassPtr, 100668387);
	}
}

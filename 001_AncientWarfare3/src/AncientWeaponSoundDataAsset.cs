/*
 * Wraps a native ScriptableObject whose field, data, holds an array of
 * GameManager.AncientWeaponSoundData entries. The static constructor looks up the class, that
 * field and the public constructor once, and stores them in static pointers. The parameterless
 * constructor allocates and initialises a native instance. The data property reads and writes the
 * array pointer kept in the field's slot inside the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class AncientWeaponSoundDataAsset : ScriptableObject
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16751, XrefRangeEnd = 16752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AncientWeaponSoundDataAsset() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AncientWeaponSoundDataAsset>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// Runs the native public constructor on the freshly allocated object, and then rethrows
		// any native exception it reported.
		IL2CPP.il2cpp_runtime_invoke(AncientWeaponSoundDataAsset.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AncientWeaponSoundDataAsset()
	{
		Il2CppClassPointerStore<AncientWeaponSoundDataAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "AncientWeaponSoundDataAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AncientWeaponSoundDataAsset>.NativeClassPtr);
		AncientWeaponSoundDataAsset.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWeaponSoundDataAsset>.NativeClassPtr, "data");
		AncientWeaponSoundDataAsset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWeaponSoundDataAsset>.NativeClassPtr, 100664201);
	}

	public AncientWeaponSoundDataAsset(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AncientWeaponSoundDataAsset>.NativeClassPtr));
		}
	}

	public unsafe Il2CppReferenceArray<GameManager.AncientWeaponSoundData> data
	{
		get
		{
			// This is the address of the field slot, and the slot holds a pointer to the native
			// array, not the elements.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AncientWeaponSoundDataAsset.NativeFieldInfoPtr_data));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<GameManager.AncientWeaponSoundData> result;
			// A zero pointer means no array is assigned, so the getter returns null instead of
			// wrapping an empty handle.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new managed wrapper object around the native array pointer.
				result = new Il2CppReferenceArray<GameManager.AncientWeaponSoundData>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the plain bool write in AncientWeaponOnHit, a reference store goes through
			// il2cpp_gc_wbarrier_set_field, so the native garbage collector registers the new
			// reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AncientWeaponSoundDataAsset.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_data;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

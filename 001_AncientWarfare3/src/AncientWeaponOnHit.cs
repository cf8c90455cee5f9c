/*
 * Exposes a native IL2CPP MonoBehaviour from the AncientWarfare3 assembly to managed code, with
 * one method, OnHit, and one bool field, alsoOnEndAnimation. The static constructor resolves the
 * native class, the field and two method handles once. Every member then goes through those cached
 * pointers. OnHit and the constructor call into the runtime with il2cpp_runtime_invoke, and the
 * property reads and writes the bool directly at the field's offset inside the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class AncientWeaponOnHit : MonoBehaviour
{
	[CallerCount(0)]
	public unsafe virtual void OnHit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The method is resolved against the object's runtime class with
		// il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of
		// the base slot. No arguments are passed, hence the null argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AncientWeaponOnHit.NativeMethodInfoPtr_OnHit_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// The runtime reports a native exception through intPtr, and this call rethrows it as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe AncientWeaponOnHit() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AncientWeaponOnHit>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AncientWeaponOnHit.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AncientWeaponOnHit()
	{
		// Runs once before any member is used, filling every static pointer that the other members
		// read.
		Il2CppClassPointerStore<AncientWeaponOnHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "AncientWeaponOnHit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AncientWeaponOnHit>.NativeClassPtr);
		AncientWeaponOnHit.NativeFieldInfoPtr_alsoOnEndAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWeaponOnHit>.NativeClassPtr, "alsoOnEndAnimation");
		AncientWeaponOnHit.NativeMethodInfoPtr_OnHit_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWeaponOnHit>.NativeClassPtr, 100664199);
		AncientWeaponOnHit.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWeaponOnHit>.NativeClassPtr, 100664200);
	}

	/// <summary>
	/// Wraps a native object that already exists instead of allocating a new one.
	/// </summary>
	public AncientWeaponOnHit(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AncientWeaponOnHit>.NativeClassPtr));
		}
	}

	public unsafe bool alsoOnEndAnimation
	{
		get
		{
			// The field offset is asked from the runtime on each access, and the bool is read
			// straight from native memory at that offset.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AncientWeaponOnHit.NativeFieldInfoPtr_alsoOnEndAnimation));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AncientWeaponOnHit.NativeFieldInfoPtr_alsoOnEndAnimation)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_alsoOnEndAnimation;

	private static readonly IntPtr NativeMethodInfoPtr_OnHit_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}

/*
 * Exposes a native IL2CPP placement component holding two Vector3 settings, up and
 * rotationCorrection. Each is read or written as a struct copied directly at the field's offset in
 * the native object, with offsets resolved through field-info pointers that the static constructor
 * sets up before any access. The parameterless constructor allocates a native object and runs its
 * native constructor, while the pointer constructor only wraps an object that already exists.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class RayPlacementObject : MonoBehaviour
{
	public unsafe Vector3 up
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Vector3 is a value type, so the getter copies the struct straight out of native
			// memory; later changes to the returned copy do not reach the object unless it is
			// assigned back.
			return *(Vector3*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RayPlacementObject.NativeFieldInfoPtr_up));
		}
		set
		{
			// No GC write barrier is used here, because a Vector3 holds no object references and
			// the struct is written in place.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RayPlacementObject.NativeFieldInfoPtr_up)) = value;
		}
	}

	public unsafe Vector3 rotationCorrection
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector3*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RayPlacementObject.NativeFieldInfoPtr_rotationCorrection));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RayPlacementObject.NativeFieldInfoPtr_rotationCorrection)) = value;
		}
	}

	[CallerCount(1)]
	public unsafe RayPlacementObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RayPlacementObject>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(RayPlacementObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RayPlacementObject()
	{
		// Resolves the native class by assembly and name, initialises it, and then looks up the
		// two fields by name and the constructor by metadata token.
		Il2CppClassPointerStore<RayPlacementObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "RayPlacementObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RayPlacementObject>.NativeClassPtr);
		RayPlacementObject.NativeFieldInfoPtr_up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayPlacementObject>.NativeClassPtr, "up");
		RayPlacementObject.NativeFieldInfoPtr_rotationCorrection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayPlacementObject>.NativeClassPtr, "rotationCorrection");
		RayPlacementObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RayPlacementObject>.NativeClassPtr, 100673294);
	}

	public RayPlacementObject(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RayPlacementObject>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_up;

	private static readonly IntPtr NativeFieldInfoPtr_rotationCorrection;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed code, with two Vector3
 * fields that can be read and written. The static constructor looks up the native class and runs
 * its initialization. It then caches the handles for both fields and for the native constructor,
 * and every member below depends on those handles. The properties work directly on the native
 * object's memory at each field's offset, so the wrapper holds no copy of the data.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public class PassiveUnitEquipment : MonoBehaviour
{
	/// <summary>
	/// Handle found by field name in the static constructor; the accessors use the field offset
	/// that comes from it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_localPosition;

	private static readonly IntPtr NativeFieldInfoPtr_localRotation;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	public unsafe PassiveUnitEquipment() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PassiveUnitEquipment>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PassiveUnitEquipment.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PassiveUnitEquipment()
	{
		// Must come before the field and method lookups below, because each of them takes this
		// class pointer.
		Il2CppClassPointerStore<PassiveUnitEquipment>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "PassiveUnitEquipment");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassiveUnitEquipment>.NativeClassPtr);
		PassiveUnitEquipment.NativeFieldInfoPtr_localPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveUnitEquipment>.NativeClassPtr, "localPosition");
		PassiveUnitEquipment.NativeFieldInfoPtr_localRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveUnitEquipment>.NativeClassPtr, "localRotation");
		PassiveUnitEquipment.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveUnitEquipment>.NativeClassPtr, 100672766);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public PassiveUnitEquipment(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PassiveUnitEquipment>.NativeClassPtr));
		}
	}

	public unsafe Vector3 localPosition
	{
		get
		{
			// The field address is the native object base plus the field offset; the NotNull
			// conversion guards against a wrapper with no native object.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PassiveUnitEquipment.NativeFieldInfoPtr_localPosition));
			// Vector3 is a struct, so callers get a copy. Changing its components does not reach
			// the native field until the whole value is assigned back through the setter.
			return *(Vector3*)(void*)value;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PassiveUnitEquipment.NativeFieldInfoPtr_localPosition)) = value;
		}
	}

	/// <summary>
	/// Stored as a Vector3 of three components, the same way as localPosition.
	/// </summary>
	public unsafe Vector3 localRotation
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PassiveUnitEquipment.NativeFieldInfoPtr_localRotation));
			return *(Vector3*)(void*)value;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PassiveUnitEquipment.NativeFieldInfoPtr_localRotation)) = value;
		}
	}
}

/*
 * Gives managed code access to two boolean flags stored on a native component, walkable and
 * destroyAfterCalculation, plus a constructor for new instances. The static constructor resolves
 * the class and field handles first. Each property then adds the field's runtime offset to the
 * object pointer and reads or writes the flag in place.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public class WalkableObject : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_walkable;

	private static readonly IntPtr NativeFieldInfoPtr_destroyAfterCalculation;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native bools take one byte here: any nonzero byte reads as true, and the setter writes
	/// exactly 1 or 0. No write barrier is needed because no object reference is stored;
	/// destroyAfterCalculation follows the same scheme.
	/// </summary>
	public unsafe bool walkable
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_walkable);
			return *(byte*)(nint)value != 0;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_walkable);
			*(byte*)(nint)value2 = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool destroyAfterCalculation
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyAfterCalculation);
			return *(byte*)(nint)value != 0;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyAfterCalculation);
			*(byte*)(nint)value2 = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Allocates a new native object, runs its native constructor and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe WalkableObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WalkableObject>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Class init runs before the field and constructor lookups, because each of them needs the
	/// resolved class pointer.
	/// </summary>
	static WalkableObject()
	{
		Il2CppClassPointerStore<WalkableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "WalkableObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WalkableObject>.NativeClassPtr);
		NativeFieldInfoPtr_walkable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WalkableObject>.NativeClassPtr, "walkable");
		NativeFieldInfoPtr_destroyAfterCalculation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WalkableObject>.NativeClassPtr, "destroyAfterCalculation");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WalkableObject>.NativeClassPtr, 100676214);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one.
	/// </summary>
	public WalkableObject(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WalkableObject>.NativeClassPtr));
}

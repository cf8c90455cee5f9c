/*
 * Wraps a native IL2CPP object whose one exposed field is an array of GameObjects. The GameObjects
 * property reads and writes that field directly in native memory. It finds the field at an offset
 * taken from the field info that the static constructor resolves, so that constructor must run
 * before any access.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Battlehub.RTHandles;

public class BoxSelectionArgs : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_GameObjects;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(49)]
	public unsafe BoxSelectionArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoxSelectionArgs>.NativeClassPtr))
	{
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static BoxSelectionArgs()
	{
		Il2CppClassPointerStore<BoxSelectionArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTHandles", "BoxSelectionArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoxSelectionArgs>.NativeClassPtr);
		// The field is found by name, and its offset is queried again on every get and set.
		NativeFieldInfoPtr_GameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxSelectionArgs>.NativeClassPtr, "GameObjects");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSelectionArgs>.NativeClassPtr, 100686860);
	}

	public BoxSelectionArgs(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<GameObject> GameObjects
	{
		get
		{
			// Reads a pointer-sized value at the object's native address plus the field offset.
			nint intPtr = Marshal.ReadIntPtr((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameObjects)));
			Il2CppReferenceArray<GameObject> result;
			// A zero pointer means the native field is empty, so the getter returns null instead
			// of wrapping it.
			if (intPtr != 0)
			{
				// Each read builds a new wrapper around the same native array.
				result = new Il2CppReferenceArray<GameObject>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Stores the reference through the GC write barrier so the collector sees the new
			// value. The value is converted with Il2CppObjectBaseToPtr, not the NotNull variant
			// used for this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Builds a runtime type object from the stored class pointer each time it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BoxSelectionArgs>.NativeClassPtr));
}

/*
 * Wraps a native ScriptableObject that holds an array of names. The names property reads and
 * writes the array reference in place, at the field's offset inside the native object. RandomName
 * and AddNames pass their work on to native methods through runtime invoke, and rethrow native
 * exceptions as managed ones. The static constructor has to resolve the field and method handles
 * before any member runs.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class NameDatabase : ScriptableObject
{
	static NameDatabase()
	{
		Il2CppClassPointerStore<NameDatabase>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "NameDatabase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NameDatabase>.NativeClassPtr);
		NativeFieldInfoPtr_names = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameDatabase>.NativeClassPtr, "names");
		NativeMethodInfoPtr_get_RandomName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameDatabase>.NativeClassPtr, 100672388);
		NativeMethodInfoPtr_AddNames_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameDatabase>.NativeClassPtr, 100672389);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameDatabase>.NativeClassPtr, 100672390);
	}

	public NameDatabase(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppStringArray names
	{
		get
		{
			// The field offset is added to the object's base pointer, which gives the address of
			// the slot that holds the array reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_names);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppStringArray result;
			// A zero slot means the native field holds no array, so the wrapper returns null.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each non-null read builds a new wrapper over the same native array.
				result = new Il2CppStringArray(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference,
			// because a raw pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_names), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string RandomName
	{
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Calls the native getter on this instance with no arguments, and the result is a
			// native string pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RandomName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Turns the native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167134, XrefRangeEnd = 167155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddNames(Il2CppStringArray n)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Native arguments go as an array of pointers, and here a single slot holds the native
		// pointer of n.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
		// AddNames returns nothing, so the invoke result is only checked for a native exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddNames_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NameDatabase>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	public unsafe NameDatabase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NameDatabase>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeFieldInfoPtr_names;

	private static readonly IntPtr NativeMethodInfoPtr_get_RandomName_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddNames_Public_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

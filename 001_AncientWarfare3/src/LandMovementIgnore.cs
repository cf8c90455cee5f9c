/*
 * Wraps a native Unity component from the game assembly so managed code can call its PreGen and
 * PostGen methods and read or write its col and preState fields. The static constructor resolves
 * and initializes the class and caches the field and method handles. Each method forwards to the
 * native implementation through il2cpp_runtime_invoke with the wrapped object pointer, then raises
 * any native exception it reports. The properties read and write the native object's memory
 * directly, at offsets queried from the cached field handles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class LandMovementIgnore : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_col;

	private static readonly IntPtr NativeFieldInfoPtr_preState;

	private static readonly IntPtr NativeMethodInfoPtr_PreGen_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PostGen_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 143278, RefRangeEnd = 143279, XrefRangeStart = 143260, XrefRangeEnd = 143278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PreGen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method is invoked with no arguments (a null argument array). exc receives a native
		// exception pointer, and the next line turns it into a managed throw when it is set.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LandMovementIgnore.NativeMethodInfoPtr_PreGen_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 143292, RefRangeEnd = 143293, XrefRangeStart = 143279, XrefRangeEnd = 143292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void PostGen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LandMovementIgnore.NativeMethodInfoPtr_PostGen_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe LandMovementIgnore() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LandMovementIgnore>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LandMovementIgnore.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static LandMovementIgnore()
	{
		Il2CppClassPointerStore<LandMovementIgnore>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "LandMovementIgnore");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LandMovementIgnore>.NativeClassPtr);
		LandMovementIgnore.NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementIgnore>.NativeClassPtr, "col");
		LandMovementIgnore.NativeFieldInfoPtr_preState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementIgnore>.NativeClassPtr, "preState");
		LandMovementIgnore.NativeMethodInfoPtr_PreGen_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementIgnore>.NativeClassPtr, 100670927);
		LandMovementIgnore.NativeMethodInfoPtr_PostGen_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementIgnore>.NativeClassPtr, 100670928);
		LandMovementIgnore.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementIgnore>.NativeClassPtr, 100670929);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public LandMovementIgnore(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LandMovementIgnore>.NativeClassPtr));
		}
	}

	public unsafe Collider col
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LandMovementIgnore.NativeFieldInfoPtr_col)));
			// The field holds an object reference. A zero pointer maps to null; otherwise each
			// read builds a new Collider wrapper around the pointer.
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			Collider result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Collider(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the garbage collector's write barrier rather than a raw
			// store, so the native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(LandMovementIgnore.NativeFieldInfoPtr_col))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool preState
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LandMovementIgnore.NativeFieldInfoPtr_preState)));
			// preState is a plain value field, so it is read and written as a raw bool at its
			// offset, with no barrier.
			return *(bool*)((void*)ptr);
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LandMovementIgnore.NativeFieldInfoPtr_preState)));
			*(bool*)((void*)ptr) = value;
		}
	}
}

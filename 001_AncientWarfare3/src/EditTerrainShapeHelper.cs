/*
 * Exposes a static, abstract managed proxy whose static members, apart from Il2CppType, each
 * forward to a same-named static method or field of the native EditTerrainShapeHelper class in the
 * IL2CPP runtime. The static constructor resolves the native class, runs its class initializer and
 * looks up one field handle and nine method handles by token. Every other member reads those
 * stored handles, so that setup must finish before any call goes through. Calls pass a zero
 * instance pointer and pack arguments into a one-slot pointer vector. Native exceptions are
 * rethrown as managed ones, and returned native pointers become managed strings, arrays or object
 * proxies, with a zero pointer becoming null.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Being abstract, it cannot be created directly; instances come only from subclasses or from
/// wrapping an existing native pointer through the IntPtr constructor.
/// </summary>
public abstract class EditTerrainShapeHelper : Il2CppSystem.Object
{
	/// <summary>
	/// Invokes the native getter on every read, so nothing is cached on the managed side, and each
	/// read returns a fresh managed string converted from the native result.
	/// </summary>
	public static unsafe string Path
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 111105, RefRangeEnd = 111110, XrefRangeStart = 111098, XrefRangeEnd = 111105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default(IntPtr);
			// The instance pointer is IntPtr.Zero because the target is static, and the argument
			// vector is null because the getter takes no arguments.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(EditTerrainShapeHelper.NativeMethodInfoPtr_get_Path_Public_Static_String_0, IntPtr.Zero, null, ref exception);
			// Must run before value is used: if the native call threw, exception is non-zero and
			// this throws a managed exception, so a bad pointer never reaches the conversion.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Reads the native static field on every get and builds a new Dictionary proxy around it. Two
	/// reads therefore give distinct managed objects over the same native dictionary, and a change
	/// made through one shows in the other.
	/// </summary>
	public static unsafe Dictionary<string, Sprite> shapeCache
	{
		get
		{
			IntPtr fieldValue;
			// Copies the field's pointer-sized value into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(EditTerrainShapeHelper.NativeFieldInfoPtr_shapeCache, &fieldValue);
			IntPtr pointer = fieldValue;
			Dictionary<string, Sprite> result;
			// A zero pointer means the native field holds no dictionary, so null is returned
			// rather than a proxy over nothing.
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Dictionary<string, Sprite>(pointer);
			}
			return result;
		}
		set
		{
			// Stores the native pointer behind value in the static field, replacing the shared
			// cache for all later readers on both the native and the managed side.
			IL2CPP.il2cpp_field_static_set_value(EditTerrainShapeHelper.NativeFieldInfoPtr_shapeCache, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 111126, RefRangeEnd = 111128, XrefRangeStart = 111110, XrefRangeEnd = 111126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void EnsurePath()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(EditTerrainShapeHelper.NativeMethodInfoPtr_EnsurePath_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 111160, RefRangeEnd = 111162, XrefRangeStart = 111128, XrefRangeEnd = 111160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void AddShape(Texture2D shape)
	{
		IntPtr exception = default(IntPtr);
		// One-slot argument vector on the stack holding the native pointer of shape; it only has
		// to live for this call because il2cpp_runtime_invoke returns only after the native method
		// has finished.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(shape);
		IL2CPP.il2cpp_runtime_invoke(EditTerrainShapeHelper.NativeMethodInfoPtr_AddShape_Private_Static_Void_Texture2D_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111162, XrefRangeEnd = 111184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void AddShape(string sourcePath)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(sourcePath);
		IL2CPP.il2cpp_runtime_invoke(EditTerrainShapeHelper.NativeMethodInfoPtr_AddShape_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 111196, RefRangeEnd = 111199, XrefRangeStart = 111184, XrefRangeEnd = 111196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string GenNewShapePath()
	{
		IntPtr exception = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(EditTerrainShapeHelper.NativeMethodInfoPtr_GenNewShapePath_Private_Static_String_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 111248, RefRangeEnd = 111249, XrefRangeStart = 111199, XrefRangeEnd = 111248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void DeleteShape(string shape)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(shape);
		IL2CPP.il2cpp_runtime_invoke(EditTerrainShapeHelper.NativeMethodInfoPtr_DeleteShape_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111249, XrefRangeEnd = 111254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppStringArray GetShapes()
	{
		IntPtr exception = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(EditTerrainShapeHelper.NativeMethodInfoPtr_GetShapes_Public_Static_ArrayOf_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr pointer = value;
		Il2CppStringArray result;
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppStringArray(pointer);
		}
		return result;
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 111294, RefRangeEnd = 111297, XrefRangeStart = 111254, XrefRangeEnd = 111294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Sprite LoadShape(string path)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(EditTerrainShapeHelper.NativeMethodInfoPtr_LoadShape_Public_Static_Sprite_String_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr pointer = value;
		Sprite result;
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Sprite(pointer);
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 111340, RefRangeEnd = 111341, XrefRangeStart = 111297, XrefRangeEnd = 111340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Clear()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(EditTerrainShapeHelper.NativeMethodInfoPtr_Clear_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Order matters: the class pointer must be resolved first because class init and every field
	/// and method lookup take it as input, and class init runs native static initialization before
	/// any member touches the class.
	/// </summary>
	static EditTerrainShapeHelper()
	{
		Il2CppClassPointerStore<EditTerrainShapeHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EditTerrainShapeHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditTerrainShapeHelper>.NativeClassPtr);
		EditTerrainShapeHelper.NativeFieldInfoPtr_shapeCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditTerrainShapeHelper>.NativeClassPtr, "shapeCache");
		// Methods are found by metadata token rather than by name, so the overloaded AddShape pair
		// maps to two separate handles without ambiguity.
		EditTerrainShapeHelper.NativeMethodInfoPtr_get_Path_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditTerrainShapeHelper>.NativeClassPtr, 100668753);
		EditTerrainShapeHelper.NativeMethodInfoPtr_EnsurePath_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditTerrainShapeHelper>.NativeClassPtr, 100668754);
		EditTerrainShapeHelper.NativeMethodInfoPtr_AddShape_Private_Static_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditTerrainShapeHelper>.NativeClassPtr, 100668755);
		EditTerrainShapeHelper.NativeMethodInfoPtr_AddShape_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditTerrainShapeHelper>.NativeClassPtr, 100668756);
		EditTerrainShapeHelper.NativeMethodInfoPtr_GenNewShapePath_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditTerrainShapeHelper>.NativeClassPtr, 100668757);
		EditTerrainShapeHelper.NativeMethodInfoPtr_DeleteShape_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditTerrainShapeHelper>.NativeClassPtr, 100668758);
		EditTerrainShapeHelper.NativeMethodInfoPtr_GetShapes_Public_Static_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditTerrainShapeHelper>.NativeClassPtr, 100668759);
		EditTerrainShapeHelper.NativeMethodInfoPtr_LoadShape_Public_Static_Sprite_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditTerrainShapeHelper>.NativeClassPtr, 100668760);
		EditTerrainShapeHelper.NativeMethodInfoPtr_Clear_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditTerrainShapeHelper>.NativeClassPtr, 100668761);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; no native constructor runs.
	/// </summary>
	public EditTerrainShapeHelper(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the stored native class pointer, so it depends on the static
	/// constructor having run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EditTerrainShapeHelper>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native field handle for shapeCache, set once by the static constructor and used by both
	/// accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_shapeCache;

	/// <summary>
	/// Each method handle below is filled once by the static constructor and read by exactly one
	/// wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Path_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnsurePath_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddShape_Private_Static_Void_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddShape_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenNewShapePath_Private_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteShape_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetShapes_Public_Static_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadShape_Public_Static_Sprite_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_0;
}

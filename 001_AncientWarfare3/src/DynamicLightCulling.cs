/*
 * Lets managed code drive a native light-culling component derived from LightCulling: its Awake
 * and Update, and its thisTransform field. Each method forwards to a private native method
 * resolved once, by token, in the static constructor, passing no arguments and using no result.
 * After every call a native exception, if one was raised, comes back through an out pointer and is
 * rethrown as a managed one. The transform field holds an object reference, so reads wrap the
 * stored pointer and writes go through the runtime's GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class DynamicLightCulling : LightCulling
{
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108657, XrefRangeEnd = 108659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Calls the native private Awake with a null argument array; if the native code throws,
		// the runtime fills intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DynamicLightCulling.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Rethrows any native failure as a managed exception, so errors in native Awake reach the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108659, XrefRangeEnd = 108661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DynamicLightCulling.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Transform thisTransform
	{
		get
		{
			// Reads the raw object pointer stored in the field; zero means the native reference is
			// null.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicLightCulling.NativeFieldInfoPtr_thisTransform));
			Transform result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper around the same pointer, so two reads give two
				// distinct managed objects for one native transform.
				result = new Transform(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector sees the new reference;
			// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts null, which
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicLightCulling.NativeFieldInfoPtr_thisTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Hides the base class property of the same name so it returns the Type for
	/// DynamicLightCulling rather than LightCulling.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DynamicLightCulling>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_thisTransform;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe DynamicLightCulling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicLightCulling>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DynamicLightCulling.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DynamicLightCulling()
	{
		// The field and method handles below need this class pointer, and the C# static
		// constructor finishes before any member here is first used.
		Il2CppClassPointerStore<DynamicLightCulling>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "DynamicLightCulling");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicLightCulling>.NativeClassPtr);
		DynamicLightCulling.NativeFieldInfoPtr_thisTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicLightCulling>.NativeClassPtr, "thisTransform");
		DynamicLightCulling.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicLightCulling>.NativeClassPtr, 100668598);
		DynamicLightCulling.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicLightCulling>.NativeClassPtr, 100668599);
		DynamicLightCulling.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicLightCulling>.NativeClassPtr, 100668600);
	}

	/// <summary>
	/// Wraps an existing native component without running the native constructor.
	/// </summary>
	public DynamicLightCulling(IntPtr pointer) : base(pointer)
	{
	}
}

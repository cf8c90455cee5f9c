/*
 * Lets managed code reach a native height component: every member forwards to the native object
 * instead of holding its own data. The static constructor resolves the class, its three field
 * handles and the constructor handle, and every accessor depends on them. The two instance fields
 * are read and written in place at the object's native address plus the field offset, while
 * currentHeight is a static value copied out through the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class DynamicHeightObject : MonoBehaviour
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class pointer set in the static constructor into a runtime Type object;
			// the attribute points callers to Il2CppType.Of<T>() instead.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DynamicHeightObject>.NativeClassPtr));
		}
	}

	public unsafe float heightStepSize
	{
		get
		{
			// Reads the float straight from native memory at object address plus field offset, so
			// it shows what the native side last wrote.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicHeightObject.NativeFieldInfoPtr_heightStepSize));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicHeightObject.NativeFieldInfoPtr_heightStepSize)) = value;
		}
	}

	public unsafe Vector2 heightRange
	{
		get
		{
			// The Vector2 is copied as raw bytes; writes need no GC write barrier because the
			// field holds no object reference.
			return *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicHeightObject.NativeFieldInfoPtr_heightRange));
		}
		set
		{
			*(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicHeightObject.NativeFieldInfoPtr_heightRange)) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108654, XrefRangeEnd = 108657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe DynamicHeightObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicHeightObject>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Allocation and construction are separate steps: the base call allocates the native
		// object, then its native constructor runs here, and any native exception comes back
		// through intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DynamicHeightObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DynamicHeightObject()
	{
		Il2CppClassPointerStore<DynamicHeightObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "DynamicHeightObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicHeightObject>.NativeClassPtr);
		DynamicHeightObject.NativeFieldInfoPtr_currentHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicHeightObject>.NativeClassPtr, "currentHeight");
		DynamicHeightObject.NativeFieldInfoPtr_heightStepSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicHeightObject>.NativeClassPtr, "heightStepSize");
		DynamicHeightObject.NativeFieldInfoPtr_heightRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicHeightObject>.NativeClassPtr, "heightRange");
		// The constructor handle is found by metadata token, while the fields above are found by
		// name.
		DynamicHeightObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicHeightObject>.NativeClassPtr, 100668597);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public DynamicHeightObject(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe float currentHeight
	{
		get
		{
			float result;
			// The static value is copied into a local float; there is no setter, so managed code
			// can only read it.
			IL2CPP.il2cpp_field_static_get_value(DynamicHeightObject.NativeFieldInfoPtr_currentHeight, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_currentHeight;

	private static readonly IntPtr NativeFieldInfoPtr_heightStepSize;

	private static readonly IntPtr NativeFieldInfoPtr_heightRange;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

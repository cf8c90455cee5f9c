/*
 * Wraps a native Unity component whose Start and LateUpdate run in the IL2CPP runtime, and exposes
 * its Transform target and four float settings. The static constructor resolves the class,
 * initializes it and caches one handle per field and per method. Each property turns its field
 * handle into a byte offset on every access and reads or writes the native object's memory in
 * place, so changes take effect on the live component at once. The reference field goes through
 * the GC write barrier, while the floats are stored directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class AutomaticOrbitCamera : MonoBehaviour
{
	/// <summary>
	/// Reference field: it is read as a native pointer and wrapped in a Transform, and written
	/// through the GC write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_target;

	/// <summary>
	/// The four float fields distance, xAngle, speed and startAngle are all accessed in place at
	/// their native offsets, with no wrapper object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_distance;

	private static readonly IntPtr NativeFieldInfoPtr_xAngle;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_startAngle;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26639, XrefRangeEnd = 26645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		void** ptr = null;
		// Invokes the native Start on this component with no arguments, and arg collects any
		// native exception.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AutomaticOrbitCamera.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26645, XrefRangeEnd = 26672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		void** ptr = null;
		// Invokes the native LateUpdate the same way, then rethrows any native exception.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AutomaticOrbitCamera.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26672, XrefRangeEnd = 26675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AutomaticOrbitCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutomaticOrbitCamera>.NativeClassPtr))
	{
		IntPtr arg = IntPtr.Zero;
		void** ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AutomaticOrbitCamera.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	static AutomaticOrbitCamera()
	{
		Il2CppClassPointerStore<AutomaticOrbitCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "AutomaticOrbitCamera");
		// Class initialization runs before the field lookups so that the offsets and static state
		// are ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutomaticOrbitCamera>.NativeClassPtr);
		// Field handles are looked up by name only once, here; the properties resolve each handle
		// to an offset when they are used.
		AutomaticOrbitCamera.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomaticOrbitCamera>.NativeClassPtr, "target");
		AutomaticOrbitCamera.NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomaticOrbitCamera>.NativeClassPtr, "distance");
		AutomaticOrbitCamera.NativeFieldInfoPtr_xAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomaticOrbitCamera>.NativeClassPtr, "xAngle");
		AutomaticOrbitCamera.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomaticOrbitCamera>.NativeClassPtr, "speed");
		AutomaticOrbitCamera.NativeFieldInfoPtr_startAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomaticOrbitCamera>.NativeClassPtr, "startAngle");
		AutomaticOrbitCamera.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticOrbitCamera>.NativeClassPtr, 100664699);
		AutomaticOrbitCamera.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticOrbitCamera>.NativeClassPtr, 100664700);
		AutomaticOrbitCamera.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticOrbitCamera>.NativeClassPtr, 100664701);
	}

	public AutomaticOrbitCamera(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AutomaticOrbitCamera>.NativeClassPtr));
		}
	}

	public unsafe Transform target
	{
		get
		{
			// Adds the field's byte offset to the object's base pointer. For example, an offset of
			// 24 gives an address 24 bytes past the object start, where the Transform pointer is
			// stored.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutomaticOrbitCamera.NativeFieldInfoPtr_target));
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			// A zero pointer means no target is assigned, so null is returned; otherwise a new
			// Transform wrapper is built around the pointer.
			return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses il2cpp_gc_wbarrier_set_field instead of a raw store, so the garbage collector
			// records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AutomaticOrbitCamera.NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float distance
	{
		get
		{
			// Reads the 4-byte float at the field's offset. No barrier is needed because the value
			// holds no reference.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutomaticOrbitCamera.NativeFieldInfoPtr_distance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutomaticOrbitCamera.NativeFieldInfoPtr_distance)) = value;
		}
	}

	public unsafe float xAngle
	{
		get
		{
			// Same in-place float read as distance, using the xAngle offset.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutomaticOrbitCamera.NativeFieldInfoPtr_xAngle));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutomaticOrbitCamera.NativeFieldInfoPtr_xAngle)) = value;
		}
	}

	public unsafe float speed
	{
		get
		{
			// Same in-place float read, using the speed offset.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutomaticOrbitCamera.NativeFieldInfoPtr_speed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutomaticOrbitCamera.NativeFieldInfoPtr_speed)) = value;
		}
	}

	public unsafe float startAngle
	{
		get
		{
			// Same in-place float read, using the startAngle offset; a write through the setter
			// changes the live component at once.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutomaticOrbitCamera.NativeFieldInfoPtr_startAngle));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutomaticOrbitCamera.NativeFieldInfoPtr_startAngle)) = value;
		}
	}
}

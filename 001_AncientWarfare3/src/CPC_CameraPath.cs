/*
 * Exposes a native IL2CPP camera-path component to managed code as a MonoBehaviour wrapper. Each
 * method forwards to its native implementation through il2cpp_runtime_invoke, and each property
 * reads or writes a native field at an offset looked up at runtime. The static constructor
 * resolves the class handle from AncientWarfare3.dll, then field handles by name and method
 * handles by metadata token, storing them in static readonly fields that every accessor depends
 * on. Value-type results come back boxed and are read through the unboxed pointer, while reference
 * fields are wrapped in new managed proxies, or returned as null when the native pointer is zero.
 * A nested wrapper exposes the FollowPath iterator object in the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Each instance holds a pointer to a native object of the same class, and all state lives on the
/// native side, so reads and writes here go straight to native memory rather than to managed
/// fields.
/// </summary>
public class CPC_CameraPath : MonoBehaviour
{
	/// <summary>
	/// Calls the native Start with no arguments and discards the invoke result, since the method
	/// returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6834, XrefRangeEnd = 6912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The converted pointer is thrown away here, so a wrapper without a usable native object
		// fails before any invoke setup happens.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a pointer to any native exception raised during the call, and stays zero when
		// the call succeeds.
		IntPtr exception = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* args = null;
		// Runs the native method on this object's native pointer, using the method handle resolved
		// in the static constructor.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CPC_CameraPath.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Turns a native exception into a managed one, so a failure inside the native method does
		// not pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native StopPath, following the same invoke-and-rethrow sequence as Start.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6921, XrefRangeEnd = 6925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopPath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CPC_CameraPath.NativeMethodInfoPtr_StopPath_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native PausePath, following the same invoke-and-rethrow sequence as Start.
	/// </summary>
	[CallerCount(0)]
	public unsafe void PausePath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CPC_CameraPath.NativeMethodInfoPtr_PausePath_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native ResumePath, following the same invoke-and-rethrow sequence as Start.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ResumePath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CPC_CameraPath.NativeMethodInfoPtr_ResumePath_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Asks the native code for the paused state, rather than reading the paused field directly.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsPaused()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CPC_CameraPath.NativeMethodInfoPtr_IsPaused_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The invoke returns a boxed bool, so the value is read through the pointer to the box's
		// payload.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Asks the native code for the playing state, rather than reading the playing field directly.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsPlaying()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CPC_CameraPath.NativeMethodInfoPtr_IsPlaying_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed bool result is unboxed and read through a pointer, in the same way as
		// IsPaused.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Returns the native method's result, which can differ from the currentWaypointIndex property
	/// below because that property reads memory without running native code.
	/// </summary>
	[CallerCount(0)]
	public unsafe int GetCurrentWayPoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CPC_CameraPath.NativeMethodInfoPtr_GetCurrentWayPoint_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed result is unboxed and read through an int pointer, so the read width matches
		// the declared Int32 return type.
		return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Returns the native method's float result, whereas currentTimeInWaypoint reads the field
	/// directly.
	/// </summary>
	[CallerCount(0)]
	public unsafe float GetCurrentTimeInWaypoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CPC_CameraPath.NativeMethodInfoPtr_GetCurrentTimeInWaypoint_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed result is unboxed and read through a float pointer, so the read width matches
		// the declared Single return type.
		return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Forwards to the native RefreshTransform with no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6927, XrefRangeEnd = 6952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshTransform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CPC_CameraPath.NativeMethodInfoPtr_RefreshTransform_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without creating one; the getters in this file and the
	/// nested iterator use it to build proxies from raw pointers.
	/// </summary>
	public CPC_CameraPath(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a reflection Type from the cached class pointer; the attribute marks it as obsolete.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer to a type handle, then to a managed Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CPC_CameraPath>.NativeClassPtr));
		}
	}

	/// <summary>
	/// A bool field accessed at its native offset; the getter and setter copy raw bytes with no
	/// conversion.
	/// </summary>
	public unsafe bool useMainCamera
	{
		get
		{
			// The offset is fetched from the runtime on every access, added to the object's base
			// address, and then read in place.
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CPC_CameraPath.NativeFieldInfoPtr_useMainCamera));
			return *(bool*)fieldAddress.ToPointer();
		}
		set
		{
			*(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CPC_CameraPath.NativeFieldInfoPtr_useMainCamera)).ToPointer() = value;
		}
	}

	/// <summary>
	/// A Camera reference field; because it holds a managed-heap reference, writes to it go through
	/// the GC write barrier.
	/// </summary>
	public unsafe Camera selectedCamera
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CPC_CameraPath.NativeFieldInfoPtr_selectedCamera));
			IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
			// A zero pointer becomes null, and any other value gets a fresh Camera wrapper, so two
			// reads return different managed objects for the same native camera.
			return (objectPointer == IntPtr.Zero) ? null : new Camera(objectPointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
			// garbage collector is told about the new reference; assigning null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(CPC_CameraPath.NativeFieldInfoPtr_selectedCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool field that the setter writes directly into native memory, without calling any native
	/// method.
	/// </summary>
	public unsafe bool lookAtTarget
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CPC_CameraPath.NativeFieldInfoPtr_lookAtTarget));
			return *(bool*)fieldAddress.ToPointer();
		}
		set
		{
			*(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CPC_CameraPath.NativeFieldInfoPtr_lookAtTarget)).ToPointer() = value;
		}
	}

	/// <summary>
	/// A Transform reference field that follows the same null-on-zero read and write-barrier store
	/// as selectedCamera.
	/// </summary>
	public unsafe Transform target
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CPC_CameraPath.NativeFieldInfoPtr_target));
			IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
			// Each read builds a new Transform wrapper, so wrapper identity cannot be used to
			// compare targets.
			return (objectPointer == IntPtr.Zero) ? null : new Transform(objectPointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(CPC_CameraPath.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool field read and written in place at its offset.
	/// </summary>
	public unsafe bool playOnAwake
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CPC_CameraPath.NativeFieldInfoPtr_playOnAwake));
			return *(bool*)fieldAddress.ToPointer();
		}
		set
		{
			*(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CPC_CameraPath.NativeFieldInfoPtr_playOnAwake)).ToPointer() = value;
		}
	}

	/// <summary>
	/// A float field that the getter and setter access through a float pointer, so four bytes are
	/// copied with no conversion.
	/// </summary>
	public unsafe float playOnAwakeTime
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CPC_CameraPath.NativeFieldInfoPtr_playOnAwakeTime));
			return *(float*)fieldAddress.ToPointer();
		}
		set
		{
			*(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CPC_CameraPath.NativeFieldInfoPtr_playOnAwakeTime)).ToPointer() = value;
		}
	}

	/// <summary>
	/// A reference to a native generic list of CPC_Point; the getter wraps it in a new list proxy
	/// on each call, or returns null when the native field is zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CPC_Point> points
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CPC_CameraPath.NativeFieldInfoPtr_points));
			IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
			return (objectPointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<CPC_Point>(objectPointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A replacement list is stored through the write barrier, so the native field refers
			// to the list passed in.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(CPC_CameraPath.NativeFieldInfoPtr_points)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A CPC_Visual reference field that follows the same null-on-zero read and write-barrier store
	/// as the other reference fields.
	/// </summary>
	public unsafe CPC_Visual visual
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CPC_CameraPath.NativeFieldInfoPtr_visual));
			IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
			return (objectPointer == IntPtr.Zero) ? null : new CPC_Visual(objectPointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(CPC_CameraPath.NativeFieldInfoPtr_visual)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool field accessed in place at its offset.
	/// </summary>
	public unsafe bool looped
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CPC_CameraPath.NativeFieldInfoPtr_looped));
			return *(bool*)fieldAddress.ToPointer();
		}
		set
		{
			*(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CPC_CameraPath.NativeFieldInfoPtr_looped)).ToPointer() = value;
		}
	}

	/// <summary>
	/// A bool field accessed in place at its offset.
	/// </summary>
	public unsafe bool alwaysShow
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CPC_CameraPath.NativeFieldInfoPtr_alwaysShow));
			return *(bool*)fieldAddress.ToPointer();
		}
		set
		{
			*(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CPC_CameraPath.NativeFieldInfoPtr_alwaysShow)).ToPointer() = value;
		}
	}

	/// <summary>
	/// An enum field whose read width follows the size of CPC_EAfterLoop's underlying type, because
	/// it goes through a pointer of that enum type.
	/// </summary>
	public unsafe CPC_EAfterLoop afterLoop
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CPC_CameraPath.NativeFieldInfoPtr_afterLoop));
			return *(CPC_EAfterLoop*)fieldAddress.ToPointer();
		}
		set
		{
			*(CPC_EAfterLoop*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CPC_CameraPath.NativeFieldInfoPtr_afterLoop)).ToPointer() = value;
		}
	}

	/// <summary>
	/// An int field read and written at its offset; writing it changes only the stored value and
	/// runs no native logic.
	/// </summary>
	public unsafe int currentWaypointIndex
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CPC_CameraPath.NativeFieldInfoPtr_currentWaypointIndex));
			return *(int*)fieldAddress.ToPointer();
		}
		set
		{
			*(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CPC_CameraPath.NativeFieldInfoPtr_currentWaypointIndex)).ToPointer() = value;
		}
	}

	/// <summary>
	/// A float field read directly, while GetCurrentTimeInWaypoint gets its value by invoking
	/// native code.
	/// </summary>
	public unsafe float currentTimeInWaypoint
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CPC_CameraPath.NativeFieldInfoPtr_currentTimeInWaypoint));
			return *(float*)fieldAddress.ToPointer();
		}
		set
		{
			*(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CPC_CameraPath.NativeFieldInfoPtr_currentTimeInWaypoint)).ToPointer() = value;
		}
	}

	/// <summary>
	/// A float field accessed in place at its offset.
	/// </summary>
	public unsafe float timePerSegment
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CPC_CameraPath.NativeFieldInfoPtr_timePerSegment));
			return *(float*)fieldAddress.ToPointer();
		}
		set
		{
			*(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CPC_CameraPath.NativeFieldInfoPtr_timePerSegment)).ToPointer() = value;
		}
	}

	/// <summary>
	/// The raw paused flag; setting it writes memory only and does not go through PausePath or
	/// ResumePath.
	/// </summary>
	public unsafe bool paused
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CPC_CameraPath.NativeFieldInfoPtr_paused));
			return *(bool*)fieldAddress.ToPointer();
		}
		set
		{
			*(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CPC_CameraPath.NativeFieldInfoPtr_paused)).ToPointer() = value;
		}
	}

	/// <summary>
	/// The raw playing flag, a bool accessed in place; IsPlaying reads it through native code
	/// instead.
	/// </summary>
	public unsafe bool playing
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CPC_CameraPath.NativeFieldInfoPtr_playing));
			return *(bool*)fieldAddress.ToPointer();
		}
		set
		{
			*(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CPC_CameraPath.NativeFieldInfoPtr_playing)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Allocates a new native object of this class, passes the pointer to the wrapping constructor,
	/// and then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7009, XrefRangeEnd = 7018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CPC_CameraPath() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CPC_CameraPath>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// The native constructor runs only through this invoke, so the object stays exactly as
		// allocated until this call returns.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CPC_CameraPath.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// A native exception thrown by the constructor is rethrown here, after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before first use of the class, and fills every static handle that the accessors
	/// and method wrappers read.
	/// </summary>
	static CPC_CameraPath()
	{
		// Looks up the class by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<CPC_CameraPath>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CPC_CameraPath");
		// Initializes the native class before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CPC_CameraPath>.NativeClassPtr);
		// Each field handle is looked up by its native name; the properties above get their
		// offsets from these handles on every access.
		CPC_CameraPath.NativeFieldInfoPtr_useMainCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPC_CameraPath>.NativeClassPtr, "useMainCamera");
		CPC_CameraPath.NativeFieldInfoPtr_selectedCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPC_CameraPath>.NativeClassPtr, "selectedCamera");
		CPC_CameraPath.NativeFieldInfoPtr_lookAtTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPC_CameraPath>.NativeClassPtr, "lookAtTarget");
		CPC_CameraPath.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPC_CameraPath>.NativeClassPtr, "target");
		CPC_CameraPath.NativeFieldInfoPtr_playOnAwake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPC_CameraPath>.NativeClassPtr, "playOnAwake");
		CPC_CameraPath.NativeFieldInfoPtr_playOnAwakeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPC_CameraPath>.NativeClassPtr, "playOnAwakeTime");
		CPC_CameraPath.NativeFieldInfoPtr_points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPC_CameraPath>.NativeClassPtr, "points");
		CPC_CameraPath.NativeFieldInfoPtr_visual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPC_CameraPath>.NativeClassPtr, "visual");
		CPC_CameraPath.NativeFieldInfoPtr_looped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPC_CameraPath>.NativeClassPtr, "looped");
		CPC_CameraPath.NativeFieldInfoPtr_alwaysShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPC_CameraPath>.NativeClassPtr, "alwaysShow");
		CPC_CameraPath.NativeFieldInfoPtr_afterLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPC_CameraPath>.NativeClassPtr, "afterLoop");
		CPC_CameraPath.NativeFieldInfoPtr_currentWaypointIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPC_CameraPath>.NativeClassPtr, "currentWaypointIndex");
		CPC_CameraPath.NativeFieldInfoPtr_currentTimeInWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPC_CameraPath>.NativeClassPtr, "currentTimeInWaypoint");
		CPC_CameraPath.NativeFieldInfoPtr_timePerSegment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPC_CameraPath>.NativeClassPtr, "timePerSegment");
		CPC_CameraPath.NativeFieldInfoPtr_paused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPC_CameraPath>.NativeClassPtr, "paused");
		CPC_CameraPath.NativeFieldInfoPtr_playing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPC_CameraPath>.NativeClassPtr, "playing");
		// Method handles are resolved by metadata token, and each token identifies one method
		// within the image.
		CPC_CameraPath.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPC_CameraPath>.NativeClassPtr, 100663623);
		CPC_CameraPath.NativeMethodInfoPtr_PlayPath_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPC_CameraPath>.NativeClassPtr, 100663624);
		CPC_CameraPath.NativeMethodInfoPtr_StopPath_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPC_CameraPath>.NativeClassPtr, 100663625);
		CPC_CameraPath.NativeMethodInfoPtr_UpdateTimeInSeconds_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPC_CameraPath>.NativeClassPtr, 100663626);
		CPC_CameraPath.NativeMethodInfoPtr_PausePath_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPC_CameraPath>.NativeClassPtr, 100663627);
		CPC_CameraPath.NativeMethodInfoPtr_ResumePath_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPC_CameraPath>.NativeClassPtr, 100663628);
		CPC_CameraPath.NativeMethodInfoPtr_IsPaused_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPC_CameraPath>.NativeClassPtr, 100663629);
		CPC_CameraPath.NativeMethodInfoPtr_IsPlaying_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPC_CameraPath>.NativeClassPtr, 100663630);
		CPC_CameraPath.NativeMethodInfoPtr_GetCurrentWayPoint_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPC_CameraPath>.NativeClassPtr, 100663631);
		CPC_CameraPath.NativeMethodInfoPtr_GetCurrentTimeInWaypoint_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPC_CameraPath>.NativeClassPtr, 100663632);
		CPC_CameraPath.NativeMethodInfoPtr_SetCurrentWayPoint_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPC_CameraPath>.NativeClassPtr, 100663633);
		CPC_CameraPath.NativeMethodInfoPtr_SetCurrentTimeInWaypoint_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPC_CameraPath>.NativeClassPtr, 100663634);
		CPC_CameraPath.NativeMethodInfoPtr_RefreshTransform_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPC_CameraPath>.NativeClassPtr, 100663635);
		CPC_CameraPath.NativeMethodInfoPtr_FollowPath_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPC_CameraPath>.NativeClassPtr, 100663636);
		CPC_CameraPath.NativeMethodInfoPtr_CalcKeys_Public_ArrayOf_ValueTuple_2_Vector3_Quaternion_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPC_CameraPath>.NativeClassPtr, 100663637);
		CPC_CameraPath.NativeMethodInfoPtr_GetNextIndex_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPC_CameraPath>.NativeClassPtr, 100663638);
		CPC_CameraPath.NativeMethodInfoPtr_GetBezierPosition_Private_Vector3_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPC_CameraPath>.NativeClassPtr, 100663639);
		CPC_CameraPath.NativeMethodInfoPtr_GetLerpRotation_Private_Quaternion_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPC_CameraPath>.NativeClassPtr, 100663640);
		CPC_CameraPath.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPC_CameraPath>.NativeClassPtr, 100663641);
	}

	/// <summary>
	/// This static readonly handle and the ones below are assigned once by the static constructor
	/// and are read by the matching property on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_useMainCamera;

	private static readonly IntPtr NativeFieldInfoPtr_selectedCamera;

	private static readonly IntPtr NativeFieldInfoPtr_lookAtTarget;

	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_playOnAwake;

	private static readonly IntPtr NativeFieldInfoPtr_playOnAwakeTime;

	private static readonly IntPtr NativeFieldInfoPtr_points;

	private static readonly IntPtr NativeFieldInfoPtr_visual;

	private static readonly IntPtr NativeFieldInfoPtr_looped;

	private static readonly IntPtr NativeFieldInfoPtr_alwaysShow;

	private static readonly IntPtr NativeFieldInfoPtr_afterLoop;

	private static readonly IntPtr NativeFieldInfoPtr_currentWaypointIndex;

	private static readonly IntPtr NativeFieldInfoPtr_currentTimeInWaypoint;

	private static readonly IntPtr NativeFieldInfoPtr_timePerSegment;

	private static readonly IntPtr NativeFieldInfoPtr_paused;

	private static readonly IntPtr NativeFieldInfoPtr_playing;

	/// <summary>
	/// This static readonly handle and the ones below are the method handles that the invoke calls
	/// pass to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayPath_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopPath_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTimeInSeconds_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PausePath_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResumePath_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPaused_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPlaying_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentWayPoint_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentTimeInWaypoint_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCurrentWayPoint_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCurrentTimeInWaypoint_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshTransform_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FollowPath_Private_IEnumerator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalcKeys_Public_ArrayOf_ValueTuple_2_Vector3_Quaternion_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNextIndex_Private_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBezierPosition_Private_Vector3_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLerpRotation_Private_Quaternion_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native iterator object for FollowPath; the attribute records the native
	/// nested-type name this class stands for.
	/// </summary>
	[ObfuscatedName("CPC_CameraPath/<FollowPath>d__29")]
	public sealed class _FollowPath_d__29 : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native explicit IDisposable.Dispose implementation.
		/// </summary>
		[CallerCount(49)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CPC_CameraPath._FollowPath_d__29.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native iterator; following the IEnumerator contract, it returns false once
		/// the sequence is finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6820, XrefRangeEnd = 6828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CPC_CameraPath._FollowPath_d__29.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed bool result is unboxed and read through a pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Reads the current item through the generic IEnumerator&lt;object&gt; Current getter on
		/// the native side.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CPC_CameraPath._FollowPath_d__29.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr objectPointer = result;
				// A zero result becomes null, and any other pointer is wrapped as a plain
				// Il2CppSystem.Object with no type-specific wrapper.
				return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(objectPointer);
			}
		}

		/// <summary>
		/// Invokes the native non-generic IEnumerator.Reset implementation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6828, XrefRangeEnd = 6834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CPC_CameraPath._FollowPath_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads the current item through the non-generic IEnumerator Current getter, which is
		/// resolved separately from GenericCurrent.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CPC_CameraPath._FollowPath_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr objectPointer = result;
				// A zero result becomes null, as in GenericCurrent.
				return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(objectPointer);
			}
		}

		/// <summary>
		/// Resolves the nested class and its handles once, in the same way as the outer static
		/// constructor.
		/// </summary>
		static _FollowPath_d__29()
		{
			// The nested type is found under the outer class pointer, so that pointer has to be
			// resolved before this lookup.
			Il2CppClassPointerStore<CPC_CameraPath._FollowPath_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CPC_CameraPath>.NativeClassPtr, "<FollowPath>d__29");
			// Initializes the nested native class before its fields and methods are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CPC_CameraPath._FollowPath_d__29>.NativeClassPtr);
			// The fields are looked up by their native names, including angle-bracket names that
			// the properties below expose with underscores.
			CPC_CameraPath._FollowPath_d__29.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPC_CameraPath._FollowPath_d__29>.NativeClassPtr, "<>1__state");
			CPC_CameraPath._FollowPath_d__29.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPC_CameraPath._FollowPath_d__29>.NativeClassPtr, "<>2__current");
			CPC_CameraPath._FollowPath_d__29.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPC_CameraPath._FollowPath_d__29>.NativeClassPtr, "<>4__this");
			CPC_CameraPath._FollowPath_d__29.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPC_CameraPath._FollowPath_d__29>.NativeClassPtr, "time");
			// The remaining handles are method handles resolved by metadata token within the
			// nested class.
			CPC_CameraPath._FollowPath_d__29.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPC_CameraPath._FollowPath_d__29>.NativeClassPtr, 100663642);
			CPC_CameraPath._FollowPath_d__29.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPC_CameraPath._FollowPath_d__29>.NativeClassPtr, 100663643);
			CPC_CameraPath._FollowPath_d__29.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPC_CameraPath._FollowPath_d__29>.NativeClassPtr, 100663644);
			CPC_CameraPath._FollowPath_d__29.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPC_CameraPath._FollowPath_d__29>.NativeClassPtr, 100663645);
			CPC_CameraPath._FollowPath_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPC_CameraPath._FollowPath_d__29>.NativeClassPtr, 100663646);
			CPC_CameraPath._FollowPath_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPC_CameraPath._FollowPath_d__29>.NativeClassPtr, 100663647);
		}

		/// <summary>
		/// Wraps an existing native iterator object; no native allocation happens here.
		/// </summary>
		public _FollowPath_d__29(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a reflection Type from the nested class pointer; the attribute marks it as
		/// obsolete.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the nested class pointer to a type handle, then to a managed Type
				// object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CPC_CameraPath._FollowPath_d__29>.NativeClassPtr));
			}
		}

		/// <summary>
		/// An int field read and written raw at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CPC_CameraPath._FollowPath_d__29.NativeFieldInfoPtr___1__state));
				return *(int*)fieldAddress.ToPointer();
			}
			set
			{
				*(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CPC_CameraPath._FollowPath_d__29.NativeFieldInfoPtr___1__state)).ToPointer() = value;
			}
		}

		/// <summary>
		/// An object reference field; reads give null or a new Object wrapper, and writes go
		/// through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CPC_CameraPath._FollowPath_d__29.NativeFieldInfoPtr___2__current));
				IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
				return (objectPointer == IntPtr.Zero) ? null : new Il2CppSystem.Object(objectPointer);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(CPC_CameraPath._FollowPath_d__29.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a CPC_CameraPath reference, and each read wraps it in a new outer proxy through
		/// the pointer constructor.
		/// </summary>
		public unsafe CPC_CameraPath __4__this
		{
			get
			{
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CPC_CameraPath._FollowPath_d__29.NativeFieldInfoPtr___4__this));
				IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
				return (objectPointer == IntPtr.Zero) ? null : new CPC_CameraPath(objectPointer);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier because the field is a managed-heap reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(CPC_CameraPath._FollowPath_d__29.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float field accessed in place at its offset.
		/// </summary>
		public unsafe float time
		{
			get
			{
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CPC_CameraPath._FollowPath_d__29.NativeFieldInfoPtr_time));
				return *(float*)fieldAddress.ToPointer();
			}
			set
			{
				*(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CPC_CameraPath._FollowPath_d__29.NativeFieldInfoPtr_time)).ToPointer() = value;
			}
		}

		/// <summary>
		/// This static readonly field handle and the ones below are filled once by the nested
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_time;

		/// <summary>
		/// This static readonly method handle and the ones below are likewise filled once by the
		/// nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}
}

/*
 * Wraps a native IL2CPP object of class AirVehicleCameraTarget so that managed code can read and
 * write its fields and call its methods. The static constructor runs first and resolves the native
 * class, six field handles and eight method handles. The properties use the field handles to find
 * each field's byte offset inside the native object. They read or write values directly at that
 * address. The method wrappers pass the stored method handle and this object's native pointer to
 * il2cpp_runtime_invoke, so all state lives in the native object rather than in the wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class AirVehicleCameraTarget : MonoBehaviour
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ handle identifies one native field and is set once in the static
	/// constructor; the properties turn it into a byte offset on every access instead of caching
	/// the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_firstPersonTransform;

	private static readonly IntPtr NativeFieldInfoPtr_firstPersonDirection;

	private static readonly IntPtr NativeFieldInfoPtr_positionOffset;

	private static readonly IntPtr NativeFieldInfoPtr_rotationOffset;

	private static readonly IntPtr NativeFieldInfoPtr_ignoreYAxis;

	private static readonly IntPtr NativeFieldInfoPtr_cameraTransform;

	/// <summary>
	/// Each NativeMethodInfoPtr_ handle identifies one native method and is resolved by metadata
	/// token in the static constructor; the wrapper methods below pass it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeView_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ViewChangeSetup_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseCamera_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AirVehicleCameraTarget>.NativeClassPtr));

	public unsafe Transform firstPersonTransform
	{
		get
		{
			// The field address is the native object pointer plus the field's offset; for example,
			// an offset of 24 puts the field 24 bytes past the object start. The NotNull
			// conversion is used because the instance must wrap a live native pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirVehicleCameraTarget.NativeFieldInfoPtr_firstPersonTransform));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			Transform result;
			// A zero pointer in the slot maps to null; any other pointer gets a new Transform
			// wrapper on every read, so two reads of the same field give different managed objects
			// and should not be compared by reference.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a raw
			// pointer write, so the native garbage collector is notified of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AirVehicleCameraTarget.NativeFieldInfoPtr_firstPersonTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Vector3 firstPersonDirection
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirVehicleCameraTarget.NativeFieldInfoPtr_firstPersonDirection));
			// Vector3 is a plain value type, so the getter returns a copy of the bytes at the
			// field address; changing the returned copy does not change the native field until it
			// is assigned back.
			return *(Vector3*)(void*)intPtr;
		}
		// The setter writes the value straight into the object memory with no write barrier, since
		// a Vector3 holds no object references for the collector to track.
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirVehicleCameraTarget.NativeFieldInfoPtr_firstPersonDirection)) = value;
		}
	}

	public unsafe Vector3 positionOffset
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirVehicleCameraTarget.NativeFieldInfoPtr_positionOffset));
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirVehicleCameraTarget.NativeFieldInfoPtr_positionOffset)) = value;
		}
	}

	public unsafe Vector3 rotationOffset
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirVehicleCameraTarget.NativeFieldInfoPtr_rotationOffset));
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirVehicleCameraTarget.NativeFieldInfoPtr_rotationOffset)) = value;
		}
	}

	public unsafe bool ignoreYAxis
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirVehicleCameraTarget.NativeFieldInfoPtr_ignoreYAxis));
			// The field's byte at the computed address is reinterpreted as a C# bool.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirVehicleCameraTarget.NativeFieldInfoPtr_ignoreYAxis)) = value;
		}
	}

	public unsafe Transform cameraTransform
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirVehicleCameraTarget.NativeFieldInfoPtr_cameraTransform));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based store as firstPersonTransform; the incoming Transform is
			// converted to its native pointer before being written into the cameraTransform slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AirVehicleCameraTarget.NativeFieldInfoPtr_cameraTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14771, XrefRangeEnd = 14775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// exc starts at zero and is filled by the runtime only if the native method throws.
		IntPtr exc = default(IntPtr);
		// The null argument array matches the parameterless native method, and the call runs
		// against the native object this wrapper points to.
		IL2CPP.il2cpp_runtime_invoke(AirVehicleCameraTarget.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a non-zero exc into a managed exception, so native failures surface at this call
		// site.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14775, XrefRangeEnd = 14846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AirVehicleCameraTarget.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14846, XrefRangeEnd = 14859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeView()
	{
		IntPtr exc = default(IntPtr);
		// Like the other wrappers, ChangeView changes nothing in managed memory; any effect
		// appears only in the native fields read through the properties above.
		IL2CPP.il2cpp_runtime_invoke(AirVehicleCameraTarget.NativeMethodInfoPtr_ChangeView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 14906, RefRangeEnd = 14908, XrefRangeStart = 14859, XrefRangeEnd = 14906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ViewChangeSetup()
	{
		IntPtr exc = default(IntPtr);
		// ViewChangeSetup is invoked the same way; the wrapper passes no arguments, so any input
		// it uses must already be in the native fields such as the offsets and transforms above.
		IL2CPP.il2cpp_runtime_invoke(AirVehicleCameraTarget.NativeMethodInfoPtr_ViewChangeSetup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14908, XrefRangeEnd = 14909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AirVehicleCameraTarget.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AirVehicleCameraTarget.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 14922, RefRangeEnd = 14924, XrefRangeStart = 14909, XrefRangeEnd = 14922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseCamera()
	{
		IntPtr exc = default(IntPtr);
		// ReleaseCamera goes through the same invoke path and exception check as the other
		// wrappers.
		IL2CPP.il2cpp_runtime_invoke(AirVehicleCameraTarget.NativeMethodInfoPtr_ReleaseCamera_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14924, XrefRangeEnd = 14927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AirVehicleCameraTarget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AirVehicleCameraTarget>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a fresh native object with
		// il2cpp_object_new; this call then runs the native parameterless constructor on it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AirVehicleCameraTarget.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor.
	/// </summary>
	public AirVehicleCameraTarget(IntPtr pointer)
		: base(pointer)
	{
	}

	static AirVehicleCameraTarget()
	{
		// The native class is found by assembly name, an empty namespace and the class name; every
		// later handle lookup depends on this pointer.
		Il2CppClassPointerStore<AirVehicleCameraTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "AirVehicleCameraTarget");
		// The native class is initialised before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AirVehicleCameraTarget>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field name
		// exactly.
		AirVehicleCameraTarget.NativeFieldInfoPtr_firstPersonTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirVehicleCameraTarget>.NativeClassPtr, "firstPersonTransform");
		AirVehicleCameraTarget.NativeFieldInfoPtr_firstPersonDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirVehicleCameraTarget>.NativeClassPtr, "firstPersonDirection");
		AirVehicleCameraTarget.NativeFieldInfoPtr_positionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirVehicleCameraTarget>.NativeClassPtr, "positionOffset");
		AirVehicleCameraTarget.NativeFieldInfoPtr_rotationOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirVehicleCameraTarget>.NativeClassPtr, "rotationOffset");
		AirVehicleCameraTarget.NativeFieldInfoPtr_ignoreYAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirVehicleCameraTarget>.NativeClassPtr, "ignoreYAxis");
		AirVehicleCameraTarget.NativeFieldInfoPtr_cameraTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirVehicleCameraTarget>.NativeClassPtr, "cameraTransform");
		// Method handles are resolved by metadata token rather than by name, so each token must
		// belong to the matching method of this native class.
		AirVehicleCameraTarget.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirVehicleCameraTarget>.NativeClassPtr, 100664076);
		AirVehicleCameraTarget.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirVehicleCameraTarget>.NativeClassPtr, 100664077);
		AirVehicleCameraTarget.NativeMethodInfoPtr_ChangeView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirVehicleCameraTarget>.NativeClassPtr, 100664078);
		AirVehicleCameraTarget.NativeMethodInfoPtr_ViewChangeSetup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirVehicleCameraTarget>.NativeClassPtr, 100664079);
		AirVehicleCameraTarget.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirVehicleCameraTarget>.NativeClassPtr, 100664080);
		AirVehicleCameraTarget.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirVehicleCameraTarget>.NativeClassPtr, 100664081);
		AirVehicleCameraTarget.NativeMethodInfoPtr_ReleaseCamera_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirVehicleCameraTarget>.NativeClassPtr, 100664082);
		AirVehicleCameraTarget.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirVehicleCameraTarget>.NativeClassPtr, 100664083);
	}
}

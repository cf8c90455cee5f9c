/*
 * Exposes a native DoorKey component that lives in the IL2CPP runtime to managed code, and every
 * member forwards to that native object instead of keeping state of its own. The static
 * constructor resolves the class, its field handles and its method handles once. Each method or
 * property wrapper then passes the matching method handle and this object's native pointer to
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and converts the boxed or
 * pointer result back. The lowercase field properties skip native code and read or write the
 * object's memory at the offset the runtime reports for each field, so values written there are
 * seen by native code directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// An instance is only a handle: the native pointer given to the base constructor identifies the
/// real object, and the wrapper holds no other data.
/// </summary>
public unsafe class DoorKey : MonoBehaviour
{
	/// <summary>
	/// Calls the native getter rather than reading the keyName field below, so any logic in that
	/// getter applies; the native string is copied into a new managed string on every call.
	/// </summary>
	public string KeyName
	{
		[CallerCount(0)]
		get
		{
			// The result is unused. The call makes the getter fail early if this wrapper no longer
			// points at a native object, before anything is handed to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke writes a native exception pointer here if the call throws; it
			// starts at zero, so zero after the call means no exception.
			IntPtr exc = default(IntPtr);
			// The null argument list matches a getter with no parameters, and the result comes
			// back as a native object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DoorKey.NativeMethodInfoPtr_get_KeyName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Rethrows a native exception as a managed one before the result is used; without this
			// step a native failure would go unnoticed and the return value would still be read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Value-type results come back boxed, so the getter unboxes to a pointer to the bool data and
	/// copies it out; Vector3 and IReceivableObjectType results below are read the same way.
	/// </summary>
	public unsafe bool SingleUse
	{
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DoorKey.NativeMethodInfoPtr_get_SingleUse_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A zero native pointer maps to null; otherwise a new array wrapper is built over the existing
	/// native array, so two calls give distinct wrapper objects over the same elements.
	/// </summary>
	public unsafe Il2CppStructArray<uint> DoorIds
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DoorKey.NativeMethodInfoPtr_get_DoorIds_Public_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			return (intPtr == default(IntPtr)) ? null : new Il2CppStructArray<uint>(ptr);
		}
	}

	/// <summary>
	/// Always invokes DoorKey's own native method handle for this getter and converts the resulting
	/// native string to a managed one.
	/// </summary>
	public virtual string InteractionDescription
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106462, XrefRangeEnd = 106467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DoorKey.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native Awake body on this object with no arguments; what it sets up is decided
	/// by that native body, not by this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106467, XrefRangeEnd = 106475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DoorKey.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106475, XrefRangeEnd = 106506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DoorKey.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Interact body; any change to the key or its doors happens on the native side
	/// and shows up only through the properties.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106506, XrefRangeEnd = 106518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Interact()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DoorKey.NativeMethodInfoPtr_Interact_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one settings object to the native SetSettings method. The native method decides
	/// which fields of the key it fills from those settings.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 106518, RefRangeEnd = 106519, XrefRangeStart = 106518, XrefRangeEnd = 106518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSettings(CustomBattleData.CustomBattleObject.KeySettings settings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack, matching the single parameter.
		// Il2CppObjectBaseToPtr is used instead of the NotNull variant, so a null settings object
		// is passed as a zero pointer rather than rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DoorKey.NativeMethodInfoPtr_SetSettings_Public_Void_KeySettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native UpdatePosition body; this wrapper does not touch the managed position
	/// property itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106546, XrefRangeEnd = 106561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void UpdatePosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DoorKey.NativeMethodInfoPtr_UpdatePosition_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106561, XrefRangeEnd = 106575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DoorKey.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Goes through the native accessor pair. _Holder_k__BackingField below reaches a stored
	/// reference slot directly, without running these accessors.
	/// </summary>
	public virtual unsafe IReceivableObjectHolder Holder
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DoorKey.NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_IReceivableObjectHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			// Each read builds a new IReceivableObjectHolder wrapper around the native pointer, so
			// compare holders by their native pointer rather than by managed reference.
			return (intPtr == default(IntPtr)) ? null : new IReceivableObjectHolder(ptr);
		}
		[CallerCount(30)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// As with SetSettings, a null holder is passed through as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DoorKey.NativeMethodInfoPtr_set_Holder_Public_Virtual_Final_New_Void_IReceivableObjectHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// This runs the native method, whereas the canBeReceived field property below reads the stored
	/// bool without any native logic.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool CanBeReceived()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DoorKey.NativeMethodInfoPtr_CanBeReceived_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe bool CanGetAmmoFrom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DoorKey.NativeMethodInfoPtr_CanGetAmmoFrom_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// A zero native pointer yields null; otherwise the caliber and count pair is wrapped, not
	/// copied, so reads go back to the native tuple.
	/// </summary>
	[CallerCount(0)]
	public virtual Tuple<BulletDatabase.Caliber, int> GetAmmo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DoorKey.NativeMethodInfoPtr_GetAmmo_Public_Virtual_Final_New_Tuple_2_Caliber_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = intPtr;
		return (intPtr == default(IntPtr)) ? null : new Tuple<BulletDatabase.Caliber, int>(ptr);
	}

	/// <summary>
	/// The GameObject is built from an existing native pointer, which wraps the scene object that
	/// the native method returns rather than creating a new one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106575, XrefRangeEnd = 106588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual GameObject GetGameObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DoorKey.NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = intPtr;
		return (intPtr == default(IntPtr)) ? null : new GameObject(ptr);
	}

	/// <summary>
	/// The returned Vector3 is a copy unboxed from the native result; changing it moves nothing.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Vector3 GetPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DoorKey.NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The native result is unboxed and read as an IReceivableObjectType value, in the same way as
	/// the bool results.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe IReceivableObjectType GetReceivableObjectType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DoorKey.NativeMethodInfoPtr_GetReceivableObjectType_Public_Virtual_Final_New_IReceivableObjectType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(IReceivableObjectType*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe bool IsRaycastOnly()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DoorKey.NativeMethodInfoPtr_IsRaycastOnly_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same boxed-value path as GetPosition, but bound to a separate native method, so the two
	/// positions can differ.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Vector3 NotificationPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DoorKey.NativeMethodInfoPtr_NotificationPosition_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Register and Unregister each call their own native method with no arguments. Any list they
	/// update is kept by native code, not by this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106588, XrefRangeEnd = 106595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void Register()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DoorKey.NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106595, XrefRangeEnd = 106603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void Unregister()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DoorKey.NativeMethodInfoPtr_Unregister_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class, hands its pointer to the pointer
	/// constructor, then runs the native parameterless constructor on it. Both steps are needed,
	/// since il2cpp_object_new only allocates the object.
	/// </summary>
	[CallerCount(0)]
	public unsafe DoorKey() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoorKey>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DoorKey.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked like the other parameterless methods, through its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106603, XrefRangeEnd = 106626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void _Drop_b__17_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DoorKey.NativeMethodInfoPtr__Drop_b__17_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a runtime Type object from the resolved class pointer each time it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DoorKey>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field properties bypass native methods. The address is the native object pointer plus the
	/// field offset, which the runtime is asked for on every access rather than cached.
	/// </summary>
	public unsafe string keyName
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorKey.NativeFieldInfoPtr_keyName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first copied into a new native string, then stored through the
			// GC write barrier, because the collector must be told about every reference written
			// into a managed heap object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DoorKey.NativeFieldInfoPtr_keyName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A bool holds no reference, so unlike keyName it is read and written with plain memory access
	/// and no write barrier.
	/// </summary>
	public unsafe bool singleUse
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorKey.NativeFieldInfoPtr_singleUse);
			return *(bool*)((void*)ptr);
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorKey.NativeFieldInfoPtr_singleUse))) = value;
		}
	}

	/// <summary>
	/// The getter maps a zero slot to null. The setter replaces the array reference through the
	/// write barrier, and a null value stores zero; elements are not copied.
	/// </summary>
	public unsafe Il2CppStructArray<uint> doorIds
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorKey.NativeFieldInfoPtr_doorIds);
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == default(IntPtr)) ? null : new Il2CppStructArray<uint>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DoorKey.NativeFieldInfoPtr_doorIds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the three floats in place at the field offset; the setter changes only this
	/// stored field.
	/// </summary>
	public unsafe Vector3 position
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorKey.NativeFieldInfoPtr_position);
			return *(Vector3*)((void*)ptr);
		}
		set
		{
			*(Vector3*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorKey.NativeFieldInfoPtr_position))) = value;
		}
	}

	/// <summary>
	/// Writes here change the stored flag directly, without running any native code that
	/// CanBeReceived might use.
	/// </summary>
	public unsafe bool canBeReceived
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorKey.NativeFieldInfoPtr_canBeReceived);
			return *(bool*)((void*)ptr);
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorKey.NativeFieldInfoPtr_canBeReceived))) = value;
		}
	}

	/// <summary>
	/// Direct access to the slot named &lt;Holder&gt;k__BackingField; the setter uses the write
	/// barrier like the other reference fields.
	/// </summary>
	public unsafe IReceivableObjectHolder _Holder_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorKey.NativeFieldInfoPtr__Holder_k__BackingField);
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == default(IntPtr)) ? null : new IReceivableObjectHolder(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DoorKey.NativeFieldInfoPtr__Holder_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before any static member is used. Order matters: the class pointer must be
	/// resolved and the class initialized before the field and method lookups, which all take that
	/// pointer.
	/// </summary>
	static DoorKey()
	{
		Il2CppClassPointerStore<DoorKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "DoorKey");
		// Runs native static initialization for the class so that later calls and field reads see
		// an initialized type.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoorKey>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field name
		// exactly as written, including <Holder>k__BackingField.
		DoorKey.NativeFieldInfoPtr_keyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorKey>.NativeClassPtr, "keyName");
		DoorKey.NativeFieldInfoPtr_singleUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorKey>.NativeClassPtr, "singleUse");
		DoorKey.NativeFieldInfoPtr_doorIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorKey>.NativeClassPtr, "doorIds");
		DoorKey.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorKey>.NativeClassPtr, "position");
		DoorKey.NativeFieldInfoPtr_canBeReceived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorKey>.NativeClassPtr, "canBeReceived");
		DoorKey.NativeFieldInfoPtr__Holder_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorKey>.NativeClassPtr, "<Holder>k__BackingField");
		// Method handles are looked up by metadata token. Each wrapper's behavior depends on its
		// token resolving to the intended native method in the loaded assembly.
		DoorKey.NativeMethodInfoPtr_get_KeyName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorKey>.NativeClassPtr, 100668452);
		DoorKey.NativeMethodInfoPtr_get_SingleUse_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorKey>.NativeClassPtr, 100668453);
		DoorKey.NativeMethodInfoPtr_get_DoorIds_Public_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorKey>.NativeClassPtr, 100668454);
		DoorKey.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorKey>.NativeClassPtr, 100668455);
		DoorKey.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorKey>.NativeClassPtr, 100668456);
		DoorKey.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorKey>.NativeClassPtr, 100668457);
		DoorKey.NativeMethodInfoPtr_Interact_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorKey>.NativeClassPtr, 100668458);
		DoorKey.NativeMethodInfoPtr_SetSettings_Public_Void_KeySettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorKey>.NativeClassPtr, 100668459);
		DoorKey.NativeMethodInfoPtr_Drop_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorKey>.NativeClassPtr, 100668460);
		DoorKey.NativeMethodInfoPtr_UpdatePosition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorKey>.NativeClassPtr, 100668461);
		DoorKey.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorKey>.NativeClassPtr, 100668462);
		DoorKey.NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_IReceivableObjectHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorKey>.NativeClassPtr, 100668463);
		DoorKey.NativeMethodInfoPtr_set_Holder_Public_Virtual_Final_New_Void_IReceivableObjectHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorKey>.NativeClassPtr, 100668464);
		DoorKey.NativeMethodInfoPtr_CanBeReceived_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorKey>.NativeClassPtr, 100668465);
		DoorKey.NativeMethodInfoPtr_CanGetAmmoFrom_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorKey>.NativeClassPtr, 100668466);
		DoorKey.NativeMethodInfoPtr_GetAmmo_Public_Virtual_Final_New_Tuple_2_Caliber_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorKey>.NativeClassPtr, 100668467);
		DoorKey.NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorKey>.NativeClassPtr, 100668468);
		DoorKey.NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorKey>.NativeClassPtr, 100668469);
		DoorKey.NativeMethodInfoPtr_GetReceivableObjectType_Public_Virtual_Final_New_IReceivableObjectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorKey>.NativeClassPtr, 100668470);
		DoorKey.NativeMethodInfoPtr_IsRaycastOnly_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorKey>.NativeClassPtr, 100668471);
		DoorKey.NativeMethodInfoPtr_NotificationPosition_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorKey>.NativeClassPtr, 100668472);
		DoorKey.NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorKey>.NativeClassPtr, 100668473);
		DoorKey.NativeMethodInfoPtr_Unregister_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorKey>.NativeClassPtr, 100668474);
		DoorKey.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorKey>.NativeClassPtr, 100668475);
		DoorKey.NativeMethodInfoPtr__Drop_b__17_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorKey>.NativeClassPtr, 100668476);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a native constructor; the
	/// parameterless constructor and wrappers such as GetGameObject rely on this path.
	/// </summary>
	public DoorKey(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles, set once in the static constructor and used only to ask the runtime for field
	/// offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_keyName;

	private static readonly IntPtr NativeFieldInfoPtr_singleUse;

	private static readonly IntPtr NativeFieldInfoPtr_doorIds;

	private static readonly IntPtr NativeFieldInfoPtr_position;

	private static readonly IntPtr NativeFieldInfoPtr_canBeReceived;

	private static readonly IntPtr NativeFieldInfoPtr__Holder_k__BackingField;

	/// <summary>
	/// Method handles, set once in the static constructor and passed as the first argument to
	/// il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_KeyName_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SingleUse_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DoorIds_Public_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSettings_Public_Void_KeySettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_Drop_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_IReceivableObjectHolder_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Holder_Public_Virtual_Final_New_Void_IReceivableObjectHolder_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanBeReceived_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanGetAmmoFrom_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAmmo_Public_Virtual_Final_New_Tuple_2_Caliber_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReceivableObjectType_Public_Virtual_Final_New_IReceivableObjectType_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsRaycastOnly_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotificationPosition_Public_Virtual_Final_New_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor, after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Drop_b__17_0_Private_Void_0;
}

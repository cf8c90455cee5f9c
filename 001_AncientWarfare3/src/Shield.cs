/*
 * Gives managed code a proxy for a native IL2CPP Shield component: each instance holds a pointer
 * to a native object, and every method forwards to the native method of the same name through
 * il2cpp_runtime_invoke. Each field property instead reads or writes native memory at an offset.
 * The static constructor must run first, because it resolves the class pointer and every field and
 * method handle the members use, and C# runs it before any member. The wrapper keeps no state of
 * its own. Positions, materials, the Rigidbody and the holder all live in the native object.
 * Results come back either as boxed values that are unboxed and copied, or as pointers that are
 * wrapped anew, and native exceptions are rethrown as managed ones after each call.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using Il2CppSystem;
using UnityEngine;

public partial class Shield : UnityEngine.MonoBehaviour {
	/// <summary>
	/// Handles of the native fields, filled once by the static constructor; each field property
	/// turns its handle into an offset and adds it to the object pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_defaultPosition;
	private static readonly nint NativeFieldInfoPtr_defaultRotation;
	private static readonly nint NativeFieldInfoPtr_restPosition;
	private static readonly nint NativeFieldInfoPtr_restRotation;
	private static readonly nint NativeFieldInfoPtr_dontChangeMaterial;
	private static readonly nint NativeFieldInfoPtr_materialIndexToChange;
	private static readonly nint NativeFieldInfoPtr_noneMaterial;
	private static readonly nint NativeFieldInfoPtr_blueMaterial;
	private static readonly nint NativeFieldInfoPtr_redMaterial;
	private static readonly nint NativeFieldInfoPtr_armorClass;
	private static readonly nint NativeFieldInfoPtr_shieldMat;
	private static readonly nint NativeFieldInfoPtr_rb;
	private static readonly nint NativeFieldInfoPtr__Holder_k__BackingField;
	/// <summary>
	/// Handles of the native methods, also filled once by the static constructor; every wrapper
	/// method below hands its handle to il2cpp_runtime_invoke together with the object pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_PickupShield_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ResetShield_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_DestroyShieldDelayed_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_CancelShieldDestroyDelayed_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Internal_DestroyShield_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetFaction_Public_Void_UnitType_0;
	private static readonly nint NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_IReceivableObjectHolder_0;
	private static readonly nint NativeMethodInfoPtr_set_Holder_Public_Virtual_Final_New_Void_IReceivableObjectHolder_0;
	private static readonly nint NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_CanBeReceived_Public_Virtual_Final_New_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_GetReceivableObjectType_Public_Virtual_Final_New_IReceivableObjectType_0;
	private static readonly nint NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0;
	private static readonly nint NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_Unregister_Public_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_CanGetAmmoFrom_Public_Virtual_Final_New_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_GetAmmo_Public_Virtual_Final_New_Tuple_2_Caliber_Int32_0;
	private static readonly nint NativeMethodInfoPtr_IsRaycastOnly_Public_Virtual_Final_New_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_String_0;
	private static readonly nint NativeMethodInfoPtr_NotificationPosition_Public_Virtual_Final_New_Vector3_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Awake on the wrapped object. Like every parameterless wrapper below, it
	/// passes a null argument array, ignores the returned pointer because the method returns
	/// nothing, and rethrows any native exception.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193788, XrefRangeEnd = 193812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake() {
		// Called first with the result thrown away, so a wrapper with no native object fails
		// before the invoke is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default;
		System.IntPtr* args = null;
		// The runtime fills the exception slot when the native code throws; for a void method the
		// result pointer carries nothing worth reading.
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(Shield.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Without this step a native throw would pass silently and the caller would carry on as if
		// the call had worked.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native PickupShield with no arguments and no result; any change it makes
	/// lands in the native object and shows up only through the field properties or later calls.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(3), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 193847, RefRangeEnd = 193850, XrefRangeStart = 193812, XrefRangeEnd = 193847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void PickupShield() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default;
		System.IntPtr* args = null;
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(Shield.NativeMethodInfoPtr_PickupShield_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native ResetShield. The wrapper passes nothing in, so any reset target, such
	/// as the stored default or rest pose, is read by native code from the native fields.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(11), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 193883, RefRangeEnd = 193894, XrefRangeStart = 193850, XrefRangeEnd = 193883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ResetShield() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default;
		System.IntPtr* args = null;
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(Shield.NativeMethodInfoPtr_ResetShield_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native DestroyShieldDelayed. The wrapper itself schedules nothing; any delay
	/// and the later teardown happen on the native side.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193894, XrefRangeEnd = 193897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DestroyShieldDelayed() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default;
		System.IntPtr* args = null;
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(Shield.NativeMethodInfoPtr_DestroyShieldDelayed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native CancelShieldDestroyDelayed; the pairing with DestroyShieldDelayed is
	/// kept by native state, since this wrapper holds no flag or timer of its own.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(3), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 193903, RefRangeEnd = 193906, XrefRangeStart = 193897, XrefRangeEnd = 193903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CancelShieldDestroyDelayed() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default;
		System.IntPtr* args = null;
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(Shield.NativeMethodInfoPtr_CancelShieldDestroyDelayed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native Internal_DestroyShield, whose handle is looked up as a private
	/// method; the wrapper exposes it publicly all the same.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193906, XrefRangeEnd = 193914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Internal_DestroyShield() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default;
		System.IntPtr* args = null;
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(Shield.NativeMethodInfoPtr_Internal_DestroyShield_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native OnDestroy. Calling it by hand runs that native code at once, apart
	/// from the engine's own call when the component is destroyed.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193914, XrefRangeEnd = 193922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDestroy() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default;
		System.IntPtr* args = null;
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(Shield.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads Holder through the native getter, not the backing field near the end of the class. A
	/// zero pointer becomes null; otherwise a new wrapper is built on each read, so two reads give
	/// different managed objects even when they point to the same native holder.
	/// </summary>
	public virtual unsafe global::IReceivableObjectHolder Holder { [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default;
		System.IntPtr* args = null;
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(Shield.NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_IReceivableObjectHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == System.IntPtr.Zero ? null : new global::IReceivableObjectHolder(result);
	}
	// The setter passes its single argument in a one-slot stack buffer that lives only for this
	// call.
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)] set { IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default;
		System.IntPtr* args = stackalloc System.IntPtr[1];
		// The plain conversion, not the NotNull one, is used so a null value can pass as a zero
		// pointer and clear the holder.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(Shield.NativeMethodInfoPtr_set_Holder_Public_Virtual_Final_New_Void_IReceivableObjectHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	} }

	/// <summary>
	/// Returns the position from the native GetPosition. Struct results come back boxed, so the box
	/// is unboxed and its contents copied out; the copy does not follow later movement.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public virtual unsafe UnityEngine.Vector3 GetPosition() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default;
		System.IntPtr* args = null;
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(Shield.NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing gives a pointer into the box, and dereferencing it copies the three floats into
		// a managed Vector3.
		return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Asks the native side whether the shield can be received now; the bool arrives boxed and is
	/// unboxed the same way as the Vector3 results.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193944, XrefRangeEnd = 193959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe bool CanBeReceived() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default;
		System.IntPtr* args = null;
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(Shield.NativeMethodInfoPtr_CanBeReceived_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the native object type by unboxing it, so IReceivableObjectType is treated here as a
	/// value type copied out of the box, not as a wrapped reference.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public virtual unsafe global::IReceivableObjectType GetReceivableObjectType() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default;
		System.IntPtr* args = null;
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(Shield.NativeMethodInfoPtr_GetReceivableObjectType_Public_Virtual_Final_New_IReceivableObjectType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(global::IReceivableObjectType*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the native GameObject wrapped in a fresh managed GameObject, or null when the native
	/// call returns a zero pointer.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193959, XrefRangeEnd = 193972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe UnityEngine.GameObject GetGameObject() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default;
		System.IntPtr* args = null;
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(Shield.NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == System.IntPtr.Zero ? null : new UnityEngine.GameObject(result);
	}

	/// <summary>
	/// Forwards to the native Register. The wrapper keeps no record of registration, so a repeated
	/// call is handled, or not, only by native code.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193972, XrefRangeEnd = 193979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void Register() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default;
		System.IntPtr* args = null;
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(Shield.NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native Unregister; any pairing with Register and the order of the two are
	/// left to callers and native code.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public virtual unsafe void Unregister() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default;
		System.IntPtr* args = null;
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(Shield.NativeMethodInfoPtr_Unregister_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Asks the native side whether ammo can be taken from this object; the boxed bool is unboxed
	/// and copied.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public virtual unsafe bool CanGetAmmoFrom() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default;
		System.IntPtr* args = null;
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(Shield.NativeMethodInfoPtr_CanGetAmmoFrom_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the native pair of caliber and count as a new tuple wrapper around the native
	/// pointer. A zero pointer gives null, so callers must check for null before reading the pair.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193979, XrefRangeEnd = 193983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe Tuple<BulletDatabase.Caliber, int> GetAmmo() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default;
		System.IntPtr* args = null;
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(Shield.NativeMethodInfoPtr_GetAmmo_Public_Virtual_Final_New_Tuple_2_Caliber_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == System.IntPtr.Zero ? null : new Tuple<BulletDatabase.Caliber, int>(result);
	}

	/// <summary>
	/// Asks the native side whether this object takes part only in raycasts; the boxed bool is
	/// unboxed and copied.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public virtual unsafe bool IsRaycastOnly() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default;
		System.IntPtr* args = null;
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(Shield.NativeMethodInfoPtr_IsRaycastOnly_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Converts the native string into a new managed string, so later native changes to that text
	/// are not seen through an earlier result.
	/// </summary>
	public virtual unsafe string InteractionDescription { [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193983, XrefRangeEnd = 193985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default;
		System.IntPtr* args = null;
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(Shield.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	} }

	/// <summary>
	/// Returns the notification position from native code, unboxed and copied like the result of
	/// GetPosition.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public virtual unsafe UnityEngine.Vector3 NotificationPosition() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default;
		System.IntPtr* args = null;
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(Shield.NativeMethodInfoPtr_NotificationPosition_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Creates a new native Shield. il2cpp_object_new allocates it, the pointer constructor binds
	/// this wrapper to it, and then the native parameterless constructor runs on it so its own
	/// initialization applies. Without that invoke the native object would keep the zeroed fields
	/// it was allocated with.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
	public unsafe Shield() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shield>.NativeClassPtr)) {
		System.IntPtr exception = default;
		System.IntPtr* args = null;
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(Shield.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the native class once, by assembly file name, empty namespace and class name. It
	/// then resolves every field handle by name and every method handle by number. All other
	/// members read these handles, so none of them can work until this has run.
	/// </summary>
	static Shield() {
		Il2CppClassPointerStore<Shield>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Shield");
		// Runs the native class's static initializer before any of its handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shield>.NativeClassPtr);
		// A field name that does not match the native class would give a handle that offset
		// lookups cannot use, so these strings must stay in step with the native field names.
		Shield.NativeFieldInfoPtr_defaultPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shield>.NativeClassPtr, "defaultPosition");
		Shield.NativeFieldInfoPtr_defaultRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shield>.NativeClassPtr, "defaultRotation");
		Shield.NativeFieldInfoPtr_restPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shield>.NativeClassPtr, "restPosition");
		Shield.NativeFieldInfoPtr_restRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shield>.NativeClassPtr, "restRotation");
		Shield.NativeFieldInfoPtr_dontChangeMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shield>.NativeClassPtr, "dontChangeMaterial");
		Shield.NativeFieldInfoPtr_materialIndexToChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shield>.NativeClassPtr, "materialIndexToChange");
		Shield.NativeFieldInfoPtr_noneMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shield>.NativeClassPtr, "noneMaterial");
		Shield.NativeFieldInfoPtr_blueMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shield>.NativeClassPtr, "blueMaterial");
		Shield.NativeFieldInfoPtr_redMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shield>.NativeClassPtr, "redMaterial");
		Shield.NativeFieldInfoPtr_armorClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shield>.NativeClassPtr, "armorClass");
		Shield.NativeFieldInfoPtr_shieldMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shield>.NativeClassPtr, "shieldMat");
		Shield.NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shield>.NativeClassPtr, "rb");
		// The angle-bracket name is the C# naming for the field behind the auto-property Holder;
		// the backing-field property at the end of the class reads it directly.
		Shield.NativeFieldInfoPtr__Holder_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shield>.NativeClassPtr, "<Holder>k__BackingField");
		// Method handles are looked up by number, not by name; each number must match its native
		// method, or the wrapper of that name would invoke a different method.
		Shield.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shield>.NativeClassPtr, 100674143);
		Shield.NativeMethodInfoPtr_PickupShield_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shield>.NativeClassPtr, 100674144);
		Shield.NativeMethodInfoPtr_ResetShield_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shield>.NativeClassPtr, 100674145);
		Shield.NativeMethodInfoPtr_DestroyShieldDelayed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shield>.NativeClassPtr, 100674146);
		Shield.NativeMethodInfoPtr_CancelShieldDestroyDelayed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shield>.NativeClassPtr, 100674147);
		Shield.NativeMethodInfoPtr_Internal_DestroyShield_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shield>.NativeClassPtr, 100674148);
		Shield.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shield>.NativeClassPtr, 100674149);
		Shield.NativeMethodInfoPtr_SetFaction_Public_Void_UnitType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shield>.NativeClassPtr, 100674150);
		Shield.NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_IReceivableObjectHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shield>.NativeClassPtr, 100674151);
		Shield.NativeMethodInfoPtr_set_Holder_Public_Virtual_Final_New_Void_IReceivableObjectHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shield>.NativeClassPtr, 100674152);
		Shield.NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shield>.NativeClassPtr, 100674153);
		Shield.NativeMethodInfoPtr_CanBeReceived_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shield>.NativeClassPtr, 100674154);
		Shield.NativeMethodInfoPtr_GetReceivableObjectType_Public_Virtual_Final_New_IReceivableObjectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shield>.NativeClassPtr, 100674155);
		Shield.NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shield>.NativeClassPtr, 100674156);
		Shield.NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shield>.NativeClassPtr, 100674157);
		Shield.NativeMethodInfoPtr_Unregister_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shield>.NativeClassPtr, 100674158);
		Shield.NativeMethodInfoPtr_CanGetAmmoFrom_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shield>.NativeClassPtr, 100674159);
		Shield.NativeMethodInfoPtr_GetAmmo_Public_Virtual_Final_New_Tuple_2_Caliber_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shield>.NativeClassPtr, 100674160);
		Shield.NativeMethodInfoPtr_IsRaycastOnly_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shield>.NativeClassPtr, 100674161);
		Shield.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shield>.NativeClassPtr, 100674162);
		Shield.NativeMethodInfoPtr_NotificationPosition_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shield>.NativeClassPtr, 100674163);
		Shield.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shield>.NativeClassPtr, 100674164);
	}

	/// <summary>
	/// Binds a wrapper to an existing native pointer without running any native constructor. Both
	/// the parameterless constructor above and wrappers made from native pointers go through this.
	/// </summary>
	public Shield(System.IntPtr pointer) : base(pointer) {
	}

	/// <summary>
	/// Builds the runtime Type from the class pointer anew on each read.
	/// </summary>
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType { get {
		return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Shield>.NativeClassPtr));
	} }

	/// <summary>
	/// Reads and writes the native field in place. The offset is fetched from the field handle and
	/// added to the object pointer on every access, and the Vector3 is copied in or out by value,
	/// so changing a component of the returned copy does not touch the native field.
	/// </summary>
	public unsafe UnityEngine.Vector3 defaultPosition { get {
		System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Shield.NativeFieldInfoPtr_defaultPosition));
		return *(UnityEngine.Vector3*)fieldPtr;
	} set {
		*(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Shield.NativeFieldInfoPtr_defaultPosition)) = value;
	} }

	/// <summary>
	/// Stored as a Vector3, not a Quaternion, and read and written in place like defaultPosition.
	/// </summary>
	public unsafe UnityEngine.Vector3 defaultRotation { get {
		System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Shield.NativeFieldInfoPtr_defaultRotation));
		return *(UnityEngine.Vector3*)fieldPtr;
	} set {
		*(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Shield.NativeFieldInfoPtr_defaultRotation)) = value;
	} }

	/// <summary>
	/// Uses the same in-place access as defaultPosition; nothing in the wrapper ties the rest pose
	/// to the default pose.
	/// </summary>
	public unsafe UnityEngine.Vector3 restPosition { get {
		System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Shield.NativeFieldInfoPtr_restPosition));
		return *(UnityEngine.Vector3*)fieldPtr;
	} set {
		*(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Shield.NativeFieldInfoPtr_restPosition)) = value;
	} }

	/// <summary>
	/// Also a Vector3 read and written at its offset; any meaning given to the three values is up
	/// to native code.
	/// </summary>
	public unsafe UnityEngine.Vector3 restRotation { get {
		System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Shield.NativeFieldInfoPtr_restRotation));
		return *(UnityEngine.Vector3*)fieldPtr;
	} set {
		*(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Shield.NativeFieldInfoPtr_restRotation)) = value;
	} }

	/// <summary>
	/// A bool read and written directly at its offset, with no native setter involved.
	/// </summary>
	public unsafe bool dontChangeMaterial { get {
		System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Shield.NativeFieldInfoPtr_dontChangeMaterial));
		return *(bool*)fieldPtr;
	} set {
		*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Shield.NativeFieldInfoPtr_dontChangeMaterial)) = value;
	} }

	/// <summary>
	/// An int written as given; nothing here checks it against any material array, so any range
	/// rule is left to the code that reads it.
	/// </summary>
	public unsafe int materialIndexToChange { get {
		System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Shield.NativeFieldInfoPtr_materialIndexToChange));
		return *(int*)fieldPtr;
	} set {
		*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Shield.NativeFieldInfoPtr_materialIndexToChange)) = value;
	} }

	/// <summary>
	/// Reference fields hold a native pointer: zero reads as null, and anything else gets a new
	/// Material wrapper on each read.
	/// </summary>
	public unsafe UnityEngine.Material noneMaterial { get {
		System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Shield.NativeFieldInfoPtr_noneMaterial));
		System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
		return valuePtr == System.IntPtr.Zero ? null : new UnityEngine.Material(valuePtr);
	} set {
		System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stores through the garbage collector's write barrier so the native collector learns of
		// the new reference, which a raw pointer write would not tell it; a null value stores
		// zero.
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Shield.NativeFieldInfoPtr_noneMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
	} }

	/// <summary>
	/// Same pointer-based read and barrier write as noneMaterial.
	/// </summary>
	public unsafe UnityEngine.Material blueMaterial { get {
		System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Shield.NativeFieldInfoPtr_blueMaterial));
		System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
		return valuePtr == System.IntPtr.Zero ? null : new UnityEngine.Material(valuePtr);
	} set {
		System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Shield.NativeFieldInfoPtr_blueMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
	} }

	/// <summary>
	/// Same pointer-based read and barrier write as noneMaterial and blueMaterial.
	/// </summary>
	public unsafe UnityEngine.Material redMaterial { get {
		System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Shield.NativeFieldInfoPtr_redMaterial));
		System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
		return valuePtr == System.IntPtr.Zero ? null : new UnityEngine.Material(valuePtr);
	} set {
		System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Shield.NativeFieldInfoPtr_redMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
	} }

	/// <summary>
	/// The enum value is stored inline in the native object and read or written at its offset with
	/// no conversion.
	/// </summary>
	public unsafe Armor.ArmorClass armorClass { get {
		System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Shield.NativeFieldInfoPtr_armorClass));
		return *(Armor.ArmorClass*)fieldPtr;
	} set {
		*(Armor.ArmorClass*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Shield.NativeFieldInfoPtr_armorClass)) = value;
	} }

	/// <summary>
	/// Stored inline as a value of the nested type and copied in or out at its offset with no
	/// conversion.
	/// </summary>
	public unsafe Shield.ShieldMat shieldMat { get {
		System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Shield.NativeFieldInfoPtr_shieldMat));
		return *(Shield.ShieldMat*)fieldPtr;
	} set {
		*(Shield.ShieldMat*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Shield.NativeFieldInfoPtr_shieldMat)) = value;
	} }

	/// <summary>
	/// The Rigidbody reference is read and written like the material fields: zero means null, and
	/// writes go through the write barrier.
	/// </summary>
	public unsafe UnityEngine.Rigidbody rb { get {
		System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Shield.NativeFieldInfoPtr_rb));
		System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
		return valuePtr == System.IntPtr.Zero ? null : new UnityEngine.Rigidbody(valuePtr);
	} set {
		System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Shield.NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr(value));
	} }

	/// <summary>
	/// Reads and writes the field behind Holder directly, skipping the native getter and setter, so
	/// anything those methods do is bypassed when this property is used.
	/// </summary>
	public unsafe global::IReceivableObjectHolder _Holder_k__BackingField { get {
		System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Shield.NativeFieldInfoPtr__Holder_k__BackingField));
		System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
		return valuePtr == System.IntPtr.Zero ? null : new global::IReceivableObjectHolder(valuePtr);
	} set {
		System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Shield.NativeFieldInfoPtr__Holder_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
	} }
}

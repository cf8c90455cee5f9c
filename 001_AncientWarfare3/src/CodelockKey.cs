/*
 * Wraps a native IL2CPP object of class CodelockKey so that managed code can call its methods and
 * read or write its fields. The static constructor first resolves the class pointer, then looks up
 * one pointer per field and one per method, and every later member depends on those pointers. Each
 * method turns this instance into its native pointer and passes any arguments to
 * il2cpp_runtime_invoke as a pointer array. It then rethrows any native exception as a managed one
 * and converts the result: strings to managed strings, boxed values by unboxing, and object
 * references to new wrappers or null. The field properties make no runtime calls and instead read
 * or write memory at the object pointer plus the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class CodelockKey : InteractableObject  {
	/// <summary>
	/// Filled once by the static constructor and used only to get field offsets for the field
	/// properties at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_codelock;
	private static readonly IntPtr NativeFieldInfoPtr_go;
	private static readonly IntPtr NativeFieldInfoPtr_position;
	private static readonly IntPtr NativeFieldInfoPtr__Holder_k__BackingField;
	/// <summary>
	/// Method pointers resolved by the static constructor; each wrapper method passes its own
	/// pointer to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_String_0;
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
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native object that already exists at the given pointer; unlike the parameterless
	/// constructor, it allocates nothing and runs no native constructor.
	/// </summary>
	public CodelockKey(IntPtr pointer) : base(pointer) {
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43413, XrefRangeEnd = 43441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake() {
		// The result is discarded; the call throws before any runtime call is made if this wrapper
		// has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The argument array is null because the native method takes no parameters; exc receives
		// the native exception pointer if one is thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// Turns a nonzero exc into a managed exception, so a failure inside the native Awake
		// surfaces to the caller here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43441, XrefRangeEnd = 43445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Same pattern as Awake: no arguments, and the native exception is checked right after the
		// call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43445, XrefRangeEnd = 43453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Same invoke-then-check pattern; any exception raised by the native OnDestroy is rethrown
		// in managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43453, XrefRangeEnd = 43455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Interact() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Unlike the other methods, this looks up the override on the object's runtime class
		// before invoking, so a subclass's Interact runs; the others are invoked through their
		// fixed pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interact_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe String InteractionDescription {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43455, XrefRangeEnd = 43457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	public virtual unsafe IReceivableObjectHolder Holder {
		[CallerCount(1)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_IReceivableObjectHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer yields null; otherwise a new wrapper is built around the pointer, so
			// two reads can return different wrapper objects for the same native holder.
			return (obj == IntPtr.Zero) ? null : new IReceivableObjectHolder(obj);
		}
		
		[CallerCount(15)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// One-slot argument array on the stack; the runtime reads the single parameter from it
			// during the invoke.
			var array = stackalloc IntPtr[1];
			// Uses the conversion that accepts null, so assigning null passes a zero pointer
			// instead of throwing.
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Holder_Public_Virtual_Final_New_Void_IReceivableObjectHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	public virtual unsafe Boolean CanBeReceived() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanBeReceived_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value-type results boxed; unboxing gives a pointer to the bool,
		// which is read directly.
		return *(Boolean*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	public virtual unsafe Boolean CanGetAmmoFrom() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanGetAmmoFrom_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same boxed-bool handling as CanBeReceived.
		return *(Boolean*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Tuple<BulletDatabase.Caliber, Int32> GetAmmo() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAmmo_Public_Virtual_Final_New_Tuple_2_Caliber_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Null when the native method returns no tuple; otherwise a new wrapper around the native
		// tuple of a caliber and an Int32.
		return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Tuple<BulletDatabase.Caliber, Int32>(obj);
	}

	[CallerCount(15)]
	public virtual unsafe GameObject GetGameObject() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same null check as GetAmmo: a zero pointer becomes null, and any other pointer becomes a
		// new GameObject wrapper.
		return (obj == IntPtr.Zero) ? null : new GameObject(obj);
	}

	[CallerCount(0)]
	public virtual unsafe Vector3 GetPosition() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The Vector3 comes back boxed and is read out of the box, so the caller gets its own copy
		// of the value.
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	public virtual unsafe IReceivableObjectType GetReceivableObjectType() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReceivableObjectType_Public_Virtual_Final_New_IReceivableObjectType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Read out of the boxed return the same way as the Vector3 results.
		return *(IReceivableObjectType*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	public virtual unsafe Boolean IsRaycastOnly() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRaycastOnly_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Boxed bool read as in CanBeReceived.
		return *(Boolean*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	public virtual unsafe Vector3 NotificationPosition() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotificationPosition_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Boxed Vector3 read as in GetPosition.
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43457, XrefRangeEnd = 43464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Register() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// No arguments and no result; only a native exception is passed back.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void Unregister() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Same pattern as Register, through its own method pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unregister_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe CodelockKey() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodelockKey>.NativeClassPtr)) {
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}


	static CodelockKey() {
		// The class pointer must be resolved first, because every lookup below and every member of
		// this wrapper uses it.
		Il2CppClassPointerStore<CodelockKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CodelockKey");
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodelockKey>.NativeClassPtr);
		// Field lookups are by name; the last one is the standard backing-field name of the
		// auto-property Holder.
		NativeFieldInfoPtr_codelock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodelockKey>.NativeClassPtr, "codelock");
		NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodelockKey>.NativeClassPtr, "go");
		NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodelockKey>.NativeClassPtr, "position");
		NativeFieldInfoPtr__Holder_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodelockKey>.NativeClassPtr, "<Holder>k__BackingField");
		// Method lookups are by numeric token against the class pointer; each result feeds one
		// wrapper method above.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodelockKey>.NativeClassPtr, 100665595);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodelockKey>.NativeClassPtr, 100665596);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodelockKey>.NativeClassPtr, 100665597);
		NativeMethodInfoPtr_Interact_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodelockKey>.NativeClassPtr, 100665598);
		NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodelockKey>.NativeClassPtr, 100665599);
		NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_IReceivableObjectHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodelockKey>.NativeClassPtr, 100665600);
		NativeMethodInfoPtr_set_Holder_Public_Virtual_Final_New_Void_IReceivableObjectHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodelockKey>.NativeClassPtr, 100665601);
		NativeMethodInfoPtr_CanBeReceived_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodelockKey>.NativeClassPtr, 100665602);
		NativeMethodInfoPtr_CanGetAmmoFrom_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodelockKey>.NativeClassPtr, 100665603);
		NativeMethodInfoPtr_GetAmmo_Public_Virtual_Final_New_Tuple_2_Caliber_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodelockKey>.NativeClassPtr, 100665604);
		NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodelockKey>.NativeClassPtr, 100665605);
		NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodelockKey>.NativeClassPtr, 100665606);
		NativeMethodInfoPtr_GetReceivableObjectType_Public_Virtual_Final_New_IReceivableObjectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodelockKey>.NativeClassPtr, 100665607);
		NativeMethodInfoPtr_IsRaycastOnly_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodelockKey>.NativeClassPtr, 100665608);
		NativeMethodInfoPtr_NotificationPosition_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodelockKey>.NativeClassPtr, 100665609);
		NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodelockKey>.NativeClassPtr, 100665610);
		NativeMethodInfoPtr_Unregister_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodelockKey>.NativeClassPtr, 100665611);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodelockKey>.NativeClassPtr, 100665612);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType {
		// Builds a managed Type from the native class's type handle on each read.
		get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CodelockKey>.NativeClassPtr));
	}

	/// <summary>
	/// Reads and writes the native field directly at the object pointer plus its offset, with no
	/// native method involved.
	/// </summary>
	public unsafe ScriptingCodelockObject codelock {
		get {
			var ptr = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_codelock));
			IntPtr obj = *(IntPtr*) ptr.ToPointer();
			// A zero pointer stored in the field reads as null.
			return (obj == IntPtr.Zero) ? null : new ScriptingCodelockObject(obj);
		}
		
		set {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so that the collector sees the new
			// reference, which a plain pointer write would not guarantee.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_codelock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject go {
		get {
			var ptr = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
			IntPtr obj = *(IntPtr*) ptr.ToPointer();
			// Same null handling as codelock: an empty field reads as null.
			return (obj == IntPtr.Zero) ? null : new GameObject(obj);
		}
		
		set {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier, like codelock.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Vector3 is stored inline in the object, so it is read and written in place with no write
	/// barrier, unlike the reference fields.
	/// </summary>
	public unsafe Vector3 position {
		get {
			var ptr = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
			return *(Vector3*) ptr.ToPointer();
		}
		
		set => *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
	}

	/// <summary>
	/// The raw storage behind the Holder property; reading or writing it here bypasses the native
	/// get_Holder and set_Holder methods entirely.
	/// </summary>
	public unsafe IReceivableObjectHolder _Holder_k__BackingField {
		get {
			var ptr = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Holder_k__BackingField));
			IntPtr obj = *(IntPtr*) ptr.ToPointer();
			return (obj == IntPtr.Zero) ? null : new IReceivableObjectHolder(obj);
		}
		
		set {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier; assigning null stores a zero pointer, which later
			// reads return as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Holder_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

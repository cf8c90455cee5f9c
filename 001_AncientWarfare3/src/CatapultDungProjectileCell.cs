/*
 * Gives managed code access to a native CatapultDungProjectileCell component by holding only a
 * pointer to the native object, and sends every call and field access through the IL2CPP runtime.
 * The static constructor runs first and resolves the class, its field handles and its method
 * handles. Every method wrapper and property after that depends on those handles. Method wrappers
 * pack their arguments into a pointer array, invoke the native method and rethrow any native
 * exception. Properties read and write the object's memory at the offset the runtime reports for
 * each field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class CatapultDungProjectileCell : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor, so its fields keep
    /// whatever values the native object holds. The parameterless constructor also goes through
    /// here after it allocates a new object.
    /// </summary>
    public CatapultDungProjectileCell(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Runs the native OnEnable on this object with no arguments. The result of the first pointer
    /// conversion is thrown away, and the same conversion is done again when the pointer is passed
    /// to the invoke. An exception raised in native code is stored in __exception and rethrown as a
    /// managed exception once the call returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32869, XrefRangeEnd = 32946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        IntPtr* __args = null;
        // A null argument array is enough here because the native method takes no parameters, and
        // the returned pointer is ignored because the method returns void.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Calls the native Update once with no arguments. Unity also calls Update on enabled
    /// components every frame, so a manual call runs it in addition to the engine's own calls.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32946, XrefRangeEnd = 32973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        IntPtr* __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Passes one Collider to the native RegisterObject and returns the native result wrapped as a
    /// plain Il2CppSystem.Object, so a caller must cast or unwrap it to reach a more specific type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32973, XrefRangeEnd = 32988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Object RegisterObject(Collider c) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        // One stack-allocated slot holds the argument pointer. It lives only for the duration of
        // this call, which is enough because the runtime reads it during the invoke.
        IntPtr* __args = stackalloc IntPtr[1];
        // A null collider is sent as a zero pointer rather than raising an error here, so the
        // native method decides what happens with it.
        __args[0] = (c != null) ? IL2CPP.Il2CppObjectBaseToPtr(c) : IntPtr.Zero;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterObject_Private_Object_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero result becomes null. Otherwise a new wrapper is created on every call, so two
        // calls that return the same native object give two different managed wrappers.
        return (__result != IntPtr.Zero) ? new Il2CppSystem.Object(__result) : null;
    }
    
    /// <summary>
    /// Takes an Il2CppSystem.Object, the same type RegisterObject returns, and forwards it to the
    /// native UpdateObject. A null argument is sent as a zero pointer, and the void result is
    /// dropped.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32988, XrefRangeEnd = 33009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateObject(Il2CppSystem.Object obj) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = (obj != null) ? IL2CPP.Il2CppObjectBaseToPtr(obj) : IntPtr.Zero;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateObject_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Allocates a new native object of this class, gives its pointer to the wrapping constructor,
    /// and then runs the native constructor on it. The allocation has to come first because the
    /// invoke needs a live object. Without the invoke, the native constructor would never run on
    /// the new object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33009, XrefRangeEnd = 33012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CatapultDungProjectileCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CatapultDungProjectileCell>.NativeClassPtr)) {
        IntPtr __exception = default;
        IntPtr* __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Field handles are resolved by name in the static constructor. Each property passes its
    /// handle to il2cpp_field_get_offset to find where the value sits inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_damage;
    
    private static readonly IntPtr NativeFieldInfoPtr_poison;
    
    private static readonly IntPtr NativeFieldInfoPtr_duration;
    
    private static readonly IntPtr NativeFieldInfoPtr_radius;
    
    private static readonly IntPtr NativeFieldInfoPtr_particleSystemPrefab;
    
    private static readonly IntPtr NativeFieldInfoPtr_t;
    
    private static readonly IntPtr NativeFieldInfoPtr_r;
    
    private static readonly IntPtr NativeFieldInfoPtr_ps;
    
    private static readonly IntPtr NativeFieldInfoPtr_sc;
    
    private static readonly IntPtr NativeFieldInfoPtr_tsl;
    
    private static readonly IntPtr NativeFieldInfoPtr_thisT;
    
    private static readonly IntPtr NativeFieldInfoPtr_thisPos;
    
    /// <summary>
    /// Method handles are looked up by metadata token rather than by name. Each wrapper method
    /// passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RegisterObject_Private_Object_Collider_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UpdateObject_Private_Void_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once, before any member of this class is used, so every handle is set before the first
    /// wrapper call. The class is found by assembly, empty namespace and name, then initialized
    /// natively before its fields and methods are resolved.
    /// </summary>
    static CatapultDungProjectileCell() {
        Il2CppClassPointerStore<CatapultDungProjectileCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CatapultDungProjectileCell");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CatapultDungProjectileCell>.NativeClassPtr);
        NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatapultDungProjectileCell>.NativeClassPtr, "damage");
        NativeFieldInfoPtr_poison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatapultDungProjectileCell>.NativeClassPtr, "poison");
        NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatapultDungProjectileCell>.NativeClassPtr, "duration");
        NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatapultDungProjectileCell>.NativeClassPtr, "radius");
        NativeFieldInfoPtr_particleSystemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatapultDungProjectileCell>.NativeClassPtr, "particleSystemPrefab");
        NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatapultDungProjectileCell>.NativeClassPtr, "t");
        NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatapultDungProjectileCell>.NativeClassPtr, "r");
        NativeFieldInfoPtr_ps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatapultDungProjectileCell>.NativeClassPtr, "ps");
        NativeFieldInfoPtr_sc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatapultDungProjectileCell>.NativeClassPtr, "sc");
        NativeFieldInfoPtr_tsl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatapultDungProjectileCell>.NativeClassPtr, "tsl");
        NativeFieldInfoPtr_thisT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatapultDungProjectileCell>.NativeClassPtr, "thisT");
        NativeFieldInfoPtr_thisPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatapultDungProjectileCell>.NativeClassPtr, "thisPos");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatapultDungProjectileCell>.NativeClassPtr, 100665074);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatapultDungProjectileCell>.NativeClassPtr, 100665075);
        NativeMethodInfoPtr_RegisterObject_Private_Object_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatapultDungProjectileCell>.NativeClassPtr, 100665076);
        NativeMethodInfoPtr_UpdateObject_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatapultDungProjectileCell>.NativeClassPtr, 100665077);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatapultDungProjectileCell>.NativeClassPtr, 100665078);
    }
    
    /// <summary>
    /// Builds a new runtime Type object from the class pointer on every read.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CatapultDungProjectileCell>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Reads and writes the float directly in native memory at the object's address plus the field
    /// offset, and asks for the offset on every access. For example, with a reported offset of 24,
    /// damage is the four bytes starting 24 bytes past the object's start. No copy is kept, so a
    /// write is visible to native code at once.
    /// </summary>
    public unsafe float damage {
        get {
            return *((float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage)));
        }
        set {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage)) = value;
        }
    }
    
    /// <summary>
    /// Direct float access at this field's own offset, handled the same way as damage.
    /// </summary>
    public unsafe float poison {
        get {
            return *((float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poison)));
        }
        set {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poison)) = value;
        }
    }
    
    /// <summary>
    /// Direct float access at this field's own offset, handled the same way as damage.
    /// </summary>
    public unsafe float duration {
        get {
            return *((float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)));
        }
        set {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
        }
    }
    
    /// <summary>
    /// Direct float access at this field's own offset, handled the same way as damage.
    /// </summary>
    public unsafe float radius {
        get {
            return *((float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius)));
        }
        set {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius)) = value;
        }
    }
    
    /// <summary>
    /// The getter wraps the stored pointer in a new GameObject wrapper on every read, or returns
    /// null when the pointer is zero. The setter stores through il2cpp_gc_wbarrier_set_field
    /// instead of a plain write, so the native garbage collector is told about the new reference.
    /// Assigning null stores a zero pointer.
    /// </summary>
    public unsafe GameObject particleSystemPrefab {
        get {
            IntPtr referenceToObject = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleSystemPrefab));
            return (referenceToObject != IntPtr.Zero) ? new GameObject(referenceToObject) : null;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleSystemPrefab)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Plain float read and write at this field's offset, in the same way as damage.
    /// </summary>
    public unsafe float t {
        get {
            return *((float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t)));
        }
        set {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t)) = value;
        }
    }
    
    /// <summary>
    /// Plain float read and write at this field's offset, in the same way as damage.
    /// </summary>
    public unsafe float r {
        get {
            return *((float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r)));
        }
        set {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r)) = value;
        }
    }
    
    /// <summary>
    /// Uses the same wrap-on-read and write-barrier-on-write handling as particleSystemPrefab,
    /// typed as ParticleSystem.
    /// </summary>
    public unsafe ParticleSystem ps {
        get {
            IntPtr referenceToObject = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ps));
            return (referenceToObject != IntPtr.Zero) ? new ParticleSystem(referenceToObject) : null;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ps)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Uses the same wrap-on-read and write-barrier-on-write handling as particleSystemPrefab,
    /// typed as SphereCollider.
    /// </summary>
    public unsafe SphereCollider sc {
        get {
            IntPtr referenceToObject = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sc));
            return (referenceToObject != IntPtr.Zero) ? new SphereCollider(referenceToObject) : null;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sc)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Uses the same wrap-on-read and write-barrier-on-write handling as particleSystemPrefab,
    /// typed as TriggerStayLoop.
    /// </summary>
    public unsafe TriggerStayLoop tsl {
        get {
            IntPtr referenceToObject = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tsl));
            return (referenceToObject != IntPtr.Zero) ? new TriggerStayLoop(referenceToObject) : null;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tsl)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Uses the same wrap-on-read and write-barrier-on-write handling as particleSystemPrefab,
    /// typed as Transform.
    /// </summary>
    public unsafe Transform thisT {
        get {
            IntPtr referenceToObject = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisT));
            return (referenceToObject != IntPtr.Zero) ? new Transform(referenceToObject) : null;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisT)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Copies the whole Vector3 out of or into native memory by value, with no write barrier.
    /// Changing one component of the returned vector does not touch the object, so the vector must
    /// be read, changed and assigned back as a whole.
    /// </summary>
    public unsafe Vector3 thisPos {
        get {
            return *((Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisPos)));
        }
        set {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisPos)) = value;
        }
    }
}

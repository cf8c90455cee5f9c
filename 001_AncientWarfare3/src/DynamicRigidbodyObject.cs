/*
 * Exposes a native IL2CPP component as a managed Unity MonoBehaviour through UnhollowerBaseLib, so
 * managed code can read its rigidbody state and call its freeze and lifecycle methods. The static
 * constructor must run first: it finds the native class and stores a handle for every field and
 * method. The raw-field properties then read or write memory at the object's address plus the
 * field offset. The other properties and methods call the native code with il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class DynamicRigidbodyObject : MonoBehaviour {
    /// <summary>
    /// Each handle is set once in the static constructor and is then read by the matching accessor
    /// or call; none is ever reassigned.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_rb;
    private static readonly IntPtr NativeFieldInfoPtr__CollisionDetectionMode_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__RelatedComponents_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__IsFrozen_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_CollisionDetectionMode_Public_CollisionDetectionMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CollisionDetectionMode_Public_Void_CollisionDetectionMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RelatedComponents_Public_List_1_MonoBehaviour_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_RelatedComponents_Public_Void_List_1_MonoBehaviour_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Mass_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Rb_Public_Rigidbody_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsFrozen_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsFrozen_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Freeze_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Unfreeze_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object that already exists and allocates nothing, so getters can use it to
    /// turn returned pointers into proxies.
    /// </summary>
    public DynamicRigidbodyObject(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            // Builds the runtime type object from the class pointer that the static constructor
            // resolved.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DynamicRigidbodyObject>.NativeClassPtr));
        }
    }

    public unsafe Rigidbody rb {
        get {
            // The field's address is the native object's base address plus the offset that the
            // runtime reports for the rb field handle.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb);
            IntPtr objPtr = *(IntPtr*)(void*)fieldPtr;
            // A zero pointer maps to null, and any other value gets a new proxy on every read, so
            // two reads can give two different wrapper instances for the same native Rigidbody.
            return objPtr == IntPtr.Zero ? null : new Rigidbody(objPtr);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference,
            // which a plain pointer write would skip.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CollisionDetectionMode _CollisionDetectionMode_k__BackingField {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CollisionDetectionMode_k__BackingField);
            // The enum is stored inline in the object, so it is read straight from the field
            // address without unboxing.
            return *(CollisionDetectionMode*)(void*)fieldPtr;
        }
        set {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CollisionDetectionMode_k__BackingField);
            *(CollisionDetectionMode*)(void*)fieldPtr = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<MonoBehaviour> _RelatedComponents_k__BackingField {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RelatedComponents_k__BackingField);
            IntPtr objPtr = *(IntPtr*)(void*)fieldPtr;
            // Same read-then-wrap pattern as rb: zero gives null, and any other pointer gets a new
            // list proxy.
            return objPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<MonoBehaviour>(objPtr);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RelatedComponents_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _IsFrozen_k__BackingField {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFrozen_k__BackingField);
            // The flag is read as a raw byte-sized bool at the field offset.
            return *(bool*)(void*)fieldPtr;
        }
        set {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFrozen_k__BackingField);
            *(bool*)(void*)fieldPtr = value;
        }
    }

    public unsafe CollisionDetectionMode CollisionDetectionMode {
        [CallerCount(0)]
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            // Passing null arguments fits a parameterless native getter, and exc receives a native
            // exception pointer if one is thrown.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CollisionDetectionMode_Public_CollisionDetectionMode_0, intPtr, args, ref exc);
            // Turns a non-zero exc into a managed exception, so a failed native call never returns
            // a value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns value types boxed, so unboxing gives a pointer to the
            // payload, which is then read as the enum.
            return *(CollisionDetectionMode*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<MonoBehaviour> RelatedComponents {
        [CallerCount(6)]
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RelatedComponents_Public_List_1_MonoBehaviour_0, intPtr, args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reference results are not boxed; the returned pointer is wrapped directly, or null
            // if it is zero.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<MonoBehaviour>(result);
        }
        [CallerCount(26)]
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One stack slot holds the object pointer for the setter's single parameter and lives
            // only for this call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RelatedComponents_Public_Void_List_1_MonoBehaviour_0, intPtr, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe float Mass {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109653, XrefRangeEnd = 109658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mass_Public_Single_0, intPtr, args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The float is read from the unboxed payload the same way as the enum getter.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Rigidbody Rb {
        [CallerCount(0)]
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rb_Public_Rigidbody_0, intPtr, args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Goes through the native getter instead of reading the rb field directly, so any
            // logic in that getter runs.
            return result == IntPtr.Zero ? null : new Rigidbody(result);
        }
    }

    public unsafe bool IsFrozen {
        [CallerCount(0)]
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFrozen_Public_Boolean_0, intPtr, args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the flag through the native getter, unlike the raw backing-field property
            // above.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109658, XrefRangeEnd = 109676, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake() {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** args = null;
        // Called directly through its method handle, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, intPtr, args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 109692, RefRangeEnd = 109694, XrefRangeStart = 109676, XrefRangeEnd = 109692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init() {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** args = null;
        // Runs the native Init on the wrapped object, with no virtual lookup, and rethrows any
        // failure.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, intPtr, args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(49)]
    public virtual unsafe void OnAwake() {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** args = null;
        // Looks up the override for the object's runtime class before invoking, so a native
        // subclass's OnAwake runs; invoking the stored base handle directly would skip that
        // override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Protected_Virtual_New_Void_0), intPtr, args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 109722, RefRangeEnd = 109724, XrefRangeStart = 109694, XrefRangeEnd = 109722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Freeze() {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** args = null;
        // Uses the same virtual lookup as OnAwake, so a subclass's Freeze replaces this one on
        // native objects.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Freeze_Public_Virtual_New_Void_0), intPtr, args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 109752, RefRangeEnd = 109754, XrefRangeStart = 109724, XrefRangeEnd = 109752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Unfreeze() {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** args = null;
        // Uses the same virtual lookup, so a subclass's Unfreeze is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unfreeze_Public_Virtual_New_Void_0), intPtr, args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109754, XrefRangeEnd = 109763, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DynamicRigidbodyObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicRigidbodyObject>.NativeClassPtr)) {
        IntPtr exc = default;
        void** args = null;
        // The new object's pointer comes from the chained constructor, so this can pass this
        // object as the target.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static DynamicRigidbodyObject() {
        // The class is looked up by assembly file and class name; every handle below depends on
        // this pointer.
        Il2CppClassPointerStore<DynamicRigidbodyObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "DynamicRigidbodyObject");
        // Runs the native class's static initialization before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicRigidbodyObject>.NativeClassPtr);
        // Fields are found by their native names, and the auto-property backing fields use the
        // <Name>k__BackingField form.
        NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObject>.NativeClassPtr, "rb");
        NativeFieldInfoPtr__CollisionDetectionMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObject>.NativeClassPtr, "<CollisionDetectionMode>k__BackingField");
        NativeFieldInfoPtr__RelatedComponents_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObject>.NativeClassPtr, "<RelatedComponents>k__BackingField");
        NativeFieldInfoPtr__IsFrozen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObject>.NativeClassPtr, "<IsFrozen>k__BackingField");
        // Methods are resolved by metadata token, not by name, so each token must match the loaded
        // assembly or the handle will point at the wrong method or none.
        NativeMethodInfoPtr_get_CollisionDetectionMode_Public_CollisionDetectionMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObject>.NativeClassPtr, 100668613);
        NativeMethodInfoPtr_set_CollisionDetectionMode_Public_Void_CollisionDetectionMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObject>.NativeClassPtr, 100668614);
        NativeMethodInfoPtr_get_RelatedComponents_Public_List_1_MonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObject>.NativeClassPtr, 100668615);
        NativeMethodInfoPtr_set_RelatedComponents_Public_Void_List_1_MonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObject>.NativeClassPtr, 100668616);
        NativeMethodInfoPtr_get_Mass_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObject>.NativeClassPtr, 100668617);
        NativeMethodInfoPtr_get_Rb_Public_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObject>.NativeClassPtr, 100668618);
        NativeMethodInfoPtr_get_IsFrozen_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObject>.NativeClassPtr, 100668619);
        NativeMethodInfoPtr_set_IsFrozen_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObject>.NativeClassPtr, 100668620);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObject>.NativeClassPtr, 100668621);
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObject>.NativeClassPtr, 100668622);
        NativeMethodInfoPtr_OnAwake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObject>.NativeClassPtr, 100668623);
        NativeMethodInfoPtr_Freeze_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObject>.NativeClassPtr, 100668624);
        NativeMethodInfoPtr_Unfreeze_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObject>.NativeClassPtr, 100668625);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObject>.NativeClassPtr, 100668626);
    }
}

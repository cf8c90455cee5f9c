/*
 * Exposes a native IL2CPP component to managed code through Unhollower interop, with no game logic
 * in managed code. The DamageFunc and ThrownOnly accessors, the constructor and the Awake,
 * FixedUpdate, Throw and OnCollisionEnter methods each forward to a native method through
 * il2cpp_runtime_invoke and rethrow any native exception. The lowercase field properties read or
 * write the native object's memory directly at byte offsets looked up per access. Everything
 * depends on the static constructor, which stores the native class pointer and fills every field
 * and method handle those members pass to the runtime. A wrapper holds only a pointer, so all
 * state it shows lives in native memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed proxy for the native class of the same name; two wrappers over one native pointer read
/// and write the same underlying fields.
/// </summary>
public class DynamicRigidbodyObjectDamage : MonoBehaviour
{
    /// <summary>
    /// Field handles resolved by name in the static constructor; each field property passes its
    /// handle to il2cpp_field_get_offset to locate its value inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__DamageFunc_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_dro;

    private static readonly IntPtr NativeFieldInfoPtr_rb;

    private static readonly IntPtr NativeFieldInfoPtr_t;

    private static readonly IntPtr NativeFieldInfoPtr_go;

    private static readonly IntPtr NativeFieldInfoPtr_thrownOnly;

    private static readonly IntPtr NativeFieldInfoPtr_thrown;

    private static readonly IntPtr NativeFieldInfoPtr_impacts;

    private static readonly IntPtr NativeFieldInfoPtr_lastVelocity;

    private static readonly IntPtr NativeFieldInfoPtr_preThrowLayer;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; each is the target
    /// handed to il2cpp_runtime_invoke by the matching wrapper member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_DamageFunc_Public_Func_3_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_DamageFunc_Public_Void_Func_3_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ThrownOnly_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ThrownOnly_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Throw_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Goes through the native getter and setter, unlike _DamageFunc_k__BackingField, which touches
    /// the stored delegate directly without running any native accessor code.
    /// </summary>
    public unsafe Il2CppSystem.Func<float, float, float> DamageFunc
    {
        [CallerCount(0)]
        get
        {
            // Fails before any invoke when this wrapper is not bound to a native object; the
            // returned pointer is discarded and fetched again for the call itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception object from the invoke and stays zero when the call
            // succeeds.
            IntPtr intPtr = default(IntPtr);
            void** ptr = (void**)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DynamicRigidbodyObjectDamage.NativeMethodInfoPtr_get_DamageFunc_Public_Func_3_Single_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // Turns a nonzero exception pointer into a thrown managed exception, so the return
            // value below is only used after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr pointer = intPtr2;
            Il2CppSystem.Func<float, float, float> result;
            // A zero pointer means the native delegate is null; otherwise a new wrapper is built
            // around that pointer on every read, so two reads give distinct managed objects for
            // one native delegate.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Func<float, float, float>(pointer);
            }
            return result;
        }
        [CallerCount(58)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One-slot argument array on the stack holding the delegate's native pointer; a null
            // value becomes a zero pointer, which the native setter receives as null.
            IntPtr* value2 = stackalloc IntPtr[1];
            *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DynamicRigidbodyObjectDamage.NativeMethodInfoPtr_set_DamageFunc_Public_Void_Func_3_Single_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Only the native getter is invoked here; the field can also be written directly through the
    /// thrownOnly property.
    /// </summary>
    public unsafe bool ThrownOnly
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = (void**)null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DynamicRigidbodyObjectDamage.NativeMethodInfoPtr_get_ThrownOnly_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and its
            // payload read as a raw bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109873, XrefRangeEnd = 109880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = (void**)null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DynamicRigidbodyObjectDamage.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109880, XrefRangeEnd = 109886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = (void**)null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DynamicRigidbodyObjectDamage.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109886, XrefRangeEnd = 109901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Throw()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = (void**)null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DynamicRigidbodyObjectDamage.NativeMethodInfoPtr_Throw_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109901, XrefRangeEnd = 110016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCollisionEnter(Collision col)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(col);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DynamicRigidbodyObjectDamage.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    public unsafe DynamicRigidbodyObjectDamage() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicRigidbodyObjectDamage>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = (void**)null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DynamicRigidbodyObjectDamage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds the wrapper to the native class by assembly, empty namespace and class name, runs
    /// native class initialization, then resolves every field by name and every method by token.
    /// </summary>
    static DynamicRigidbodyObjectDamage()
    {
        Il2CppClassPointerStore<DynamicRigidbodyObjectDamage>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "DynamicRigidbodyObjectDamage");
        // Runs the native class's static initialization after the class pointer is stored and
        // before any member handle is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicRigidbodyObjectDamage>.NativeClassPtr);
        DynamicRigidbodyObjectDamage.NativeFieldInfoPtr__DamageFunc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectDamage>.NativeClassPtr, "<DamageFunc>k__BackingField");
        DynamicRigidbodyObjectDamage.NativeFieldInfoPtr_dro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectDamage>.NativeClassPtr, "dro");
        DynamicRigidbodyObjectDamage.NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectDamage>.NativeClassPtr, "rb");
        DynamicRigidbodyObjectDamage.NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectDamage>.NativeClassPtr, "t");
        DynamicRigidbodyObjectDamage.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectDamage>.NativeClassPtr, "go");
        DynamicRigidbodyObjectDamage.NativeFieldInfoPtr_thrownOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectDamage>.NativeClassPtr, "thrownOnly");
        DynamicRigidbodyObjectDamage.NativeFieldInfoPtr_thrown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectDamage>.NativeClassPtr, "thrown");
        DynamicRigidbodyObjectDamage.NativeFieldInfoPtr_impacts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectDamage>.NativeClassPtr, "impacts");
        DynamicRigidbodyObjectDamage.NativeFieldInfoPtr_lastVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectDamage>.NativeClassPtr, "lastVelocity");
        DynamicRigidbodyObjectDamage.NativeFieldInfoPtr_preThrowLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicRigidbodyObjectDamage>.NativeClassPtr, "preThrowLayer");
        // The tokens are consecutive, one per method in declaration order, from the DamageFunc
        // getter through to the constructor.
        DynamicRigidbodyObjectDamage.NativeMethodInfoPtr_get_DamageFunc_Public_Func_3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObjectDamage>.NativeClassPtr, 100668639);
        DynamicRigidbodyObjectDamage.NativeMethodInfoPtr_set_DamageFunc_Public_Void_Func_3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObjectDamage>.NativeClassPtr, 100668640);
        DynamicRigidbodyObjectDamage.NativeMethodInfoPtr_get_ThrownOnly_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObjectDamage>.NativeClassPtr, 100668641);
        DynamicRigidbodyObjectDamage.NativeMethodInfoPtr_set_ThrownOnly_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObjectDamage>.NativeClassPtr, 100668642);
        DynamicRigidbodyObjectDamage.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObjectDamage>.NativeClassPtr, 100668643);
        DynamicRigidbodyObjectDamage.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObjectDamage>.NativeClassPtr, 100668644);
        DynamicRigidbodyObjectDamage.NativeMethodInfoPtr_Throw_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObjectDamage>.NativeClassPtr, 100668645);
        DynamicRigidbodyObjectDamage.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObjectDamage>.NativeClassPtr, 100668646);
        DynamicRigidbodyObjectDamage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRigidbodyObjectDamage>.NativeClassPtr, 100668647);
    }

    /// <summary>
    /// Wraps an existing native object by pointer, with no allocation and no native constructor
    /// call.
    /// </summary>
    public DynamicRigidbodyObjectDamage(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer to its native type and then to a runtime Type
            // object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DynamicRigidbodyObjectDamage>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the delegate stored in the native object directly, bypassing the native
    /// DamageFunc accessors.
    /// </summary>
    public unsafe Il2CppSystem.Func<float, float, float> _DamageFunc_k__BackingField
    {
        get
        {
            // Field address is the object's native pointer plus the field's byte offset; the
            // pointer stored there is then dereferenced.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicRigidbodyObjectDamage.NativeFieldInfoPtr__DamageFunc_k__BackingField));
            IntPtr value2 = *(IntPtr*)(void*)value;
            Il2CppSystem.Func<float, float, float> result;
            if (value2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Func<float, float, float>(value2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the garbage collector's write barrier so the collector
            // registers the new reference, which a plain pointer write would not guarantee; a null
            // value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(DynamicRigidbodyObjectDamage.NativeFieldInfoPtr__DamageFunc_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as the other reference fields: a zero stored pointer reads as null, anything
    /// else yields a new DynamicRigidbodyObject wrapper.
    /// </summary>
    public unsafe DynamicRigidbodyObject dro
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicRigidbodyObjectDamage.NativeFieldInfoPtr_dro));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            DynamicRigidbodyObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new DynamicRigidbodyObject(intPtr);
            }
            return result;
        }
        // Writes the new reference through the write barrier, as every reference field setter here
        // does.
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(DynamicRigidbodyObjectDamage.NativeFieldInfoPtr_dro)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the stored pointer at this field's offset and wraps it as a Rigidbody, or returns null
    /// for zero.
    /// </summary>
    public unsafe Rigidbody rb
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicRigidbodyObjectDamage.NativeFieldInfoPtr_rb));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Rigidbody result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Rigidbody(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(DynamicRigidbodyObjectDamage.NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the stored pointer at this field's offset and wraps it as a Transform, or returns null
    /// for zero.
    /// </summary>
    public unsafe Transform t
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicRigidbodyObjectDamage.NativeFieldInfoPtr_t));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(DynamicRigidbodyObjectDamage.NativeFieldInfoPtr_t)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the stored pointer at this field's offset and wraps it as a GameObject, or returns
    /// null for zero.
    /// </summary>
    public unsafe GameObject go
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicRigidbodyObjectDamage.NativeFieldInfoPtr_go));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(DynamicRigidbodyObjectDamage.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value fields hold no reference, so both accessors read and write the bool in place without a
    /// write barrier.
    /// </summary>
    public unsafe bool thrownOnly
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicRigidbodyObjectDamage.NativeFieldInfoPtr_thrownOnly));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicRigidbodyObjectDamage.NativeFieldInfoPtr_thrownOnly)) = value;
        }
    }

    /// <summary>
    /// Raw in-place bool access; nothing here ties it to Throw or thrownOnly, so writes take effect
    /// with no checks.
    /// </summary>
    public unsafe bool thrown
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicRigidbodyObjectDamage.NativeFieldInfoPtr_thrown));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicRigidbodyObjectDamage.NativeFieldInfoPtr_thrown)) = value;
        }
    }

    /// <summary>
    /// Raw int stored in the native object; the setter writes any value with no range or overflow
    /// check.
    /// </summary>
    public unsafe int impacts
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicRigidbodyObjectDamage.NativeFieldInfoPtr_impacts));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicRigidbodyObjectDamage.NativeFieldInfoPtr_impacts)) = value;
        }
    }

    /// <summary>
    /// Copies the Vector3's three floats in and out of native memory as one struct, so the managed
    /// and native layouts must match.
    /// </summary>
    public unsafe Vector3 lastVelocity
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicRigidbodyObjectDamage.NativeFieldInfoPtr_lastVelocity));
            return *(Vector3*)(void*)value;
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicRigidbodyObjectDamage.NativeFieldInfoPtr_lastVelocity)) = value;
        }
    }

    /// <summary>
    /// Plain int read and written in place; no range is enforced by this wrapper.
    /// </summary>
    public unsafe int preThrowLayer
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicRigidbodyObjectDamage.NativeFieldInfoPtr_preThrowLayer));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicRigidbodyObjectDamage.NativeFieldInfoPtr_preThrowLayer)) = value;
        }
    }
}

/*
 * Wraps the IL2CPP class AreaialDartBomb from AncientWarfare3.dll so managed code can call its
 * methods and read or write its fields on the native object. The static constructor resolves the
 * native class once, along with six field handles and four method handles, and every accessor and
 * method afterwards depends on those handles. Awake, Drop and _Drop_b__7_0 each forward to the
 * runtime with no arguments and rethrow any native exception as a managed one. Properties reach
 * fields by adding the offset the runtime reports to the object's native address, so a wrapper
 * must point at a live native object before any member is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.SceneManagement;

public class AreaialDartBomb : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18203, XrefRangeEnd = 18233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the exception object the runtime reports for the call; it starts at zero, so a
        // call that completes normally leaves nothing to raise.
        IntPtr intPtr = default(IntPtr);
        // The native method takes no parameters, so the argument array pointer stays null.
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // A non-zero exception pointer is turned into a thrown managed exception here, after the
        // native call has already returned.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18233, XrefRangeEnd = 18254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Drop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // Calls the native public Drop through its own handle, with the same empty argument list
        // and exception handling as Awake.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Drop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creating from managed code takes two steps. il2cpp_object_new allocates a native instance of
    /// the resolved class and the pointer constructor wraps it, then the native parameterless
    /// constructor runs on it. C# runs the static constructor before any instance constructor, so
    /// NativeClassPtr and the constructor handle are already filled.
    /// </summary>
    [CallerCount(1)]
    public unsafe AreaialDartBomb()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AreaialDartBomb>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18254, XrefRangeEnd = 18313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Drop_b__7_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // _Drop_b__7_0 has a separate native handle, and it is invoked in the same way with no
        // arguments.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Drop_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before the type is first used. The class is found by assembly name, an empty
    /// namespace and its class name. il2cpp_runtime_class_init then has the runtime initialise the
    /// native class before any field or method handle is used.
    /// </summary>
    static AreaialDartBomb()
    {
        Il2CppClassPointerStore<AreaialDartBomb>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "AreaialDartBomb");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AreaialDartBomb>.NativeClassPtr);
        // Field handles are resolved by native field name, so each string must match a field of
        // the native class; renaming a property here does not change which field it reaches.
        NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaialDartBomb>.NativeClassPtr, "damage");
        NativeFieldInfoPtr_darts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaialDartBomb>.NativeClassPtr, "darts");
        NativeFieldInfoPtr_dartsRb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaialDartBomb>.NativeClassPtr, "dartsRb");
        NativeFieldInfoPtr_dartsT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaialDartBomb>.NativeClassPtr, "dartsT");
        NativeFieldInfoPtr_dartsC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaialDartBomb>.NativeClassPtr, "dartsC");
        NativeFieldInfoPtr_thisRb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaialDartBomb>.NativeClassPtr, "thisRb");
        // Method handles are resolved by metadata token rather than by name, so each token must
        // belong to the method whose handle it fills.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaialDartBomb>.NativeClassPtr, 100664317);
        NativeMethodInfoPtr_Drop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaialDartBomb>.NativeClassPtr, 100664318);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaialDartBomb>.NativeClassPtr, 100664319);
        NativeMethodInfoPtr__Drop_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaialDartBomb>.NativeClassPtr, 100664320);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating one or running a native
    /// constructor; the parameterless constructor also passes through here after allocating.
    /// </summary>
    public AreaialDartBomb(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AreaialDartBomb>.NativeClassPtr));

    /// <summary>
    /// Value-type field, read and written in place at the object address plus the field offset,
    /// with no write barrier because no reference is stored.
    /// </summary>
    public unsafe float damage
    {
        get
        {
            // For example, if the object sits at address A and the runtime reports offset 24 for
            // damage, the float is read from A + 24. The offset is asked for again on every
            // access.
            IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage)) = value;
        }
    }

    /// <summary>
    /// Array field of Projectile references. The getter copies out the stored pointer and returns
    /// null when it is zero. Otherwise it builds a new managed wrapper on each call, so two reads
    /// give distinct wrapper objects around the same native array.
    /// </summary>
    public unsafe Il2CppReferenceArray<Projectile> darts
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_darts));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<Projectile> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<Projectile>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector sees
            // the new reference. The conversion without NotNull lets a null value be written as
            // zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_darts)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as darts, with Rigidbody elements.
    /// </summary>
    public unsafe Il2CppReferenceArray<Rigidbody> dartsRb
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dartsRb));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<Rigidbody> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<Rigidbody>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dartsRb)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as darts, with Transform elements.
    /// </summary>
    public unsafe Il2CppReferenceArray<Transform> dartsT
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dartsT));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<Transform> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dartsT)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as darts, with Collider elements.
    /// </summary>
    public unsafe Il2CppReferenceArray<Collider> dartsC
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dartsC));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<Collider> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<Collider>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dartsC)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A single Rigidbody reference rather than an array. A zero in the field reads as null, and
    /// any other value gets a fresh Rigidbody wrapper on each read.
    /// </summary>
    public unsafe Rigidbody thisRb
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisRb));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Rigidbody result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Rigidbody(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisRb)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles, filled once by the static constructor and passed to il2cpp_field_get_offset
    /// on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_damage;

    private static readonly IntPtr NativeFieldInfoPtr_darts;

    private static readonly IntPtr NativeFieldInfoPtr_dartsRb;

    private static readonly IntPtr NativeFieldInfoPtr_dartsT;

    private static readonly IntPtr NativeFieldInfoPtr_dartsC;

    private static readonly IntPtr NativeFieldInfoPtr_thisRb;

    /// <summary>
    /// Method handles, passed to il2cpp_runtime_invoke by the matching wrapper methods and the
    /// parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Drop_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Drop_b__7_0_Private_Void_0;
}

/*
 * Exposes a native IL2CPP `UnitItemColorizer` object to managed code and forwards every member to
 * that native object. The static constructor looks up the class, its `r` and `unitComponent`
 * fields, and its `Start` and constructor methods, then keeps their handles. `Start` and the
 * parameterless constructor call the native methods through those handles. The two properties read
 * and write the native fields directly in the object's memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class UnitItemColorizer : MonoBehaviour
{
    /// <summary>
    /// Passes a null argument array because the native method takes no parameters. Any native
    /// exception comes back in `ex`, and `RaiseExceptionIfNecessary` turns it into a managed throw.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223946, XrefRangeEnd = 223961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(UnitItemColorizer.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps a native object that already exists at `pointer`; nothing is allocated and no native
    /// constructor runs.
    /// </summary>
    public UnitItemColorizer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance from the class handle, wraps it through the pointer
    /// constructor, then runs the native constructor on it.
    /// </summary>
    [CallerCount(1)]
    public unsafe UnitItemColorizer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitItemColorizer>.NativeClassPtr))
    {
        IntPtr ex = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(UnitItemColorizer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    private static readonly IntPtr NativeFieldInfoPtr_r;

    private static readonly IntPtr NativeFieldInfoPtr_unitComponent;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Every member reads these handles, so they must be set before any other use of the type. The
    /// class handle is resolved and initialised first because each field and method lookup below
    /// depends on it.
    /// </summary>
    static UnitItemColorizer()
    {
        Il2CppClassPointerStore<UnitItemColorizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UnitItemColorizer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitItemColorizer>.NativeClassPtr);
        UnitItemColorizer.NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitItemColorizer>.NativeClassPtr, "r");
        UnitItemColorizer.NativeFieldInfoPtr_unitComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitItemColorizer>.NativeClassPtr, "unitComponent");
        UnitItemColorizer.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitItemColorizer>.NativeClassPtr, 100675982);
        UnitItemColorizer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitItemColorizer>.NativeClassPtr, 100675983);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime type object from the stored class handle.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitItemColorizer>.NativeClassPtr));
        }
    }

    public unsafe Renderer r
    {
        get
        {
            // Finds the field's address as the object's base address plus the field offset taken
            // from the field handle.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnitItemColorizer.NativeFieldInfoPtr_r));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Renderer result;
            // A zero pointer means the native field is empty, so the getter returns null instead
            // of a wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Builds a new wrapper on each read, so two reads of the same field give two
                // different managed objects.
                result = new Renderer(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the pointer through the GC write barrier so the collector tracks the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UnitItemColorizer.NativeFieldInfoPtr_r)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Unit unitComponent
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnitItemColorizer.NativeFieldInfoPtr_unitComponent));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Unit result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // As with `r`, each non-null read returns a newly built `Unit` wrapper.
                result = new Unit(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UnitItemColorizer.NativeFieldInfoPtr_unitComponent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

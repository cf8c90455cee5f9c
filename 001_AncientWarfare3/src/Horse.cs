/*
 * Wraps a native Horse object, a subclass of Animal, so managed code can call its start, update
 * and movement methods and read or write its fields in native memory. The static constructor runs
 * first and resolves the class pointer, then twelve field handles and six method handles from it;
 * every property and method below depends on those handles. Method wrappers pass no arguments and
 * forward native exceptions through a pointer that is checked after each call. Value fields are
 * read and written straight at the object pointer plus a field offset. Object references are
 * stored through write barriers and come back as new wrappers on each read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class Horse : Animal
{
    /// <summary>
    /// Instance field handles like this one are filled in by name in the static constructor and
    /// serve only to look up the field's offset inside a Horse object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_attackModeDistance;

    private static readonly IntPtr NativeFieldInfoPtr_attackStartDistance;

    private static readonly IntPtr NativeFieldInfoPtr_stopDistance;

    private static readonly IntPtr NativeFieldInfoPtr_attackOffset;

    private static readonly IntPtr NativeFieldInfoPtr_materialVariations;

    private static readonly IntPtr NativeFieldInfoPtr_debug;

    private static readonly IntPtr NativeFieldInfoPtr_lastTarget;

    private static readonly IntPtr NativeFieldInfoPtr_thisTransform;

    private static readonly IntPtr NativeFieldInfoPtr_left;

    private static readonly IntPtr NativeFieldInfoPtr_sMode;

    /// <summary>
    /// Unlike the other field handles, this one is used for a static read rather than as an offset
    /// from an instance pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_sideRot;

    private static readonly IntPtr NativeFieldInfoPtr_attackCooldown;

    /// <summary>
    /// Method handles are resolved by metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RotateModernMiddle_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FullStop_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_NavigationUpdate_Public_Virtual_Void_Boolean_Vector3_Unit_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134979, XrefRangeEnd = 135013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
        IntPtr intPtr = base.Pointer;
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        // The virtual slot is looked up on the actual runtime object. If the native object belongs
        // to a class that overrides OnStart, that override runs instead of Horse's own.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Horse.NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0), this.Pointer, (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135013, XrefRangeEnd = 135098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        IntPtr intPtr = base.Pointer;
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        // Uses the same virtual dispatch as OnStart: the method is resolved against this object's
        // runtime class on each call, then invoked with no arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Horse.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), this.Pointer, (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 135114, RefRangeEnd = 135115, XrefRangeStart = 135098, XrefRangeEnd = 135114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RotateModernMiddle()
    {
        IntPtr intPtr = base.Pointer;
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        // Invoked directly through the stored handle without a virtual lookup, so the Horse
        // implementation runs whatever the object's runtime class is.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Horse.NativeMethodInfoPtr_RotateModernMiddle_Private_Void_0, this.Pointer, (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(2)]
    public unsafe void FullStop()
    {
        IntPtr intPtr = base.Pointer;
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        // Also a direct, non-virtual call. The zero pointer receives any native exception, which
        // the next line turns into a managed throw.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Horse.NativeMethodInfoPtr_FullStop_Private_Void_0, this.Pointer, (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    /// <summary>
    /// Allocates a new native Horse object, wraps it through the pointer constructor, then runs the
    /// native constructor on it. Both steps are needed, because allocation alone does not run the
    /// native initialization.
    /// </summary>
    [CallerCount(0)]
    public unsafe Horse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Horse>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Horse.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static Horse()
    {
        Il2CppClassPointerStore<Horse>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Horse");
        // Class initialization runs before the lookups, so the native class and its static fields,
        // such as sideRot, are set up before any property or method here touches them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Horse>.NativeClassPtr);
        // Field names must match the native class exactly. Handles are resolved only here, and
        // offsets are fetched from them on each access.
        Horse.NativeFieldInfoPtr_attackModeDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Horse>.NativeClassPtr, "attackModeDistance");
        Horse.NativeFieldInfoPtr_attackStartDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Horse>.NativeClassPtr, "attackStartDistance");
        Horse.NativeFieldInfoPtr_stopDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Horse>.NativeClassPtr, "stopDistance");
        Horse.NativeFieldInfoPtr_attackOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Horse>.NativeClassPtr, "attackOffset");
        Horse.NativeFieldInfoPtr_materialVariations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Horse>.NativeClassPtr, "materialVariations");
        Horse.NativeFieldInfoPtr_debug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Horse>.NativeClassPtr, "debug");
        Horse.NativeFieldInfoPtr_lastTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Horse>.NativeClassPtr, "lastTarget");
        Horse.NativeFieldInfoPtr_thisTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Horse>.NativeClassPtr, "thisTransform");
        Horse.NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Horse>.NativeClassPtr, "left");
        Horse.NativeFieldInfoPtr_sMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Horse>.NativeClassPtr, "sMode");
        Horse.NativeFieldInfoPtr_sideRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Horse>.NativeClassPtr, "sideRot");
        Horse.NativeFieldInfoPtr_attackCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Horse>.NativeClassPtr, "attackCooldown");
        // The order of these method lookups does not matter; what matters is that the class
        // pointer is already set.
        Horse.NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Horse>.NativeClassPtr, 100670250);
        Horse.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Horse>.NativeClassPtr, 100670251);
        Horse.NativeMethodInfoPtr_RotateModernMiddle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Horse>.NativeClassPtr, 100670252);
        Horse.NativeMethodInfoPtr_FullStop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Horse>.NativeClassPtr, 100670253);
        Horse.NativeMethodInfoPtr_NavigationUpdate_Public_Virtual_Void_Boolean_Vector3_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Horse>.NativeClassPtr, 100670254);
        Horse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Horse>.NativeClassPtr, 100670255);
    }

    /// <summary>
    /// Used both to wrap existing native objects and by the parameterless constructor after
    /// allocation; it passes the pointer up through Animal.
    /// </summary>
    public Horse(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type object from the class's type handle, which relies on the
            // static constructor having set NativeClassPtr.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Horse>.NativeClassPtr));
        }
    }

    public unsafe float attackModeDistance
    {
        get
        {
            // Reads four bytes as a float at Pointer plus the field offset, with the offset
            // fetched again on every get and set.
            return *(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Horse.NativeFieldInfoPtr_attackModeDistance)));
        }
        set
        {
            *(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Horse.NativeFieldInfoPtr_attackModeDistance))) = value;
        }
    }

    public unsafe float attackStartDistance
    {
        get
        {
            return *(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Horse.NativeFieldInfoPtr_attackStartDistance)));
        }
        set
        {
            *(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Horse.NativeFieldInfoPtr_attackStartDistance))) = value;
        }
    }

    public unsafe float stopDistance
    {
        get
        {
            return *(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Horse.NativeFieldInfoPtr_stopDistance)));
        }
        set
        {
            *(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Horse.NativeFieldInfoPtr_stopDistance))) = value;
        }
    }

    public unsafe float attackOffset
    {
        get
        {
            return *(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Horse.NativeFieldInfoPtr_attackOffset)));
        }
        set
        {
            *(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Horse.NativeFieldInfoPtr_attackOffset))) = value;
        }
    }

    public unsafe Il2CppReferenceArray<Material> materialVariations
    {
        get
        {
            // This is the address of the slot that holds the array reference, not the array
            // itself; the next line dereferences it.
            IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Horse.NativeFieldInfoPtr_materialVariations)));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppReferenceArray<Material> il2CppReferenceArray;
            // A zero reference becomes null. Otherwise a new wrapper is built around the native
            // array on each read, so two reads give distinct managed objects for the same array.
            if (intPtr2 == IntPtr.Zero)
            {
                il2CppReferenceArray = null;
            }
            else
            {
                il2CppReferenceArray = new Il2CppReferenceArray<Material>(intPtr2);
            }
            return il2CppReferenceArray;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // The store goes through the runtime's write barrier so the garbage collector sees the
            // new reference. Writing the pointer straight into memory would skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Horse.NativeFieldInfoPtr_materialVariations))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool debug
    {
        get
        {
            return *(bool*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Horse.NativeFieldInfoPtr_debug)));
        }
        set
        {
            *(bool*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Horse.NativeFieldInfoPtr_debug))) = value;
        }
    }

    public unsafe Unit lastTarget
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Horse.NativeFieldInfoPtr_lastTarget)));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Unit result;
            // Same null mapping as materialVariations: zero gives null, and anything else becomes
            // a new Unit wrapper on every read.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Unit(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // Stored through the write barrier, like each of the three object-reference fields in
            // this class.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Horse.NativeFieldInfoPtr_lastTarget))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform thisTransform
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Horse.NativeFieldInfoPtr_thisTransform)));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Transform result;
            // Zero gives null; otherwise a new Transform wrapper is built around the stored native
            // pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Horse.NativeFieldInfoPtr_thisTransform))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool left
    {
        get
        {
            // Bool fields read one byte at the field offset. With Pointer 0x2000 and offset 0x40,
            // the value comes from address 0x2040.
            return *(bool*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Horse.NativeFieldInfoPtr_left)));
        }
        set
        {
            *(bool*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Horse.NativeFieldInfoPtr_left))) = value;
        }
    }

    public unsafe bool sMode
    {
        get
        {
            return *(bool*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Horse.NativeFieldInfoPtr_sMode)));
        }
        set
        {
            *(bool*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Horse.NativeFieldInfoPtr_sMode))) = value;
        }
    }

    /// <summary>
    /// Only a getter exists, so managed code cannot change this static value through the wrapper.
    /// </summary>
    public unsafe static float sideRot
    {
        get
        {
            float result;
            // A static field has no instance pointer to offset from, so the runtime copies the
            // value into the local float, whose address is passed here.
            IL2CPP.il2cpp_field_static_get_value(Horse.NativeFieldInfoPtr_sideRot, (void*)(&result));
            return result;
        }
    }

    public unsafe float attackCooldown
    {
        get
        {
            // An instance float like the distance fields, read straight from native memory; the
            // wrapper applies no range checks on get or set.
            return *(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Horse.NativeFieldInfoPtr_attackCooldown)));
        }
        set
        {
            *(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Horse.NativeFieldInfoPtr_attackCooldown))) = value;
        }
    }
}

/*
 * Gives managed code access to a native IL2CPP object of the catapult dung projectile class. Its
 * two fields, parts and used, are read and written directly in native memory. Its impact, fracture
 * and constructor methods are passed on to il2cpp_runtime_invoke. The static constructor looks up
 * the class, field and method handles once. After that, each accessor adds a field offset to the
 * object's native pointer, and each call hands a method handle to the runtime. Any native
 * exception caught during an invoke is raised again as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using AncientWarfare3;

public class CatapultDungProjectile : CatapultProjectile
{
    public unsafe Il2CppReferenceArray<GameObject> parts
    {
        get
        {
            // The field holds a pointer to the native array, so the getter reads that raw pointer
            // first. A zero pointer gives null; any other value gets a new array wrapper around
            // it.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parts);
            IntPtr arrayPtr = *(IntPtr*)fieldPtr;
            return arrayPtr == IntPtr.Zero ? null : new Il2CppReferenceArray<GameObject>(arrayPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field, not by a plain pointer
            // write, so the runtime's write barrier records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parts), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool used
    {
        get
        {
            // The bool is stored inline at the field offset and holds no reference. Both get and
            // set therefore touch the memory directly, with no write barrier.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_used);
            return *(bool*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_used);
            *(bool*)fieldPtr = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32828, XrefRangeEnd = 32831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Impact(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_local = IntPtr.Zero;
        // The single argument slot holds the collider's native pointer.
        var __params = stackalloc void*[1];
        __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
        // The method is resolved with il2cpp_object_get_virtual_method on the actual object, so
        // the override of the object's runtime class is the one invoked.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Impact_Protected_Virtual_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32831, XrefRangeEnd = 32868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Fracture()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_local = IntPtr.Zero;
        void** __params = null;
        // The fixed method handle is invoked directly, with no virtual lookup. The argument array
        // is null because Fracture takes no parameters.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fracture_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// A new native object of this class is allocated and bound through the pointer constructor.
    /// Then the native parameterless constructor runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32868, XrefRangeEnd = 32869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CatapultDungProjectile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CatapultDungProjectile>.NativeClassPtr))
    {
        var __exception_local = IntPtr.Zero;
        void** __params = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_parts;
    private static readonly IntPtr NativeFieldInfoPtr_used;
    private static readonly IntPtr NativeMethodInfoPtr_Impact_Protected_Virtual_Void_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr_Fracture_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CatapultDungProjectile()
    {
        // The class is resolved by assembly and class name and then initialised. The later field
        // and method lookups all depend on this class pointer, so it must come first.
        Il2CppClassPointerStore<CatapultDungProjectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CatapultDungProjectile");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CatapultDungProjectile>.NativeClassPtr);
        NativeFieldInfoPtr_parts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatapultDungProjectile>.NativeClassPtr, "parts");
        NativeFieldInfoPtr_used = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatapultDungProjectile>.NativeClassPtr, "used");
        // The methods are found by metadata token, but the fields are found by name.
        NativeMethodInfoPtr_Impact_Protected_Virtual_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatapultDungProjectile>.NativeClassPtr, 100665071);
        NativeMethodInfoPtr_Fracture_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatapultDungProjectile>.NativeClassPtr, 100665072);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatapultDungProjectile>.NativeClassPtr, 100665073);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating a new object or running a native
    /// constructor. The parameterless constructor above goes through this one.
    /// </summary>
    public CatapultDungProjectile(IntPtr pointer) : base(pointer)
    {
    }
#pragma warning disable CA2211
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CatapultDungProjectile>.NativeClassPtr));
#pragma warning restore CA2211
}

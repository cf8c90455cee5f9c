/*
 * Gives managed access to a native IL2CPP WeaponSight object. Each property reads or writes a
 * field directly in the native object's memory, at an offset looked up from a field handle. Each
 * method forwards to the native method through il2cpp_runtime_invoke. The static constructor
 * resolves the class pointer and every field and method handle these members use, so it must have
 * run before any of them. Reference fields are stored through a garbage-collector write barrier,
 * while value fields are written with a plain pointer store.
 */
using System;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.UI;
using TMPro;
using Il2CppSystem.Collections.Generic;
using Steamworks.Data;
using Steamworks;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine.Networking;

public class WeaponSight : Attachment
{
    unsafe public Vector3 aimPositionModification
    {
        get
        {
            // The offset is looked up again on every access rather than cached. Adding it to this
            // object's native Pointer gives the address of the Vector3 stored inline in the native
            // object.
            var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimPositionModification);
            return *(Vector3*)((byte*)(((Il2CppObjectBase)this).Pointer) + num);
        }
        set
        {
            var num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimPositionModification);
            *(Vector3*)((byte*)(((Il2CppObjectBase)this).Pointer) + num2) = value;
        }
    }

    unsafe public Transform center
    {
        get
        {
            var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center);
            // The field holds a native object pointer. A zero pointer maps to null; otherwise a
            // new managed Transform wrapper is built around it, so each get returns a different
            // wrapper instance for the same native object.
            var value = *(IntPtr*)((byte*)(((Il2CppObjectBase)this).Pointer) + num);
            return value == IntPtr.Zero ? null : new Transform(value);
        }
        set
        {
            // Only this object goes through the NotNull conversion, not value. The store uses
            // il2cpp_gc_wbarrier_set_field instead of a raw pointer write so that the IL2CPP
            // garbage collector is told about the new reference.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)num2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    unsafe public float zoom
    {
        get
        {
            // Like aimPositionModification, the float lives inline in the native object and is
            // read straight from this object's Pointer plus the field offset.
            var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoom);
            return *(float*)((byte*)(((Il2CppObjectBase)this).Pointer) + num);
        }
        set
        {
            var num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoom);
            *(float*)((byte*)(((Il2CppObjectBase)this).Pointer) + num2) = value;
        }
    }

    unsafe public Transform aimPoint
    {
        get
        {
            // Same null mapping as center: a zero native pointer gives null, anything else a fresh
            // Transform wrapper.
            var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimPoint);
            var value = *(IntPtr*)((byte*)(((Il2CppObjectBase)this).Pointer) + num);
            return value == IntPtr.Zero ? null : new Transform(value);
        }
        set
        {
            // Same write-barrier store as the center setter, aimed at the aimPoint field.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimPoint);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)num2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    unsafe public bool isSideMount
    {
        get
        {
            // The bool is read as a single byte at the field offset, with no conversion step.
            var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSideMount);
            return *(bool*)((byte*)(((Il2CppObjectBase)this).Pointer) + num);
        }
        set
        {
            var num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSideMount);
            *(bool*)((byte*)(((Il2CppObjectBase)this).Pointer) + num2) = value;
        }
    }

    unsafe public Transform glass
    {
        get
        {
            // Same pointer-to-wrapper mapping as center and aimPoint, reading the glass field.
            var num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glass);
            var value = *(IntPtr*)((byte*)(((Il2CppObjectBase)this).Pointer) + num);
            return value == IntPtr.Zero ? null : new Transform(value);
        }
        set
        {
            // Stores the new glass reference through the write barrier, as the other Transform
            // setters do.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glass);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)num2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229439, XrefRangeEnd = 229464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public void Awake()
    {
        // No arguments are passed (the param array is null) and the return value is ignored. Any
        // exception the native code reports through exc is rethrown by RaiseExceptionIfNecessary
        // after the call.
        var __agent__ = this;
        IntPtr exc = default;
        IntPtr* param = null;
        var unboxedObj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__agent__), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229464, XrefRangeEnd = 229472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe virtual public void Register()
    {
        // Same no-argument invoke and exception check as Awake, using the Register method handle.
        var __agent__ = this;
        // IL2 Cpp call done for virtual function
        IntPtr exc = default;
        IntPtr* param = null;
        var unboxedObj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__agent__), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229472, XrefRangeEnd = 229487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe virtual public void CoverageEnabled()
    {
        // Same no-argument invoke and exception check as Awake, using the CoverageEnabled method
        // handle.
        var __agent__ = this;
        // IL2 Cpp call done for virtual function
        IntPtr exc = default;
        IntPtr* param = null;
        var unboxedObj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoverageEnabled_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__agent__), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229487, XrefRangeEnd = 229490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public WeaponSight() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponSight>.NativeClassPtr))
    {
        // Constructor done in Il2Cpp
        IntPtr exc = default;
        // The base chain first allocates a new native WeaponSight with il2cpp_object_new and wraps
        // it through the pointer constructor. Only then is the native parameterless constructor
        // invoked on that object, and any native exception is rethrown.
        IntPtr* param = null;
        var unboxedObj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    static WeaponSight()
    {
        // The class is located by assembly name, an empty namespace and the type name, then
        // initialised. Field handles are resolved by name and method handles by metadata token;
        // all of these are stored in the readonly statics below.
        Il2CppClassPointerStore<WeaponSight>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "WeaponSight");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponSight>.NativeClassPtr);
        NativeFieldInfoPtr_aimPositionModification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSight>.NativeClassPtr, "aimPositionModification");
        NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSight>.NativeClassPtr, "center");
        NativeFieldInfoPtr_zoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSight>.NativeClassPtr, "zoom");
        NativeFieldInfoPtr_aimPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSight>.NativeClassPtr, "aimPoint");
        NativeFieldInfoPtr_isSideMount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSight>.NativeClassPtr, "isSideMount");
        NativeFieldInfoPtr_glass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSight>.NativeClassPtr, "glass");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSight>.NativeClassPtr, 100676373);
        NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSight>.NativeClassPtr, 100676374);
        NativeMethodInfoPtr_CoverageEnabled_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSight>.NativeClassPtr, 100676375);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSight>.NativeClassPtr, 100676376);
    }

    /// <summary>
    /// Wraps an already existing native pointer without allocating memory or running any native
    /// constructor. The parameterless constructor chains through here after allocating.
    /// </summary>
    public WeaponSight(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime type object from the class pointer that the static constructor
            // resolved.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeaponSight>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Field handles, each set once by the static constructor. The property accessors turn them
    /// into byte offsets with il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_aimPositionModification;

    private static readonly IntPtr NativeFieldInfoPtr_center;

    private static readonly IntPtr NativeFieldInfoPtr_zoom;

    private static readonly IntPtr NativeFieldInfoPtr_aimPoint;

    private static readonly IntPtr NativeFieldInfoPtr_isSideMount;

    private static readonly IntPtr NativeFieldInfoPtr_glass;

    /// <summary>
    /// Method handles, set once by the static constructor and passed to il2cpp_runtime_invoke by
    /// the matching methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CoverageEnabled_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

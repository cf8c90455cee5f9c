/*
 * Backpack is a managed proxy over a native IL2CPP object. Each member turns `this` into its
 * native pointer, then either calls a native method through il2cpp_runtime_invoke or reads and
 * writes a field at the offset the runtime reports for it. The static constructor resolves the
 * class pointer and the field and method handles once, and every member depends on those handles.
 * The CLR ensures this by running the static constructor before the type is first used. Exceptions
 * thrown on the native side come back through an out pointer and are rethrown in managed code.
 */
using Il2CppSystem.Collections.Generic;
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnityEngine;

public partial class Backpack : MonoBehaviour
{
    /// <summary>
    /// Wraps an already existing native object given its pointer; no native constructor runs on
    /// this path.
    /// </summary>
    public Backpack(IntPtr pointer) : base(pointer)
    {
    }

    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 26744, RefRangeEnd = 26745, XrefRangeStart = 26708, XrefRangeEnd = 26744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    public unsafe void SetShieldToRestPos(Shield shield)
    {
        // Checks up front that this wrapper is bound to a native object, before the argument is
        // converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // A null shield becomes a zero pointer and is passed on to the native method as is.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(shield);
        // The argument array is the address of the single local pointer, so the native method
        // receives exactly one object argument. A nonzero exception pointer after the call is
        // rethrown as a managed exception, and the returned pointer is ignored because the method
        // returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Backpack.NativeMethodInfoPtr_SetShieldToRestPos_Public_Void_Shield_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exception); Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    public unsafe Backpack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Backpack>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // Runs the native parameterless constructor on the new instance; the null argument array
        // matches its zero parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Backpack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the native class handle into a runtime type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Backpack>.NativeClassPtr));
        }
    }
    
    public unsafe float generalAmmoMultiplier
    {
        get
        {
            // The field offset is asked for on every access, and the float is read straight from
            // object memory; with an offset of 16, for example, the value sits at the object
            // pointer plus 16.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return  *(float*)(void*)(IntPtr)  (ptr+(int)IL2CPP.il2cpp_field_get_offset(Backpack.NativeFieldInfoPtr_generalAmmoMultiplier));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(float*)(void*)(IntPtr)(ptr+(int)IL2CPP.il2cpp_field_get_offset(Backpack.NativeFieldInfoPtr_generalAmmoMultiplier)) = value;
        }
    }
    
    public unsafe Il2CppStructArray<Backpack.AmmoSlot> ammoSlots
    {
        get
        {
            // A zero field value maps to null. Otherwise each read builds a new wrapper, so two
            // reads give distinct wrapper objects over the same native array.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr ptr3 = *(IntPtr*)(void*)(IntPtr)(ptr+(int)IL2CPP.il2cpp_field_get_offset(Backpack.NativeFieldInfoPtr_ammoSlots)); return ptr3 == IntPtr.Zero ? null : new Il2CppStructArray<Backpack.AmmoSlot>(ptr3);
        }
        set
        {
            // Reference fields go through the GC write barrier so the collector sees the new
            // reference; assigning null stores a zero pointer.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr+(int)IL2CPP.il2cpp_field_get_offset(Backpack.NativeFieldInfoPtr_ammoSlots), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Il2CppReferenceArray<Transform> weaponSlots
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr ptr3 = *(IntPtr*)(void*)(IntPtr)(ptr+(int)IL2CPP.il2cpp_field_get_offset(Backpack.NativeFieldInfoPtr_weaponSlots)); return ptr3 == IntPtr.Zero ? null : new Il2CppReferenceArray<Transform>(ptr3);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr+(int)IL2CPP.il2cpp_field_get_offset(Backpack.NativeFieldInfoPtr_weaponSlots), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe int equipmentSlots
    {
        get
        {
            // Value-type fields such as this int are stored without a write barrier, since no
            // reference is involved.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return  *(int*)(void*)(IntPtr)  (ptr+(int)IL2CPP.il2cpp_field_get_offset(Backpack.NativeFieldInfoPtr_equipmentSlots));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(int*)(void*)(IntPtr)(ptr+(int)IL2CPP.il2cpp_field_get_offset(Backpack.NativeFieldInfoPtr_equipmentSlots)) = value;
        }
    }
    
    public unsafe Transform shieldSlot
    {
        get
        {
            // A new Transform wrapper is made per read around the stored native pointer.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr ptr3 = *(IntPtr*)(void*)(IntPtr)(ptr+(int)IL2CPP.il2cpp_field_get_offset(Backpack.NativeFieldInfoPtr_shieldSlot)); return ptr3 == IntPtr.Zero ? null : new Transform(ptr3);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr+(int)IL2CPP.il2cpp_field_get_offset(Backpack.NativeFieldInfoPtr_shieldSlot), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static Backpack() { 
        // Looks the class up by assembly, empty namespace and name; every other handle below is
        // resolved against this pointer.
        Il2CppClassPointerStore<Backpack>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Backpack");
        // Runs the native class initializer so the class is ready before its fields and methods
        // are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Backpack>.NativeClassPtr);
        // Field handles are resolved by name; the property accessors turn them into offsets.
        Backpack.NativeFieldInfoPtr_generalAmmoMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Backpack>.NativeClassPtr, "generalAmmoMultiplier");
        Backpack.NativeFieldInfoPtr_ammoSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Backpack>.NativeClassPtr, "ammoSlots");
        Backpack.NativeFieldInfoPtr_weaponSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Backpack>.NativeClassPtr, "weaponSlots");
        Backpack.NativeFieldInfoPtr_equipmentSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Backpack>.NativeClassPtr, "equipmentSlots");
        Backpack.NativeFieldInfoPtr_shieldSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Backpack>.NativeClassPtr, "shieldSlot");
        // Method handles are resolved by metadata token, not by name.
        Backpack.NativeMethodInfoPtr_SetWeaponTo_Public_Void_Weapon_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Backpack>.NativeClassPtr, 100664703);
        Backpack.NativeMethodInfoPtr_SetShieldToRestPos_Public_Void_Shield_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Backpack>.NativeClassPtr, 100664704);
        Backpack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Backpack>.NativeClassPtr, 100664705);
    }
    
    /// <summary>
    /// Set once in the static constructor and read by the matching property on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_generalAmmoMultiplier;
    
    private static readonly IntPtr NativeFieldInfoPtr_ammoSlots;
    
    private static readonly IntPtr NativeFieldInfoPtr_weaponSlots;
    
    private static readonly IntPtr NativeFieldInfoPtr_equipmentSlots;
    
    private static readonly IntPtr NativeFieldInfoPtr_shieldSlot;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetWeaponTo_Public_Void_Weapon_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetShieldToRestPos_Public_Void_Shield_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Exposes a native IL2CPP component to managed code as four Transform slots that are read and
 * written directly in the native object's memory. The static constructor resolves the native
 * class, runs its class initializer, and looks up one field handle per slot plus the constructor's
 * method handle. Every accessor relies on those stored handles to find its field offset. Getters
 * read a raw object pointer at that offset and wrap it in a new Transform. Setters store the new
 * pointer through the garbage collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class PlayerHelpComponent : MonoBehaviour
{
    /// <summary>
    /// Allocates a fresh native object and binds this wrapper to it through the IntPtr constructor.
    /// It then runs the native parameterless constructor on that object, so native field
    /// initializers apply before the caller sees the instance.
    /// </summary>
    [CallerCount(1)]
    public unsafe PlayerHelpComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerHelpComponent>.NativeClassPtr))
    {
        // Receives a native exception pointer from the invoke, and stays zero when the call
        // succeeds.
        IntPtr exception = default(IntPtr);
        // A null argument array matches a native method that takes no parameters.
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(PlayerHelpComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        // Turns a nonzero exception pointer into a managed exception thrown here, so a native
        // failure reaches the caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static PlayerHelpComponent()
    {
        // Resolves the class by assembly name, an empty namespace and the class name. The result
        // goes into the shared generic pointer store, which both object allocation and the
        // Il2CppType property read.
        Il2CppClassPointerStore<PlayerHelpComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "PlayerHelpComponent");
        // Runs the native static initializer before any field offset or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerHelpComponent>.NativeClassPtr);
        // Field handles are found by name here. Each property passes its handle to
        // il2cpp_field_get_offset on every access.
        PlayerHelpComponent.NativeFieldInfoPtr_primaryWeaponRestTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelpComponent>.NativeClassPtr, "primaryWeaponRestTransform");
        PlayerHelpComponent.NativeFieldInfoPtr_secondaryWeaponRestTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelpComponent>.NativeClassPtr, "secondaryWeaponRestTransform");
        PlayerHelpComponent.NativeFieldInfoPtr_supportRestTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelpComponent>.NativeClassPtr, "supportRestTransform");
        PlayerHelpComponent.NativeFieldInfoPtr_shieldRestTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelpComponent>.NativeClassPtr, "shieldRestTransform");
        // The constructor is located by metadata token rather than by name.
        PlayerHelpComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelpComponent>.NativeClassPtr, 100672888);
    }
    
    /// <summary>
    /// Binds the wrapper to an existing native object without allocating one or running a native
    /// constructor. The parameterless constructor reaches the native object through this path.
    /// </summary>
    public PlayerHelpComponent(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type from the native class's type handle.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerHelpComponent>.NativeClassPtr));
        }
    }
    
    public unsafe Transform primaryWeaponRestTransform
    {
        get
        {
            Transform result;
            
            // The field's address is the object's base pointer plus the field offset, and one
            // pointer-sized value is read there. This needs the wrapper to hold a live native
            // pointer.
            IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerHelpComponent.NativeFieldInfoPtr_primaryWeaponRestTransform)));
            // A zero pointer means the native field is unset, so null is returned instead of a
            // wrapper around address zero.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Every read builds a new wrapper, so two reads give two distinct managed objects
                // for the same native Transform.
                result = new Transform(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through il2cpp_gc_wbarrier_set_field lets the garbage collector record the
            // new reference. Because Il2CppObjectBaseToPtr is used for the value, assigning null
            // stores zero and clears the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerHelpComponent.NativeFieldInfoPtr_primaryWeaponRestTransform))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same read and write scheme as primaryWeaponRestTransform, using its own field handle.
    /// </summary>
    public unsafe Transform secondaryWeaponRestTransform
    {
        get
        {
            Transform result;
            
            IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerHelpComponent.NativeFieldInfoPtr_secondaryWeaponRestTransform)));
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerHelpComponent.NativeFieldInfoPtr_secondaryWeaponRestTransform))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pointer read, null-on-zero check and write-barrier store, applied to the support slot.
    /// </summary>
    public unsafe Transform supportRestTransform
    {
        get
        {
            Transform result;
            
            IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerHelpComponent.NativeFieldInfoPtr_supportRestTransform)));
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerHelpComponent.NativeFieldInfoPtr_supportRestTransform))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pattern again, applied to the shield slot's field handle.
    /// </summary>
    public unsafe Transform shieldRestTransform
    {
        get
        {
            Transform result;
            
            IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerHelpComponent.NativeFieldInfoPtr_shieldRestTransform)));
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerHelpComponent.NativeFieldInfoPtr_shieldRestTransform))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Set once by the static constructor and never reassigned; each one is the key for the
    /// matching property's offset lookup.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_primaryWeaponRestTransform;
    private static readonly IntPtr NativeFieldInfoPtr_secondaryWeaponRestTransform;
    private static readonly IntPtr NativeFieldInfoPtr_supportRestTransform;
    private static readonly IntPtr NativeFieldInfoPtr_shieldRestTransform;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Wraps a native IL2CPP object of class AIWeaponSlot so managed code can call its Init, Hide and
 * Show methods and read or write its fields. The static constructor first resolves the class
 * pointer from AncientWarfare3.dll, then resolves field and method handles against it, and every
 * later call or accessor depends on those handles. Each method packs its arguments into a pointer
 * array, invokes through il2cpp_runtime_invoke and rethrows any native exception. Instance
 * accessors add a field offset to the object's native address, while the four pose properties read
 * static fields by value. Instances declare no fields of their own, so all per-object data lives
 * in the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class AIWeaponSlot : MonoBehaviour
{
    /// <summary>
    /// Binds this wrapper to an existing native object by its address; the parameterless
    /// constructor also passes through here after it allocates a new one.
    /// </summary>
    public AIWeaponSlot(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Field handles are set once in the static constructor; accessors either turn them into byte
    /// offsets with il2cpp_field_get_offset or pass them to the static-field getter.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_middleBone;
    private static readonly System.IntPtr NativeFieldInfoPtr_primaryPos;
    private static readonly System.IntPtr NativeFieldInfoPtr_primaryRot;
    private static readonly System.IntPtr NativeFieldInfoPtr_secondaryPos;
    private static readonly System.IntPtr NativeFieldInfoPtr_secondaryRot;
    private static readonly System.IntPtr NativeFieldInfoPtr_weapon;
    private static readonly System.IntPtr NativeFieldInfoPtr_originalTransform;
    private static readonly System.IntPtr NativeFieldInfoPtr_originalPos;
    private static readonly System.IntPtr NativeFieldInfoPtr_originalRot;
    /// <summary>
    /// Method handles are looked up by metadata token, so they only bind correctly when the loaded
    /// assembly carries these tokens.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_Transform_Weapon_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Show_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 14927, RefRangeEnd = 14942, XrefRangeStart = 14927, XrefRangeEnd = 14927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(Transform middleBone, Weapon weapon)
    {
        // Checks that this wrapper has a native object before any argument is marshalled; the
        // result is discarded, and the pointer is fetched again for the call itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
        IntPtr exceptionPtr = default(IntPtr);
        // The two slots follow the native parameter order, transform first and weapon second; a
        // null argument becomes IntPtr.Zero rather than throwing.
        IntPtr* parameterPtrs = stackalloc IntPtr[2];
        parameterPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(middleBone);
        parameterPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(weapon);
        // returnValue is never read because the native method returns void.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_Transform_Weapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)), (void**) parameterPtrs, ref exceptionPtr);
        // Turns a native exception captured in exceptionPtr into a managed throw; a zero pointer
        // means the call completed normally.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 14992, RefRangeEnd = 14995, XrefRangeStart = 14942, XrefRangeEnd = 14992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Hide()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
        IntPtr exceptionPtr = default(IntPtr);
        // Hide takes no arguments, so a null array is passed in place of parameters.
        IntPtr* parameterPtrs = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)), (void**) parameterPtrs, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 15027, RefRangeEnd = 15029, XrefRangeStart = 14995, XrefRangeEnd = 15027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Show()
    {
        // Same null-check, no-argument invoke and exception check as Hide, aimed at the Show
        // handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
        IntPtr exceptionPtr = default(IntPtr);
        IntPtr* parameterPtrs = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)), (void**) parameterPtrs, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Allocation alone does not run the native constructor, so after il2cpp_object_new binds a
    /// fresh object through the pointer constructor, the parameterless constructor is invoked on it
    /// explicitly.
    /// </summary>
    [CallerCount(1)]
    public unsafe AIWeaponSlot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIWeaponSlot>.NativeClassPtr))
    {
        IntPtr exceptionPtr = default(IntPtr);
        IntPtr* parameterPtrs = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)), (void**) parameterPtrs, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    static AIWeaponSlot()
    {
        // The class lookup has to run first because every handle below is resolved against this
        // pointer, and class init runs the native static initialiser before any static pose field
        // can be read.
        Il2CppClassPointerStore<AIWeaponSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "AIWeaponSlot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIWeaponSlot>.NativeClassPtr);
        // Fields are found by name, so a renamed native field leaves its handle unresolved and
        // breaks that accessor.
        NativeFieldInfoPtr_middleBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIWeaponSlot>.NativeClassPtr, "middleBone");
        NativeFieldInfoPtr_primaryPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIWeaponSlot>.NativeClassPtr, "primaryPos");
        NativeFieldInfoPtr_primaryRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIWeaponSlot>.NativeClassPtr, "primaryRot");
        NativeFieldInfoPtr_secondaryPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIWeaponSlot>.NativeClassPtr, "secondaryPos");
        NativeFieldInfoPtr_secondaryRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIWeaponSlot>.NativeClassPtr, "secondaryRot");
        NativeFieldInfoPtr_weapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIWeaponSlot>.NativeClassPtr, "weapon");
        NativeFieldInfoPtr_originalTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIWeaponSlot>.NativeClassPtr, "originalTransform");
        NativeFieldInfoPtr_originalPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIWeaponSlot>.NativeClassPtr, "originalPos");
        NativeFieldInfoPtr_originalRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIWeaponSlot>.NativeClassPtr, "originalRot");
        // The four method handles use consecutive tokens in the same order as the fields above:
        // Init, Hide, Show, then the constructor.
        NativeMethodInfoPtr_Init_Public_Void_Transform_Weapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIWeaponSlot>.NativeClassPtr, 100664084);
        NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIWeaponSlot>.NativeClassPtr, 100664085);
        NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIWeaponSlot>.NativeClassPtr, 100664086);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIWeaponSlot>.NativeClassPtr, 100664087);
    }

    /// <summary>
    /// Builds the runtime type object from the class pointer each time it is read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIWeaponSlot>.NativeClassPtr));

    public unsafe Transform middleBone
    {
        get
        {
            // Reads the raw reference stored at the field offset. A zero reference yields null;
            // otherwise a new wrapper is created on every read, so two reads of the same field
            // give distinct managed objects.
            IntPtr* fieldPtr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_middleBone));
            IntPtr objectPointer = *fieldPtr;
            Transform gcHandle = (objectPointer == IntPtr.Zero) ? null : new Transform(objectPointer);
            return gcHandle;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
            // Writes through the GC write barrier so the collector tracks the new reference; a
            // null value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_middleBone)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static and read-only: the class's static field is copied into a local by value, so changing
    /// the returned vector does not change the stored one.
    /// </summary>
    public static unsafe Vector3 primaryPos
    {
        get
        {
            Vector3 returnValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_primaryPos, &returnValue);
            return returnValue;
        }
    }

    /// <summary>
    /// Same by-value static read as primaryPos, for a Quaternion.
    /// </summary>
    public static unsafe Quaternion primaryRot
    {
        get
        {
            Quaternion returnValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_primaryRot, &returnValue);
            return returnValue;
        }
    }

    /// <summary>
    /// Same by-value static read as primaryPos.
    /// </summary>
    public static unsafe Vector3 secondaryPos
    {
        get
        {
            Vector3 returnValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_secondaryPos, &returnValue);
            return returnValue;
        }
    }

    /// <summary>
    /// Same by-value static read as primaryRot.
    /// </summary>
    public static unsafe Quaternion secondaryRot
    {
        get
        {
            Quaternion returnValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_secondaryRot, &returnValue);
            return returnValue;
        }
    }

    public unsafe Weapon weapon
    {
        get
        {
            // Same read as middleBone: zero gives null, otherwise a fresh Weapon wrapper.
            IntPtr* fieldPtr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapon));
            IntPtr objectPointer = *fieldPtr;
            Weapon gcHandle = (objectPointer == IntPtr.Zero) ? null : new Weapon(objectPointer);
            return gcHandle;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
            // Uses the write barrier for the same reason as the middleBone setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform originalTransform
    {
        get
        {
            // Same pattern as middleBone, applied to the originalTransform field's offset.
            IntPtr* fieldPtr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalTransform));
            IntPtr objectPointer = *fieldPtr;
            Transform gcHandle = (objectPointer == IntPtr.Zero) ? null : new Transform(objectPointer);
            return gcHandle;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector3 originalPos
    {
        get
        {
            // The Vector3 is a value type stored inline in the object, so it is copied straight
            // through the pointer, and the setter below needs no write barrier.
            return *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalPos));
        }
        set
        {
            *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalPos)) = value;
        }
    }

    public unsafe Quaternion originalRot
    {
        get
        {
            // Inline Quaternion, read and written by direct copy in the same way as originalPos.
            return *(Quaternion*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalRot));
        }
        set
        {
            *(Quaternion*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalRot)) = value;
        }
    }
}

/*
 * Wraps a native IL2CPP ThrowingWeapon object so managed code can build new instances and read or
 * write its fields. The static constructor resolves the native class once and caches handles for
 * its fields and its parameterless constructor; every accessor below depends on those handles.
 * Value-type properties add a field's runtime offset to the object's native address and copy the
 * struct in or out directly. The curve property instead reads a stored object reference and wraps
 * it, and writes through a garbage-collector write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ThrowingWeapon : Weapon
{
    [NonSerialized]
    private static readonly IntPtr NativeFieldInfoPtr_throwObjectPosition;

    [NonSerialized]
    private static readonly IntPtr NativeFieldInfoPtr_throwObjectRotation;

    [NonSerialized]
    private static readonly IntPtr NativeFieldInfoPtr_flyCurve;

    [NonSerialized]
    private static readonly IntPtr NativeFieldInfoPtr_animType;

    [NonSerialized]
    private static readonly IntPtr NativeFieldInfoPtr_attackInterval;

    [NonSerialized]
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x32CE6, XrefRangeEnd = 0x32CF1, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe ThrowingWeapon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThrowingWeapon>.NativeClassPtr))
    {
        // Receives any exception raised by the native constructor; the check after the call turns
        // a non-zero value into a managed throw.
        IntPtr intPtr = IntPtr.Zero;

        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* ptr = null;

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ThrowingWeapon()
    {
        // The class has to be resolved and initialised first, because every field and method
        // lookup below takes this class pointer.
        Il2CppClassPointerStore<ThrowingWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ThrowingWeapon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThrowingWeapon>.NativeClassPtr);
        ThrowingWeapon.NativeFieldInfoPtr_throwObjectPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowingWeapon>.NativeClassPtr, "throwObjectPosition");
        ThrowingWeapon.NativeFieldInfoPtr_throwObjectRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowingWeapon>.NativeClassPtr, "throwObjectRotation");
        ThrowingWeapon.NativeFieldInfoPtr_flyCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowingWeapon>.NativeClassPtr, "flyCurve");
        ThrowingWeapon.NativeFieldInfoPtr_animType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowingWeapon>.NativeClassPtr, "animType");
        ThrowingWeapon.NativeFieldInfoPtr_attackInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowingWeapon>.NativeClassPtr, "attackInterval");
        // The parameterless native constructor is found by its metadata token, not by name.
        ThrowingWeapon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowingWeapon>.NativeClassPtr, 100675095);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a native constructor; the
    /// parameterless constructor chains here once it has allocated a new object.
    /// </summary>
    public ThrowingWeapon(IntPtr pointer) : base(pointer)
    {
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ThrowingWeapon>.NativeClassPtr));
        }
    }


    public unsafe Vector3 throwObjectPosition
    {
        get
        {
            // The field offset is asked of the runtime on each access and added to the object's
            // native address; the Vector3 at that address is copied out by value, so changing the
            // returned copy does not touch the object.
            IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwObjectPosition));
            return *(Vector3*) ptr;
        }
        set
        {
            IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwObjectPosition));
        	*(Vector3*) ptr = value;
        }
    }

    public unsafe Vector3 throwObjectRotation
    {
        get
        {
            IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwObjectRotation));
            return *(Vector3*) ptr;
        }
        set
        {
            IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwObjectRotation));
        	*(Vector3*) ptr = value;
        }
    }

    public unsafe AnimationCurve flyCurve
    {
        get
        {
            IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flyCurve));
            // Reads the raw reference held in the field; zero means no curve is set.
            IntPtr num2 =  *(IntPtr*) num;
            AnimationCurve result;
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new managed wrapper is created on every read, so two reads give distinct
                // wrapper objects over the same native curve.
                result = new AnimationCurve(num2);
            }
            return result;
        }
        set
        {
        	IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        	// A reference field is stored through the write barrier rather than by a raw pointer
        	// write, so the native collector learns of the new reference.
        	IL2CPP.il2cpp_gc_wbarrier_set_field(num, IntPtr.Add(num, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flyCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnitAsset.ThrowerAISettings.ThrowerAnimType animType
    {
        get
        {
            IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animType));
            // The enum is read by reinterpreting the field's bytes, so the managed enum's size
            // must match the native field's.
            return *(UnitAsset.ThrowerAISettings.ThrowerAnimType*) ptr;
        }
        set
        {
            IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animType));
        	*(UnitAsset.ThrowerAISettings.ThrowerAnimType*) ptr = value;
        }
    }

    public unsafe Vector2 attackInterval
    {
        get
        {
            // Same offset-and-copy pattern as the Vector3 fields, moving the two floats of a
            // Vector2 in or out.
            IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackInterval));
            return *(Vector2*) ptr;
        }
        set
        {
            IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackInterval));
        	*(Vector2*) ptr = value;
        }
    }
}

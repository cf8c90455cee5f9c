/*
 * Lets managed code work with a native Helmet object through a MonoBehaviour wrapper that holds
 * the object's raw pointer. The static constructor runs first. It resolves the native class, then
 * three boolean field handles and the constructor handle from it. The three properties read and
 * write their booleans directly in native memory at the object pointer plus each field's offset.
 * The parameterless constructor allocates a native object and then runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Helmet : MonoBehaviour
{
    /// <summary>
    /// Handle to the native coversUpper field, resolved by name in the static constructor; the
    /// matching property uses it only to look up the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_coversUpper;

    private static readonly IntPtr NativeFieldInfoPtr_coversLower;

    private static readonly IntPtr NativeFieldInfoPtr_coversFront;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    public unsafe Helmet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Helmet>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        // The native constructor takes no arguments, so the argument array is null. Any native
        // exception is written into zero, and the next line rethrows it on the managed side.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Helmet.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static Helmet()
    {
        // The class pointer must be set before the field and method lookups below, because each of
        // them takes it as input.
        Il2CppClassPointerStore<Helmet>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Helmet");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Helmet>.NativeClassPtr);
        Helmet.NativeFieldInfoPtr_coversUpper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Helmet>.NativeClassPtr, "coversUpper");
        Helmet.NativeFieldInfoPtr_coversLower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Helmet>.NativeClassPtr, "coversLower");
        Helmet.NativeFieldInfoPtr_coversFront = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Helmet>.NativeClassPtr, "coversFront");
        Helmet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helmet>.NativeClassPtr, 100670249);
    }

    /// <summary>
    /// Wraps a native object that already exists, so no allocation and no native constructor call
    /// happen here.
    /// </summary>
    public Helmet(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Helmet>.NativeClassPtr));
        }
    }

    public unsafe bool coversUpper
    {
        get
        {
            // The offset is fetched again on every access. With Pointer 0x1000 and offset 0x18,
            // the bool is read from address 0x1018.
            return *(bool*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Helmet.NativeFieldInfoPtr_coversUpper)));
        }
        set
        {
            *(bool*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Helmet.NativeFieldInfoPtr_coversUpper))) = value;
        }
    }

    public unsafe bool coversLower
    {
        get
        {
            return *(bool*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Helmet.NativeFieldInfoPtr_coversLower)));
        }
        set
        {
            *(bool*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Helmet.NativeFieldInfoPtr_coversLower))) = value;
        }
    }

    public unsafe bool coversFront
    {
        get
        {
            return *(bool*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Helmet.NativeFieldInfoPtr_coversFront)));
        }
        set
        {
            *(bool*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Helmet.NativeFieldInfoPtr_coversFront))) = value;
        }
    }
}

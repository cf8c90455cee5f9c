/*
 * Exposes the native HBAO_MinMaxSliderAttribute, a Unity PropertyAttribute holding a float min and
 * max pair. The static constructor resolves the class, its two field handles and the handle of its
 * two-float native constructor. Both properties read and write a 4-byte float at the object's
 * native address plus the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class HBAO_MinMaxSliderAttribute : PropertyAttribute
{
    /// <summary>
    /// Adopts an existing native attribute object by address without running any native
    /// constructor.
    /// </summary>
    public HBAO_MinMaxSliderAttribute(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HBAO_MinMaxSliderAttribute>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_max;

    public unsafe float max
    {
        get
        {
            var ptr2 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max));
            // The float is copied out by value, and the setter below writes the new value straight
            // into native memory with no bounds check against min.
            return *(float*)ptr2;
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_min;

    public unsafe float min
    {
        get
        {
            var ptr2 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min));
            // Same raw float access as max; nothing here keeps min below max.
            return *(float*)ptr2;
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min)) = value;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

    static HBAO_MinMaxSliderAttribute()
    {
        var nativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "HBAO_MinMaxSliderAttribute");
        Il2CppClassPointerStore<HBAO_MinMaxSliderAttribute>.NativeClassPtr = nativeClassPtr;
        // The class is initialized before the field lookups, which read the stored class pointer.
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HBAO_MinMaxSliderAttribute>.NativeClassPtr, "max");
        NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HBAO_MinMaxSliderAttribute>.NativeClassPtr, "min");
        // Caches the handle of the native constructor that takes two Single arguments, beside the
        // field handles.
        NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HBAO_MinMaxSliderAttribute>.NativeClassPtr, 100663713);
    }
}

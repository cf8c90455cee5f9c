/*
 * Mirrors the native HDRColor value type as a blittable struct of four floats at fixed byte
 * offsets: hue 0, saturation 4, brightness 8, alpha 12, 16 bytes in all. The static constructor
 * locates the native class by name, runs its initialiser, and caches handles for the four fields,
 * the four-float constructor and the FromColor and ToColor methods.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct HDRColor
{
    private static readonly IntPtr NativeFieldInfoPtr_alpha;
    private static readonly IntPtr NativeFieldInfoPtr_brightness;
    private static readonly IntPtr NativeFieldInfoPtr_hue;
    private static readonly IntPtr NativeFieldInfoPtr_saturation;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_FromColor_Public_Static_HDRColor_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToColor_Public_Static_Color_HDRColor_0;
    static HDRColor()
    {
        // The type is not generic, so the class is fetched directly by name with no
        // MakeGenericType step.
        Il2CppClassPointerStore<HDRColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "HDRColor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDRColor>.NativeClassPtr);
        // Field handles are fetched in declaration order hue, saturation, brightness, alpha.
        NativeFieldInfoPtr_hue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRColor>.NativeClassPtr, "hue");
        NativeFieldInfoPtr_saturation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRColor>.NativeClassPtr, "saturation");
        NativeFieldInfoPtr_brightness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRColor>.NativeClassPtr, "brightness");
        NativeFieldInfoPtr_alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRColor>.NativeClassPtr, "alpha");
        NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HDRColor>.NativeClassPtr, 100669093);
        NativeMethodInfoPtr_FromColor_Public_Static_HDRColor_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HDRColor>.NativeClassPtr, 100669094);
        NativeMethodInfoPtr_ToColor_Public_Static_Color_HDRColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HDRColor>.NativeClassPtr, 100669095);
    }

    /// <summary>
    /// Offsets run 0, 4, 8, 12 for hue, saturation, brightness, alpha. Moving one would misread
    /// that float and overlap another.
    /// </summary>
    [FieldOffset(12)]
    public float alpha;

    [FieldOffset(8)]
    public float brightness;

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HDRColor>.NativeClassPtr));

    [FieldOffset(0)]
    public float hue;

    [FieldOffset(4)]
    public float saturation;
}

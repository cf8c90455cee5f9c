/*
 * Wraps the native Crosshair class, whose only members here are a parameterless constructor and
 * the static setup that resolves the class and three method handles. Construction first allocates
 * the native object and then invokes its native constructor, raising any native exception as a
 * managed one.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Crosshair : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_TypeToCrosshair_Public_Static_Sprite_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetColor_Public_Static_Color_CrosshairColor_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Crosshair>.NativeClassPtr));

    [CallerCount(49)]
    public unsafe Crosshair() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Crosshair>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static Crosshair()
    {
        // The class pointer is resolved first, then the class is initialized, and only then are
        // the method handles looked up by token against it.
        Il2CppClassPointerStore<Crosshair>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Crosshair");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Crosshair>.NativeClassPtr);
        NativeMethodInfoPtr_TypeToCrosshair_Public_Static_Sprite_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crosshair>.NativeClassPtr, 100665827);
        NativeMethodInfoPtr_GetColor_Public_Static_Color_CrosshairColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crosshair>.NativeClassPtr, 100665828);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crosshair>.NativeClassPtr, 100665829);
    }

    /// <summary>
    /// Wraps an existing native Crosshair at the given address without running the native
    /// constructor.
    /// </summary>
    public Crosshair(IntPtr pointer) : base(pointer) { }
}

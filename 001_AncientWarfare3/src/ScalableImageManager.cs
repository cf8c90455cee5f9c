/*
 * Gives managed code access to a native IL2CPP class whose members are all static: a List of
 * ScalableImage objects and the Add, Remove and Update methods. The static constructor resolves
 * the class, the list's field handle and three method handles before any member can be used. Each
 * method call passes a zero instance pointer, packs its argument into a stack array when it has
 * one, invokes the native method and rethrows any native exception. The list property reads and
 * writes the static field through the runtime's static-field calls, not through an object offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public abstract class ScalableImageManager : Il2CppSystem.Object
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185899, XrefRangeEnd = 185907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Add(ScalableImage s)
    {
        IntPtr exc = default;
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(s);
        // The instance pointer is zero because the native method is static and has no receiver.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Static_Void_ScalableImage_0, (IntPtr)0, (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185907, XrefRangeEnd = 185915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Remove(ScalableImage s)
    {
        IntPtr exc = default;
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(s);
        // Same static call as Add, passing the image to the native Remove method.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Static_Void_ScalableImage_0, (IntPtr)0, (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185915, XrefRangeEnd = 185926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Update()
    {
        IntPtr exc = default;
        IntPtr* param = null;
        // Update takes no arguments, so a null argument array is passed along with the zero
        // instance pointer.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Static_Void_0, (IntPtr)0, (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeFieldInfoPtr_si;

    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Static_Void_ScalableImage_0;

    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Static_Void_ScalableImage_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Static_Void_0;

    static ScalableImageManager()
    {
        Il2CppClassPointerStore<ScalableImageManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ScalableImageManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScalableImageManager>.NativeClassPtr);
        // The list field is found by name; being static, it is later read and written through the
        // field handle rather than at an offset inside an object.
        NativeFieldInfoPtr_si = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalableImageManager>.NativeClassPtr, "si");
        NativeMethodInfoPtr_Add_Public_Static_Void_ScalableImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalableImageManager>.NativeClassPtr, 100673504);
        NativeMethodInfoPtr_Remove_Public_Static_Void_ScalableImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalableImageManager>.NativeClassPtr, 100673505);
        NativeMethodInfoPtr_Update_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalableImageManager>.NativeClassPtr, 100673506);
    }

    /// <summary>
    /// Wraps an existing native pointer; since the class is abstract, this is the only way to get
    /// an instance.
    /// </summary>
    public ScalableImageManager(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScalableImageManager>.NativeClassPtr));

    public unsafe static Il2CppSystem.Collections.Generic.List<ScalableImage> si
    {
        get
        {
            IntPtr fieldValue;
            // Static fields belong to no object, so the runtime copies the stored list pointer
            // into the local passed by address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_si, (void*)(&fieldValue));
            IntPtr listPtr = fieldValue;
            Il2CppSystem.Collections.Generic.List<ScalableImage> result;
            // A zero pointer yields null; otherwise each read builds a new wrapper over the same
            // native list, so changes made through it reach the list the native methods use.
            if (listPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ScalableImage>(listPtr);
            }
            return result;
        }
        // Replaces the static list with the native object behind value.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_si, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

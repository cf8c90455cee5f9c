/*
 * Wraps a native IL2CPP GrayscaleImageEffect object so that managed code can drive it. The static
 * constructor resolves the native class, its intensity field and its method handles once. Each
 * instance call then passes this object's native pointer and any arguments to
 * il2cpp_runtime_invoke with one of those handles. The intensity property skips the runtime call
 * and reads or writes the float directly at the field's offset inside the native object. A native
 * exception comes back through an out pointer and is rethrown in managed code after the call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.VisualScripting.Runtime;
public class GrayscaleImageEffect : SR_ImageEffect
{
    /// <summary>
    /// Handle for the native intensity field, set by the static constructor; its offset locates the
    /// float inside each native instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_intensity;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSettings_Public_Void_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Virtual_Void_RenderTexture_RenderTexture_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328982, XrefRangeEnd = 328989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Fails before any native call if this wrapper has no native object behind it; the pointer
        // is fetched again for the invoke itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        IntPtr* args = null;
        // Invoked through the fixed Awake handle with no arguments; exceptionPtr stays zero unless
        // the native method throws, and the return pointer carries nothing because Awake returns
        // void.
        IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328989, XrefRangeEnd = 329000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Render(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        // Two stack slots hold source and then destination, in the native parameter order; a null
        // texture becomes a zero pointer here, while a null this fails.
        IntPtr* args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(source);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        // Render is looked up through the object's virtual table, so a native subclass's override
        // runs; Awake instead calls its handle directly.
        IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Render_Public_Virtual_Void_RenderTexture_RenderTexture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329000, XrefRangeEnd = 329003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GrayscaleImageEffect()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrayscaleImageEffect>.NativeClassPtr))
    {
        // The chained constructor has already allocated a fresh native object; this call runs the
        // native parameterless constructor on it.
        IntPtr exceptionPtr = default(IntPtr);
        IntPtr* args = null;
        IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    static GrayscaleImageEffect()
    {
        // Every handle below depends on this class pointer, so it is set first.
        Il2CppClassPointerStore<GrayscaleImageEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "GrayscaleImageEffect");
        // Initialises the native class and its static state before any field or method is
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrayscaleImageEffect>.NativeClassPtr);
        NativeFieldInfoPtr_intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrayscaleImageEffect>.NativeClassPtr, "intensity");
        // Methods are resolved by metadata token, not by name, so each token must match the loaded
        // AncientWarfare3.dll.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrayscaleImageEffect>.NativeClassPtr, 100684852);
        NativeMethodInfoPtr_SetSettings_Public_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrayscaleImageEffect>.NativeClassPtr, 100684853);
        NativeMethodInfoPtr_Render_Public_Virtual_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrayscaleImageEffect>.NativeClassPtr, 100684854);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrayscaleImageEffect>.NativeClassPtr, 100684855);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public GrayscaleImageEffect(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GrayscaleImageEffect>.NativeClassPtr));

    public unsafe float intensity
    {
        get
        {
            // The offset is added to the object's base address on each access, so a read always
            // sees the latest value written by native code.
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensity));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensity)) = value;
        }
    }
}

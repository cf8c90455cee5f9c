/*
 * Exposes a native MonoBehaviour whose Awake and OnRenderImage logic runs entirely inside the
 * IL2CPP runtime; these wrappers only marshal arguments and forward the calls. The static
 * constructor looks up the class, the thermalShader field and three methods once, and every later
 * call uses those handles. The thermalShader property reads and writes the native field directly
 * as a Shader reference.
 */
using System;
using Cpp2IlInjected;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ThermalImageEffect : MonoBehaviour
{
    /// <summary>
    /// Field handle whose runtime offset locates the Shader reference inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_thermalShader;
    /// <summary>
    /// Method handles looked up by metadata token rather than by name, so they stay bound to these
    /// exact native methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773805, XrefRangeEnd = 773808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773808, XrefRangeEnd = 773816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRenderImage(RenderTexture source, RenderTexture destination) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Two stack slots hold the native object pointers that il2cpp_runtime_invoke receives as
        // its argument list.
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)source);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)destination);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates the native component object, binds it through the pointer constructor, then runs
    /// the native constructor.
    /// </summary>
    [CallerCount(1)]
    public unsafe ThermalImageEffect()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThermalImageEffect>.NativeClassPtr)) {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ThermalImageEffect() {
        // The empty namespace string places the class at the assembly's top level; the class
        // pointer is set before the lookups that follow.
        Il2CppClassPointerStore<ThermalImageEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThermalImageEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThermalImageEffect>.NativeClassPtr);
        NativeFieldInfoPtr_thermalShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThermalImageEffect>.NativeClassPtr, "thermalShader");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThermalImageEffect>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThermalImageEffect>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThermalImageEffect>.NativeClassPtr, 100663308);
    }

    public ThermalImageEffect(IntPtr pointer)
        : base(pointer) {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ThermalImageEffect>.NativeClassPtr));
        }
    }

    public unsafe Shader thermalShader {
        get {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thermalShader));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means no shader is assigned and yields null. Otherwise a new Shader
            // wrapper is built around the pointer on every read.
            return (intPtr2 != IntPtr.Zero) ? new Shader(intPtr2) : null;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the Shader's native pointer through the GC write barrier so the collector
            // sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thermalShader)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}

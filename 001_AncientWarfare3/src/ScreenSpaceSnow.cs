/*
 * Exposes a Unity component's snow settings and lifecycle methods to managed code by forwarding
 * every call and field access to an object that lives in the IL2CPP runtime. The static
 * constructor resolves the native class once. It then caches field infos looked up by name and
 * method infos looked up by metadata token, and all later members read those cached pointers.
 * Methods pack this and any arguments into a pointer array, call il2cpp_runtime_invoke, and turn a
 * native exception into a managed one. Properties read and write the native object's memory at
 * offsets taken from the cached field infos.
 */
using System;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Text.RegularExpressions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
    using UnityEngine;
    using MIConvexHull;
    using Steamworks;
    using Steamworks.Data;
    using SolleRix.Noise;
    using UnityEngine.AI;
    using UnityEngine.Assertions.Must;
    using UnityEngine.EventSystems;
    using UnityEngine.Networking;
    using UnityEngine.Playables;
    using UnityEngine.SceneManagement;
    using UnityEngine.UI;
    using TMPro;
    using UnityEngine.Experimental.VFX;
    using AncientWarfare3;
    using AncientWarfare3.VisualScripting;
    using AncientWarfare3.VisualScripting.Runtime;
    using static AI;
    using UnityEngine.Analytics;
    using UnityEngine.Rendering;
    using UnityEngine.Rendering.PostProcessing;

/// <summary>
/// The properties below are backed by native object memory, not by managed instance fields, so the
/// wrapper itself carries no snow state.
/// </summary>
public class ScreenSpaceSnow : UnityEngine.MonoBehaviour
{
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_snowTexture;
    /// <summary>
    /// Field info handles, set once by the static constructor; each property turns its handle into
    /// a byte offset within the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_snowTextureScale;
    private static readonly System.IntPtr NativeFieldInfoPtr_snowColor;
    private static readonly System.IntPtr NativeFieldInfoPtr_bottomThreshold;
    private static readonly System.IntPtr NativeFieldInfoPtr_topThreshold;
    private static readonly System.IntPtr NativeFieldInfoPtr_material;
    private static readonly System.IntPtr NativeFieldInfoPtr_cam;
    /// <summary>
    /// Method info handles resolved by token in the static constructor and passed unchanged to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ValueChanged_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186786, XrefRangeEnd = 186831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // The result is discarded; the call only checks this, and the invoke below converts it
        // again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Written by il2cpp_runtime_invoke with a native exception object if the call throws, and
        // left zero on success.
        System.IntPtr exception = System.IntPtr.Zero;
        // OnEnable has no parameters, so a null argument array is passed.
        System.IntPtr* arguments = null;
        // Invokes the cached method info directly with this as the instance pointer; there is no
        // virtual lookup, unlike the overridable methods of the button wrapper.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        // A non-zero exception pointer is rethrown as a managed exception, so native failures
        // reach the caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186831, XrefRangeEnd = 186854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ValueChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = System.IntPtr.Zero;
        System.IntPtr* arguments = null;
        // Same call shape as OnEnable: instance pointer only, no arguments; any state it changes
        // lives in the native fields the properties read.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValueChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186854, XrefRangeEnd = 186881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRenderImage(UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = System.IntPtr.Zero;
        // Two slots, one per parameter, in declaration order, so the native method receives source
        // first and destination second.
        System.IntPtr* arguments = stackalloc System.IntPtr[2];
        // The arguments use the plain conversion rather than the NotNull one used for this, so a
        // null texture is handed to native code instead of being checked here.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186881, XrefRangeEnd = 186884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScreenSpaceSnow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenSpaceSnow>.NativeClassPtr))
    {
        // The this(...) chain has already allocated the native object with il2cpp_object_new and
        // bound the wrapper to it; the native constructor can only run on that instance
        // afterwards.
        System.IntPtr exception = System.IntPtr.Zero;
        System.IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    static ScreenSpaceSnow()
    {
        // Must run first, because every field and method lookup below reads NativeClassPtr; the
        // class is found by assembly, an empty namespace and the class name.
        Il2CppClassPointerStore<ScreenSpaceSnow>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ScreenSpaceSnow");
        // Initializes the native class before its field and method infos are queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenSpaceSnow>.NativeClassPtr);
        // Field infos are looked up by native field name, and each result is used only by the
        // property of the same name.
        ScreenSpaceSnow.NativeFieldInfoPtr_snowTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenSpaceSnow>.NativeClassPtr, "snowTexture");
        ScreenSpaceSnow.NativeFieldInfoPtr_snowTextureScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenSpaceSnow>.NativeClassPtr, "snowTextureScale");
        ScreenSpaceSnow.NativeFieldInfoPtr_snowColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenSpaceSnow>.NativeClassPtr, "snowColor");
        ScreenSpaceSnow.NativeFieldInfoPtr_bottomThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenSpaceSnow>.NativeClassPtr, "bottomThreshold");
        ScreenSpaceSnow.NativeFieldInfoPtr_topThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenSpaceSnow>.NativeClassPtr, "topThreshold");
        ScreenSpaceSnow.NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenSpaceSnow>.NativeClassPtr, "material");
        ScreenSpaceSnow.NativeFieldInfoPtr_cam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenSpaceSnow>.NativeClassPtr, "cam");
        // Methods are resolved by metadata token rather than by name.
        ScreenSpaceSnow.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenSpaceSnow>.NativeClassPtr, 100673549);
        ScreenSpaceSnow.NativeMethodInfoPtr_ValueChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenSpaceSnow>.NativeClassPtr, 100673550);
        ScreenSpaceSnow.NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenSpaceSnow>.NativeClassPtr, 100673551);
        ScreenSpaceSnow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenSpaceSnow>.NativeClassPtr, 100673552);
    }
    /// <summary>
    /// Binds a wrapper to an existing native object; the getters below use the same pattern to wrap
    /// the Texture2D, Material and Camera pointers they read.
    /// </summary>
    public ScreenSpaceSnow(System.IntPtr pointer) : base(pointer)
    {
    }
    [System.ObsoleteAttribute(message:  "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type object from the cached class pointer on every access.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScreenSpaceSnow>.NativeClassPtr));
        }
    }
    public unsafe UnityEngine.Texture2D snowTexture
    {
        get
        {
            // Field address = native object address + field byte offset; for example, an object at
            // 0x1000 with offset 0x18 gives 0x1018.
            System.IntPtr fieldAddress = new System.IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snowTexture));
            // The field holds an object reference, read here as a raw native pointer.
            System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress.ToPointer();
            UnityEngine.Texture2D result;
            // A zero pointer means the field is unset and maps to null.
            if (objectPointer == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is created on every read, so two reads of the same native texture
                // are not reference-equal.
                result = new UnityEngine.Texture2D(objectPointer);
            }
            return result;
        }
        set
        {
            System.IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector records the new
            // reference; values that are not IL2CPP objects are passed through the plain
            // conversion.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, new System.IntPtr((byte*)thisPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snowTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe float snowTextureScale
    {
        get
        {
            System.IntPtr fieldAddress = new System.IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snowTextureScale));
            // Value-type field, read directly from native memory with no wrapper and no null case.
            return *(float*)fieldAddress.ToPointer();
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snowTextureScale)) = value;
        }
    }
    public unsafe UnityEngine.Color snowColor
    {
        get
        {
            System.IntPtr fieldAddress = new System.IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snowColor));
            // Color is copied as raw bytes, so the managed struct layout has to match the native
            // one.
            return *(UnityEngine.Color*)fieldAddress.ToPointer();
        }
        set
        {
            *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snowColor)) = value;
        }
    }
    public unsafe float bottomThreshold
    {
        get
        {
            // Read the same way as snowTextureScale; nothing here enforces any order between
            // bottomThreshold and topThreshold, and any float can be stored.
            System.IntPtr fieldAddress = new System.IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottomThreshold));
            return *(float*)fieldAddress.ToPointer();
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottomThreshold)) = value;
        }
    }
    public unsafe float topThreshold
    {
        get
        {
            System.IntPtr fieldAddress = new System.IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topThreshold));
            return *(float*)fieldAddress.ToPointer();
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topThreshold)) = value;
        }
    }
    public unsafe UnityEngine.Material material
    {
        get
        {
            System.IntPtr fieldAddress = new System.IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material));
            System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress.ToPointer();
            UnityEngine.Material result;
            // As with snowTexture, a zero pointer gives null and anything else gets a fresh
            // Material wrapper.
            if (objectPointer == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.Material(objectPointer);
            }
            return result;
        }
        set
        {
            System.IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference field, so the write barrier is required, as for snowTexture.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, new System.IntPtr((byte*)thisPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe UnityEngine.Camera cam
    {
        get
        {
            System.IntPtr fieldAddress = new System.IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cam));
            System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress.ToPointer();
            UnityEngine.Camera result;
            // Same null handling as the other reference fields; a non-zero pointer is wrapped as a
            // new Camera on each read.
            if (objectPointer == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.Camera(objectPointer);
            }
            return result;
        }
        set
        {
            System.IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, new System.IntPtr((byte*)thisPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cam)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
}

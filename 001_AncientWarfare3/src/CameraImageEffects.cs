/*
 * Exposes the IL2CPP CameraImageEffects MonoBehaviour and its nested OverlaySettings class to
 * managed code through the Unhollower runtime. The static constructors resolve the native class,
 * field and method handles once. After that, the field properties read and write memory at the
 * runtime-reported offset from the object's native pointer. The methods and computed properties
 * instead pack their arguments into a pointer array and forward them to il2cpp_runtime_invoke,
 * then rethrow any native exception that comes back. Reference results are wrapped in new proxy
 * objects, and a zero pointer becomes null. The static nc and dc go through the runtime's
 * static-field accessors instead of instance offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Rendering;
using UnityStandardAssets.ImageEffects;

/// <summary>
/// Managed proxy over one native CameraImageEffects object. It keeps only the native pointer passed
/// to its base constructor, so all state lives in the IL2CPP object, and separate proxies over the
/// same pointer see the same field values.
/// </summary>
public class CameraImageEffects : MonoBehaviour
{
    /// <summary>
    /// Field handles, looked up by name in the static constructor. On every property access their
    /// runtime-reported offsets are added to the object pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ssao;
    private static readonly IntPtr NativeFieldInfoPtr_bloom;
    private static readonly IntPtr NativeFieldInfoPtr_contrastEnhance;
    private static readonly IntPtr NativeFieldInfoPtr_sunShafts;
    private static readonly IntPtr NativeFieldInfoPtr_aa;
    private static readonly IntPtr NativeFieldInfoPtr_nv;
    private static readonly IntPtr NativeFieldInfoPtr_fpNv;
    private static readonly IntPtr NativeFieldInfoPtr_enableNightVision;
    private static readonly IntPtr NativeFieldInfoPtr_overlayChanged;
    private static readonly IntPtr NativeFieldInfoPtr_overlay;
    private static readonly IntPtr NativeFieldInfoPtr_nc;
    private static readonly IntPtr NativeFieldInfoPtr_dc;
    /// <summary>
    /// Method handles, looked up by token in the static constructor and handed to
    /// il2cpp_runtime_invoke by the wrapper members below. Getters and setters are separate native
    /// methods, each with its own handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_EnableNightVision_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_EnableNightVision_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ContrastEnhance_Public_ContrastEnhance_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AA_Public_Antialiasing_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Bloom_Public_Bloom_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Overlay_Public_OverlaySettings_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Overlay_Public_Void_OverlaySettings_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetupEffects_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AdjustSettings_Public_Void_Single_Color_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_PerspectiveChanged_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CopyComponent_Private_Void_Component_Component_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Proxy for the native nested class that holds the screen overlay parameters: an on/off flag,
    /// a blend mode, an intensity and a texture. It is reached through CameraImageEffects.overlay
    /// or the Overlay property.
    /// </summary>
    public class OverlaySettings : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the nested class, resolved by name once its own class pointer is
        /// known.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_enabled;
        private static readonly IntPtr NativeFieldInfoPtr_blendMode;
        private static readonly IntPtr NativeFieldInfoPtr_intensity;
        private static readonly IntPtr NativeFieldInfoPtr_texture;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a new native object in the chained this(...) call, so a pointer exists before
        /// the native parameterless constructor is invoked on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe OverlaySettings()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverlaySettings>.NativeClassPtr))
        {
            // Receives the native exception pointer. It starts at zero, so
            // RaiseExceptionIfNecessary does nothing after a call that completes cleanly.
            IntPtr intPtr = default(IntPtr);
            // A null argument array is passed because the native constructor takes no parameters.
            IntPtr* argsPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating anything or running any native
        /// constructor. Getters use it to hand back proxies for field and method results.
        /// </summary>
        public OverlaySettings(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before the nested type is first used. The nested class is found inside the
        /// outer class's handle, so Il2CppClassPointerStore&lt;CameraImageEffects&gt; must already
        /// hold a valid pointer here.
        /// </summary>
        static OverlaySettings()
        {
            Il2CppClassPointerStore<OverlaySettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraImageEffects>.NativeClassPtr, "OverlaySettings");
            // Initializes the native class before any field or method handle is read from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlaySettings>.NativeClassPtr);
            NativeFieldInfoPtr_enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlaySettings>.NativeClassPtr, "enabled");
            NativeFieldInfoPtr_blendMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlaySettings>.NativeClassPtr, "blendMode");
            NativeFieldInfoPtr_intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlaySettings>.NativeClassPtr, "intensity");
            NativeFieldInfoPtr_texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlaySettings>.NativeClassPtr, "texture");
            // The constructor is found by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlaySettings>.NativeClassPtr, 100664914);
        }

        /// <summary>
        /// Builds a runtime Type object from the stored class pointer each time it is read; nothing
        /// is cached.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OverlaySettings>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Value-typed fields are accessed in place: the field's byte offset is added to the native
        /// object pointer and that memory is read or written as a bool. No native code runs and no
        /// change notification happens.
        /// </summary>
        public unsafe bool enabled
        {
            get
            {
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enabled));
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enabled)) = value;
            }
        }

        /// <summary>
        /// The getter reinterprets the raw bytes as ScreenOverlay.OverlayBlendMode, so whatever
        /// integer is stored comes back even if no enum member has that value.
        /// </summary>
        public unsafe ScreenOverlay.OverlayBlendMode blendMode
        {
            get
            {
                return *(ScreenOverlay.OverlayBlendMode*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendMode));
            }
            set
            {
                *(ScreenOverlay.OverlayBlendMode*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendMode)) = value;
            }
        }

        /// <summary>
        /// No range check happens on either side. Any float, including negative values or NaN, is
        /// written straight into native memory.
        /// </summary>
        public unsafe float intensity
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensity));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensity)) = value;
            }
        }

        /// <summary>
        /// A zero pointer in the field reads as null; any other value is wrapped in a new Texture2D
        /// proxy on each read.
        /// </summary>
        public unsafe Texture2D texture
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture));
                return (intPtr != IntPtr.Zero) ? new Texture2D(intPtr) : null;
            }
            set
            {
                // Object references are stored through il2cpp_gc_wbarrier_set_field rather than a
                // raw write, so the garbage collector is told about the new reference. A null
                // value stores a zero pointer.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Calls the native getter instead of reading the field directly, so any logic inside that
    /// getter runs. The enableNightVision property further down reads the raw field instead.
    /// </summary>
    public unsafe bool EnableNightVision
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* argsPtr = null;
            // The object pointer is passed as the call's target, and a null argument array is
            // passed since the getter takes no arguments.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnableNightVision_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // il2cpp_runtime_invoke returns value-type results boxed, so the result is unboxed and
            // the bool is read from the unboxed data.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Calls the native getter. Its result may differ from the raw contrastEnhance field if that
    /// getter does more than return the field.
    /// </summary>
    public unsafe ContrastEnhance ContrastEnhance
    {
        [CallerCount(6)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* argsPtr = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContrastEnhance_Public_ContrastEnhance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr4 = intPtr3;
            // A zero result becomes null. Otherwise every read builds a new proxy, so two reads
            // return distinct managed objects over the same native component.
            return (intPtr3 != IntPtr.Zero) ? new ContrastEnhance(intPtr4) : null;
        }
    }

    /// <summary>
    /// Calls the native AA getter and wraps the returned antialiasing component the same way
    /// ContrastEnhance does, with zero mapped to null.
    /// </summary>
    public unsafe UnityStandardAssets.ImageEffects.Antialiasing AA
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* argsPtr = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AA_Public_Antialiasing_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr4 = intPtr3;
            return (intPtr3 != IntPtr.Zero) ? new UnityStandardAssets.ImageEffects.Antialiasing(intPtr4) : null;
        }
    }

    /// <summary>
    /// Calls the native getter, unlike the bloom property below, which reads the stored reference
    /// without running native code.
    /// </summary>
    public unsafe Bloom Bloom
    {
        [CallerCount(15)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* argsPtr = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bloom_Public_Bloom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr4 = intPtr3;
            return (intPtr3 != IntPtr.Zero) ? new Bloom(intPtr4) : null;
        }
    }

    /// <summary>
    /// Getter and setter both go through native methods, so native code runs on each access. This
    /// differs from the raw overlay field property, which only touches memory.
    /// </summary>
    public unsafe OverlaySettings Overlay
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* argsPtr = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Overlay_Public_OverlaySettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr4 = intPtr3;
            // A zero pointer maps to null; otherwise the result is wrapped in a new
            // OverlaySettings proxy.
            return (intPtr3 != IntPtr.Zero) ? new OverlaySettings(intPtr4) : null;
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            // One argument slot is needed. stackalloc keeps it on the stack for the whole
            // synchronous invoke.
            IntPtr* argsPtr = stackalloc IntPtr[1];
            // The argument is passed as its native pointer; null is passed as zero.
            argsPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Overlay_Public_Void_OverlaySettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    /// <summary>
    /// Runs the native Awake on this object with no arguments. An exception raised inside it is
    /// rethrown here as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29237, XrefRangeEnd = 29312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* argsPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native Update once per call. Managed code calling it directly gets the same native
    /// work the engine would run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29312, XrefRangeEnd = 29466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* argsPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native SetupEffects with no arguments. Any native exception is rethrown
    /// after the call returns.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 29623, RefRangeEnd = 29628, XrefRangeStart = 29466, XrefRangeEnd = 29623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupEffects()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* argsPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupEffects_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native PerspectiveChanged with no arguments, using the same
    /// invoke-then-rethrow pattern as the other methods.
    /// </summary>
    [CallerCount(0)]
    public unsafe void PerspectiveChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* argsPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerspectiveChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29652, XrefRangeEnd = 29682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CopyComponent(Component source, Component target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Two argument slots, filled source first and target second to match the native parameter
        // order. Swapping them would swap the copy direction the native method receives.
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyComponent_Private_Void_Component_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a native CameraImageEffects and runs its native parameterless constructor on it.
    /// The proxy wraps that new object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29682, XrefRangeEnd = 29688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CameraImageEffects()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraImageEffects>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* argsPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object. This is the constructor used by every getter here that
    /// returns a CameraImageEffects-typed proxy from a pointer.
    /// </summary>
    public CameraImageEffects(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Finds the class by assembly name, an empty namespace and the class name, then initializes
    /// it. All handles used by the members above are filled in this order before any instance
    /// access.
    /// </summary>
    static CameraImageEffects()
    {
        Il2CppClassPointerStore<CameraImageEffects>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CameraImageEffects");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraImageEffects>.NativeClassPtr);
        NativeFieldInfoPtr_ssao = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraImageEffects>.NativeClassPtr, "ssao");
        NativeFieldInfoPtr_bloom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraImageEffects>.NativeClassPtr, "bloom");
        NativeFieldInfoPtr_contrastEnhance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraImageEffects>.NativeClassPtr, "contrastEnhance");
        NativeFieldInfoPtr_sunShafts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraImageEffects>.NativeClassPtr, "sunShafts");
        NativeFieldInfoPtr_aa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraImageEffects>.NativeClassPtr, "aa");
        NativeFieldInfoPtr_nv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraImageEffects>.NativeClassPtr, "nv");
        NativeFieldInfoPtr_fpNv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraImageEffects>.NativeClassPtr, "fpNv");
        NativeFieldInfoPtr_enableNightVision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraImageEffects>.NativeClassPtr, "enableNightVision");
        NativeFieldInfoPtr_overlayChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraImageEffects>.NativeClassPtr, "overlayChanged");
        NativeFieldInfoPtr_overlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraImageEffects>.NativeClassPtr, "overlay");
        NativeFieldInfoPtr_nc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraImageEffects>.NativeClassPtr, "nc");
        NativeFieldInfoPtr_dc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraImageEffects>.NativeClassPtr, "dc");
        // Each accessor and method handle is fetched by its own metadata token.
        NativeMethodInfoPtr_get_EnableNightVision_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraImageEffects>.NativeClassPtr, 100664900);
        NativeMethodInfoPtr_set_EnableNightVision_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraImageEffects>.NativeClassPtr, 100664901);
        NativeMethodInfoPtr_get_ContrastEnhance_Public_ContrastEnhance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraImageEffects>.NativeClassPtr, 100664902);
        NativeMethodInfoPtr_get_AA_Public_Antialiasing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraImageEffects>.NativeClassPtr, 100664903);
        NativeMethodInfoPtr_get_Bloom_Public_Bloom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraImageEffects>.NativeClassPtr, 100664904);
        NativeMethodInfoPtr_get_Overlay_Public_OverlaySettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraImageEffects>.NativeClassPtr, 100664905);
        NativeMethodInfoPtr_set_Overlay_Public_Void_OverlaySettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraImageEffects>.NativeClassPtr, 100664906);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraImageEffects>.NativeClassPtr, 100664907);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraImageEffects>.NativeClassPtr, 100664908);
        NativeMethodInfoPtr_SetupEffects_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraImageEffects>.NativeClassPtr, 100664909);
        NativeMethodInfoPtr_AdjustSettings_Public_Void_Single_Color_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraImageEffects>.NativeClassPtr, 100664910);
        NativeMethodInfoPtr_PerspectiveChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraImageEffects>.NativeClassPtr, 100664911);
        NativeMethodInfoPtr_CopyComponent_Private_Void_Component_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraImageEffects>.NativeClassPtr, 100664912);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraImageEffects>.NativeClassPtr, 100664913);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CameraImageEffects>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Every reference field below follows one pattern: read the pointer at the field offset and
    /// wrap it (or return null for zero), and write through the GC write barrier.
    /// </summary>
    public unsafe HBAO ssao
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ssao));
            return (intPtr != IntPtr.Zero) ? new HBAO(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ssao), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw reference field. Reading it runs no native code, unlike the Bloom property, which calls
    /// a native getter.
    /// </summary>
    public unsafe Bloom bloom
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloom));
            return (intPtr != IntPtr.Zero) ? new Bloom(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloom), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw stored reference, separate from the ContrastEnhance property, which goes through the
    /// native getter.
    /// </summary>
    public unsafe ContrastEnhance contrastEnhance
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contrastEnhance));
            return (intPtr != IntPtr.Zero) ? new ContrastEnhance(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contrastEnhance), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the stored SunShafts reference directly at its field offset.
    /// </summary>
    public unsafe SunShafts sunShafts
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sunShafts));
            return (intPtr != IntPtr.Zero) ? new SunShafts(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sunShafts), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw antialiasing reference, separate from the AA property, which calls the native getter.
    /// </summary>
    public unsafe UnityStandardAssets.ImageEffects.Antialiasing aa
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aa));
            return (intPtr != IntPtr.Zero) ? new UnityStandardAssets.ImageEffects.Antialiasing(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aa), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One of two NightVision references on this object. This one and fpNv share a type but occupy
    /// separate fields.
    /// </summary>
    public unsafe NightVision nv
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nv));
            return (intPtr != IntPtr.Zero) ? new NightVision(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nv), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second NightVision reference, stored and read independently of nv.
    /// </summary>
    public unsafe NightVision fpNv
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpNv));
            return (intPtr != IntPtr.Zero) ? new NightVision(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpNv), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field storage. A write here only changes the byte in memory and runs no native setter
    /// logic.
    /// </summary>
    public unsafe bool enableNightVision
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableNightVision));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableNightVision)) = value;
        }
    }

    /// <summary>
    /// Plain flag next to overlay. Setting it writes the byte and triggers nothing on the managed
    /// side.
    /// </summary>
    public unsafe bool overlayChanged
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overlayChanged));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overlayChanged)) = value;
        }
    }

    /// <summary>
    /// Raw overlay reference. A write goes through the GC write barrier, and a zero pointer reads
    /// back as null.
    /// </summary>
    public unsafe OverlaySettings overlay
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overlay));
            return (intPtr != IntPtr.Zero) ? new OverlaySettings(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overlay), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static field shared by all instances. It is read with il2cpp_field_static_get_value into a
    /// local rather than at an instance offset.
    /// </summary>
    public static unsafe GameObject nc
    {
        get
        {
            // Filled by the runtime call on the next line before the zero check runs.
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nc, &intPtr);
            return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
        }
        set
        {
            // Stores the native pointer of value into the static slot; null passes zero.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_nc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second static GameObject slot, accessed exactly like nc and shared across all instances.
    /// </summary>
    public static unsafe GameObject dc
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dc, &intPtr);
            return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/*
 * Gives managed code a proxy for the native OrbitCamera component in AncientWarfare3.dll, so its
 * fields can be read and written and its methods called inside the IL2CPP runtime. The static
 * constructor resolves the class pointer once and caches the field and method handles. Each field
 * property adds that field's runtime offset to this object's native address. Each wrapped method
 * passes a cached handle to il2cpp_runtime_invoke and then rethrows any native exception. No
 * camera state is kept on the managed side, so every get or set sees what the native object holds
 * at that moment.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Wraps one native OrbitCamera instance; the MonoBehaviour base holds the native pointer that each
/// accessor below resolves with Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class OrbitCamera : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles filled by the static constructor; at each access il2cpp_field_get_offset turns
    /// the handle into a byte offset inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_target;
    private static readonly System.IntPtr NativeFieldInfoPtr_controlSlider;
    private static readonly System.IntPtr NativeFieldInfoPtr_minDistance;
    private static readonly System.IntPtr NativeFieldInfoPtr_maxDistance;
    private static readonly System.IntPtr NativeFieldInfoPtr_distance;
    private static readonly System.IntPtr NativeFieldInfoPtr_skipFrame;
    /// <summary>
    /// Method handles looked up by metadata token in the static constructor and handed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SkipOneFrame_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__6_0_Private_Void_Single_0;
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime type object from the cached class pointer; the attribute steers
            // callers to Il2CppType.Of<T>() instead.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OrbitCamera>.NativeClassPtr));
        }
    }
    
    
    public UnityEngine.Transform target
    {
        get
        {
            unsafe
            {
                // Reads the raw object pointer stored at the field's offset; zero maps to null,
                // otherwise a new managed Transform wrapper is built, so two reads give two
                // distinct wrappers around the same native object.
                System.IntPtr value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                return value == IntPtr.Zero ? null : new UnityEngine.Transform(value);
            }
        }
        set
        {
            unsafe
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the
                // native garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    
    public UnityEngine.UI.Slider controlSlider
    {
        get
        {
            unsafe
            {
                // Same pattern as target: zero gives null, any other pointer is wrapped in a new
                // Slider.
                System.IntPtr value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlSlider));
                return value == IntPtr.Zero ? null : new UnityEngine.UI.Slider(value);
            }
        }
        set
        {
            unsafe
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference field, so the write again goes through the garbage collector's write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlSlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    
    public float minDistance
    {
        get
        {
            unsafe
            {
                // Read as a raw float at the field's offset; value fields hold no references and
                // need no write barrier.
                return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance));
            }
        }
        set
        {
            // No range check is applied, so any float, including one outside minDistance to
            // maxDistance, is stored as given.
            unsafe
            {
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance)) = value;
            }
        }
    }
    
    public float maxDistance
    {
        get
        {
            unsafe
            {
                return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance));
            }
        }
        set
        {
            unsafe
            {
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance)) = value;
            }
        }
    }
    
    public float distance
    {
        get
        {
            unsafe
            {
                return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance));
            }
        }
        set
        {
            unsafe
            {
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance)) = value;
            }
        }
    }
    
    public bool skipFrame
    {
        get
        {
            unsafe
            {
                // The flag is read and written directly as a bool at its offset in native memory.
                return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipFrame));
            }
        }
        set
        {
            unsafe
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipFrame)) = value;
            }
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171662, XrefRangeEnd = 171683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        System.IntPtr intPtr = default(System.IntPtr);
        // No arguments are passed; a native exception comes back through intPtr, and
        // RaiseExceptionIfNecessary rethrows it as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171683, XrefRangeEnd = 171766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LateUpdate()
    {
        System.IntPtr intPtr = default(System.IntPtr);
        // Runs the native LateUpdate on this object with the same invoke-and-rethrow pattern as
        // Awake.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    public unsafe void SkipOneFrame()
    {
        System.IntPtr intPtr = default(System.IntPtr);
        // Runs the native SkipOneFrame with no arguments; any change it makes shows up through the
        // field properties only after the call returns.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkipOneFrame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171766, XrefRangeEnd = 171769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe OrbitCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrbitCamera>.NativeClassPtr))
    {
        // The chained constructor has already allocated a fresh native object with
        // il2cpp_object_new; this runs the native parameterless constructor on it before the
        // wrapper is used.
        System.IntPtr intPtr = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    static OrbitCamera()
    {
        // Must complete before any other member works: it finds the class in the
        // AncientWarfare3.dll image under an empty namespace and forces native class
        // initialization, and every handle below depends on this pointer.
        Il2CppClassPointerStore<OrbitCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "OrbitCamera");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrbitCamera>.NativeClassPtr);
        // Fields are located by name, so these strings must match the native field names exactly.
        NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbitCamera>.NativeClassPtr, "target");
        NativeFieldInfoPtr_controlSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbitCamera>.NativeClassPtr, "controlSlider");
        NativeFieldInfoPtr_minDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbitCamera>.NativeClassPtr, "minDistance");
        NativeFieldInfoPtr_maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbitCamera>.NativeClassPtr, "maxDistance");
        NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbitCamera>.NativeClassPtr, "distance");
        NativeFieldInfoPtr_skipFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbitCamera>.NativeClassPtr, "skipFrame");
        // Methods are located by metadata token rather than by name.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbitCamera>.NativeClassPtr, 100672708);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbitCamera>.NativeClassPtr, 100672709);
        NativeMethodInfoPtr_SkipOneFrame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbitCamera>.NativeClassPtr, 100672710);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbitCamera>.NativeClassPtr, 100672711);
        NativeMethodInfoPtr__Awake_b__6_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbitCamera>.NativeClassPtr, 100672712);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor.
    /// </summary>
    public OrbitCamera(System.IntPtr pointer) : base(pointer)
    {
    }
}

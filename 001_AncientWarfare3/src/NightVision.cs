/*
 * Managed proxy for a native Unity component held in the IL2CPP runtime. Every member forwards to
 * the native object rather than keeping its own state. The static constructor resolves the native
 * class from AncientWarfare3.dll and caches pointers to its six fields and three methods. The
 * properties add a field's runtime offset to the object's address and read or write the value in
 * place. The methods pass their arguments through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.PropertyInfo;
using UnityEngine;

/// <summary>
/// Derives from MonoBehaviour. A wrapper is either built around an existing native object through
/// the pointer constructor, or it creates a new native object through the parameterless
/// constructor.
/// </summary>
public class NightVision : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169040, XrefRangeEnd = 169058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr intPtr = default;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native Start with no arguments. If the native method throws, intPtr receives
        // the exception object, and the next line turns it into a managed throw.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NightVision.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169058, XrefRangeEnd = 169093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRenderImage(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // The argument block holds one pointer per parameter in declaration order: source at index
        // 0 and destination at index 1. Swapping them would swap the textures the native method
        // receives. The block lives on the stack only for this call.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NightVision.NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new and wraps it through the pointer
    /// constructor. It then runs the native constructor on that object, so allocation and
    /// construction are two separate steps.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169093, XrefRangeEnd = 169096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NightVision() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightVision>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NightVision.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static NightVision()
    {
        // C# runs this static constructor before the type is first used, so the cached pointers
        // below are filled in before any property or method reads them.
        Il2CppClassPointerStore<NightVision>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "NightVision");
        // Runs the native class's static initialisation before its fields and methods are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightVision>.NativeClassPtr);
        // Fields are found by name, so each string must match the native field name exactly,
        // including the spelling luminence.
        NightVision.NativeFieldInfoPtr_shader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightVision>.NativeClassPtr, "shader");
        NightVision.NativeFieldInfoPtr_luminence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightVision>.NativeClassPtr, "luminence");
        NightVision.NativeFieldInfoPtr_noise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightVision>.NativeClassPtr, "noise");
        NightVision.NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightVision>.NativeClassPtr, "distance");
        NightVision.NativeFieldInfoPtr_depthWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightVision>.NativeClassPtr, "depthWeight");
        NightVision.NativeFieldInfoPtr_mat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightVision>.NativeClassPtr, "mat");
        // Methods are found by token rather than by name. Each pointer is fetched once here and
        // reused for every call.
        NightVision.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightVision>.NativeClassPtr, 100672483);
        NightVision.NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightVision>.NativeClassPtr, 100672484);
        NightVision.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightVision>.NativeClassPtr, 100672485);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor again.
    /// </summary>
    public NightVision(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NightVision>.NativeClassPtr));
        }
    }

    public unsafe Shader shader
    {
        get
        {
            // The field's address is the object's base address plus the offset the runtime reports
            // for that field. The slot holds a reference, so the pointer stored there is read
            // next.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightVision.NativeFieldInfoPtr_shader);
            IntPtr intPtr = *(IntPtr*)((void*)ptr);
            Shader result;
            // A zero pointer maps to null. Otherwise every get builds a new Shader wrapper, so two
            // reads of the same field give distinct managed objects around one native shader.
            if (intPtr == IntPtr.Zero)
                result = null;
            else
                result = new Shader(intPtr);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a plain write, so the collector is
            // told that this object now references value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NightVision.NativeFieldInfoPtr_shader), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Color luminence
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightVision.NativeFieldInfoPtr_luminence);
            // The Color is copied straight out of the object's memory, so the managed struct
            // layout must match the native one. The setter needs no barrier because no reference
            // is stored.
            return *(Color*)((void*)value);
        }
        set
        {
            *(Color*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightVision.NativeFieldInfoPtr_luminence))) = value;
        }
    }

    /// <summary>
    /// Like distance and depthWeight, this is a plain float slot read and written in place with no
    /// native method call.
    /// </summary>
    public unsafe float noise
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightVision.NativeFieldInfoPtr_noise);
            return *(float*)((void*)value);
        }
        set
        {
            *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightVision.NativeFieldInfoPtr_noise))) = value;
        }
    }

    public unsafe float distance
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightVision.NativeFieldInfoPtr_distance);
            return *(float*)((void*)value);
        }
        set
        {
            *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightVision.NativeFieldInfoPtr_distance))) = value;
        }
    }

    public unsafe float depthWeight
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightVision.NativeFieldInfoPtr_depthWeight);
            return *(float*)((void*)value);
        }
        set
        {
            *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightVision.NativeFieldInfoPtr_depthWeight))) = value;
        }
    }

    public unsafe Material mat
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightVision.NativeFieldInfoPtr_mat);
            IntPtr intPtr = *(IntPtr*)((void*)ptr);
            Material result;
            // Follows the same null and rewrap rules as shader, but produces a Material wrapper.
            if (intPtr == IntPtr.Zero)
                result = null;
            else
                result = new Material(intPtr);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NightVision.NativeFieldInfoPtr_mat), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field info pointers are resolved once in the static constructor; each matching property
    /// reads one to find its offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_shader;

    private static readonly IntPtr NativeFieldInfoPtr_luminence;

    private static readonly IntPtr NativeFieldInfoPtr_noise;

    private static readonly IntPtr NativeFieldInfoPtr_distance;

    private static readonly IntPtr NativeFieldInfoPtr_depthWeight;

    private static readonly IntPtr NativeFieldInfoPtr_mat;

    /// <summary>
    /// Method info pointers are handed to il2cpp_runtime_invoke by Start, OnRenderImage and the
    /// parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

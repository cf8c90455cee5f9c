/*
 * Wraps a native Il2Cpp MonoBehaviour so that managed code can drive it. Properties and methods
 * forward each call through il2cpp_runtime_invoke using method handles, while the lower-case
 * accessors read and write the object's fields directly at their native offsets. The static
 * constructor fills the shared class pointer and every field and method handle, so it must finish
 * before any member is used. After each invoke, a native exception written into exc is rethrown as
 * a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ReplacementShaderEffect : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles, looked up by name in the static constructor; the accessors at the end pass
    /// them to il2cpp_field_get_offset to find each field's storage inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cam;
    private static readonly IntPtr NativeFieldInfoPtr_shader;
    private static readonly IntPtr NativeFieldInfoPtr_shaderTag;
    
    // Color
    private static readonly IntPtr NativeMethodInfoPtr_get_Color_Public_Color_0;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; each wrapper passes one
    /// of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_Color_Public_Void_Color_0;
    
    // System.Void ReplacementShaderEffect::Awake()
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    // Shader Shader
    private static readonly IntPtr NativeMethodInfoPtr_get_Shader_Public_Shader_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Shader_Public_Void_Shader_0;
    
    // System.String ShaderTag
    private static readonly IntPtr NativeMethodInfoPtr_get_ShaderTag_Public_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ShaderTag_Public_Void_String_0;
    
    // System.Void ReplacementShaderEffect::Set(Shader shader, System.String tag)
    private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Shader_String_0;
    
    // System.Void ReplacementShaderEffect::OnEnable()
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    
    // System.Void ReplacementShaderEffect::OnDisable()
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    
    // System.Void ReplacementShaderEffect::.ctor()
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Color
    public unsafe UnityEngine.Color Color
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183157, XrefRangeEnd = 183163, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            // The result here is discarded; the same call is repeated below to supply the instance
            // argument for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception pointer into exc; RaiseExceptionIfNecessary
            // turns a nonzero value into a managed throw.
            IntPtr exc = default;
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Color_Public_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            // The invoke returns the Color boxed as a native object, so it is unboxed and the
            // struct is copied out by dereferencing.
            return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    // System.Void ReplacementShaderEffect::Awake()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183166, XrefRangeEnd = 183169, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = null;
        // Runs the native Awake directly, apart from any call the engine makes itself.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Shader Shader
    public unsafe UnityEngine.Shader Shader
    {
        [CallerCount(15)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Shader_Public_Shader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            // A zero pointer becomes null; otherwise a new managed Shader wrapper is built around
            // the pointer on every read.
            return ((intPtr == IntPtr.Zero) ? null : new UnityEngine.Shader(intPtr));
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183169, XrefRangeEnd = 183170, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A one-slot argument array on the stack, filled with the value's native pointer.
            // Il2CppObjectBaseToPtr is used here rather than the NotNull variant.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Shader_Public_Void_Shader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    // System.String ShaderTag
    public unsafe string ShaderTag
    {
        [CallerCount(6)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShaderTag_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183170, XrefRangeEnd = 183171, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShaderTag_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    // System.Void ReplacementShaderEffect::Set(Shader shader, System.String tag)
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 183188, RefRangeEnd = 183191, XrefRangeStart = 183171, XrefRangeEnd = 183188, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void Set(UnityEngine.Shader shader, string tag)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Slot order must match the native signature: param[0] holds the shader pointer and
        // param[1] the converted tag, so Set(s, t) invokes the native Set with s first and t
        // second.
        IntPtr* param = stackalloc IntPtr[2];
        *param = IL2CPP.Il2CppObjectBaseToPtr(shader);
        *(param + 1) = IL2CPP.ManagedStringToIl2Cpp(tag);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Shader_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // System.Void ReplacementShaderEffect::OnEnable()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183191, XrefRangeEnd = 183192, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = null;
        // Forwards to the native OnEnable with no arguments.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // System.Void ReplacementShaderEffect::OnDisable()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183192, XrefRangeEnd = 183201, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = null;
        // Forwards to the native OnDisable with no arguments.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // System.Void ReplacementShaderEffect::.ctor()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183201, XrefRangeEnd = 183206, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe ReplacementShaderEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReplacementShaderEffect>.NativeClassPtr))
    {
        // By the time this body runs, the chained constructor has allocated the native object with
        // il2cpp_object_new. The native constructor is then invoked on it here.
        IntPtr exc = default;
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ReplacementShaderEffect()
    {
        // Finds the class by assembly name, empty namespace and class name, then keeps it in the
        // generic store that the constructor, Il2CppType and the lookups below all read.
        Il2CppClassPointerStore<ReplacementShaderEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ReplacementShaderEffect");
        // Initializes the class in the runtime before any of its fields or methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReplacementShaderEffect>.NativeClassPtr);
        // Each field handle is found by its native field name, and the accessors below depend on
        // these names matching.
        NativeFieldInfoPtr_cam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplacementShaderEffect>.NativeClassPtr, "cam");
        NativeFieldInfoPtr_shader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplacementShaderEffect>.NativeClassPtr, "shader");
        NativeFieldInfoPtr_shaderTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplacementShaderEffect>.NativeClassPtr, "shaderTag");
        // Each method is resolved by its token within the class. These lookups need the class
        // pointer set above, so they must follow it.
        NativeMethodInfoPtr_get_Color_Public_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplacementShaderEffect>.NativeClassPtr, 100673339);
        NativeMethodInfoPtr_set_Color_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplacementShaderEffect>.NativeClassPtr, 100673340);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplacementShaderEffect>.NativeClassPtr, 100673341);
        NativeMethodInfoPtr_get_Shader_Public_Shader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplacementShaderEffect>.NativeClassPtr, 100673342);
        NativeMethodInfoPtr_set_Shader_Public_Void_Shader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplacementShaderEffect>.NativeClassPtr, 100673343);
        NativeMethodInfoPtr_get_ShaderTag_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplacementShaderEffect>.NativeClassPtr, 100673344);
        NativeMethodInfoPtr_set_ShaderTag_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplacementShaderEffect>.NativeClassPtr, 100673345);
        NativeMethodInfoPtr_Set_Internal_Void_Shader_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplacementShaderEffect>.NativeClassPtr, 100673346);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplacementShaderEffect>.NativeClassPtr, 100673347);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplacementShaderEffect>.NativeClassPtr, 100673348);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplacementShaderEffect>.NativeClassPtr, 100673349);
    }
    
    /// <summary>
    /// Wraps a native instance that already exists, without allocating a new one.
    /// </summary>
    public ReplacementShaderEffect(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the managed Il2Cpp Type from the class pointer held in the store.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReplacementShaderEffect>.NativeClassPtr));
        }
    }
    
    public unsafe UnityEngine.Camera cam
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset. The stored
            // pointer is read directly, so no native getter runs.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cam));
			IntPtr value = *(IntPtr*)num;
            // A zero pointer means the field holds no camera and yields null; otherwise a new
            // Camera wrapper is built on each read.
            return ((value == IntPtr.Zero) ? null : new UnityEngine.Camera(value));
        }

        set
        {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference, rather than writing the pointer to memory directly.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cam)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.Shader shader
    {
        get
        {
			// Same offset arithmetic as for cam, using the shader field's handle.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shader));
			IntPtr value = *(IntPtr*)num;
			// Returns null for a zero pointer, or a new Shader wrapper around it otherwise.
			return ((value == IntPtr.Zero) ? null : new UnityEngine.Shader(value));
        }

        set
        {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the shader's native pointer into the field through the collector's write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shader)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe string shaderTag
    {
        get
        {
			// Finds the shaderTag field by adding its offset to the object's base pointer.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shaderTag));
            // Reads the stored native string pointer and converts it into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each write allocates a new native string from the managed value and stores it
            // through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shaderTag)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

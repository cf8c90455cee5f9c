/*
 * Gives managed code access to the native CircleRenderer class, mostly through statics. The static
 * constructor resolves and initializes the class and caches handles for two static fields and
 * three methods. INIT is invoked as a static native method, and spriteDefaultMaterial and init
 * read the class's static storage rather than any instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class CircleRenderer : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_spriteDefaultMaterial;
    
    private static readonly IntPtr NativeFieldInfoPtr_init;
    
    private static readonly IntPtr NativeMethodInfoPtr_INIT_Private_Static_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetCircleObject_Public_Static_GameObject_Single_Int32_Single_Color_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The instance argument is IntPtr.Zero because the native method is static, and the argument
    /// array is null because INIT takes no parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42333, XrefRangeEnd = 42344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void INIT()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CircleRenderer.NativeMethodInfoPtr_INIT_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// First allocates a native object with il2cpp_object_new and hands its pointer to the wrapping
    /// constructor. Only then does it invoke the native parameterless constructor, since allocation
    /// alone leaves the native fields at their zeroed defaults.
    /// </summary>
    [CallerCount(49)]
    public unsafe CircleRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CircleRenderer>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CircleRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static CircleRenderer()
    {
        Il2CppClassPointerStore<CircleRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CircleRenderer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CircleRenderer>.NativeClassPtr);
        CircleRenderer.NativeFieldInfoPtr_spriteDefaultMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleRenderer>.NativeClassPtr, "spriteDefaultMaterial");
        CircleRenderer.NativeFieldInfoPtr_init = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleRenderer>.NativeClassPtr, "init");
        CircleRenderer.NativeMethodInfoPtr_INIT_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleRenderer>.NativeClassPtr, 100665492);
        CircleRenderer.NativeMethodInfoPtr_GetCircleObject_Public_Static_GameObject_Single_Int32_Single_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleRenderer>.NativeClassPtr, 100665493);
        CircleRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleRenderer>.NativeClassPtr, 100665494);
    }
    
    public CircleRenderer(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CircleRenderer>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// The static value is copied into a local pointer with il2cpp_field_static_get_value. Zero
    /// becomes null, and any other pointer gets a new Material wrapper.
    /// </summary>
    public unsafe static Material spriteDefaultMaterial
    {
        get
        {
            Material result = null;
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(CircleRenderer.NativeFieldInfoPtr_spriteDefaultMaterial, (void*)(&intPtr));
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                result = new Material(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(CircleRenderer.NativeFieldInfoPtr_spriteDefaultMaterial, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// init has only a getter, so managed code can read the flag but not set it. The bool is copied
    /// out of static storage into a local before it is returned.
    /// </summary>
    public unsafe static bool init
    {
        get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(CircleRenderer.NativeFieldInfoPtr_init, (void*)(&result));
            return result;
        }
    }
}

/*
 * Lets C# code reach a native IL2CPP UI_ColorWheel MonoBehaviour: its resolution,
 * brightnessSlider, image and texture fields and its Start and CreateTexture methods. The static
 * constructor finds the native class and caches handles for its fields and methods once. Each
 * property then works out a field address as the object pointer plus that field's offset. Each
 * method forwards to the native code through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. The wrapper keeps no copies of field values, so every read and write
 * goes straight to the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine.UI;
using UnityEngine;

public class UI_ColorWheel : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Runs before any member of this type is first used, so every cached handle below is ready
    /// before a property or method reads it. The class is looked up by assembly, empty namespace
    /// and type name, and initialized before its fields and methods are resolved; the methods are
    /// found by the numeric tokens passed.
    /// </summary>
    static UI_ColorWheel()
    {
        Il2CppClassPointerStore<UI_ColorWheel>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UI_ColorWheel");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ColorWheel>.NativeClassPtr);
        NativeFieldInfoPtr_resolution = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ColorWheel>.NativeClassPtr, "resolution");
        NativeFieldInfoPtr_brightnessSlider = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ColorWheel>.NativeClassPtr, "brightnessSlider");
        NativeFieldInfoPtr_image = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ColorWheel>.NativeClassPtr, "image");
        NativeFieldInfoPtr_texture = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ColorWheel>.NativeClassPtr, "texture");
        NativeMethodInfoPtr_Start_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ColorWheel>.NativeClassPtr, 100675490);
        NativeMethodInfoPtr_CreateTexture_Private_Texture2D_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ColorWheel>.NativeClassPtr, 100675491);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ColorWheel>.NativeClassPtr, 100675492);
        NativeMethodInfoPtr__Start_b__4_0_Private_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ColorWheel>.NativeClassPtr, 100675493);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the property getters
    /// below rely on this to wrap pointers they read.
    /// </summary>
    public UI_ColorWheel(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached native class pointer into an Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_ColorWheel>.NativeClassPtr));
        }
    }
    
    public unsafe System.Int32 resolution
    {
        get
        {
            // The field lives at the object's base address plus the offset the runtime reports for
            // it, found again on each access.
            IntPtr fieldPtr = (IntPtr)((Byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution));
            return *(Int32*)fieldPtr;
        }
        set
        {
            *(Int32*)((Byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution)) = value;
        }
    }
    
    public unsafe UnityEngine.UI.Slider brightnessSlider
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((Byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brightnessSlider));
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            // A zero pointer maps to null; otherwise a new wrapper is built on every read, so two
            // reads give different C# objects over the same native slider.
            return objectPointer == IntPtr.Zero ? null : new UnityEngine.UI.Slider(objectPointer);
        }
        set
        {
            IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference.
            // Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value through, which
            // clears the field.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((Byte*)objectPointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brightnessSlider)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.UI.Image image
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((Byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            // Like brightnessSlider, a zero pointer reads as null and other values get a new
            // wrapper each time.
            return objectPointer == IntPtr.Zero ? null : new UnityEngine.UI.Image(objectPointer);
        }
        set
        {
            IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((Byte*)objectPointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.Texture2D texture
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((Byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture));
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            // The texture may be unset, in which case this returns null rather than wrapping a
            // zero pointer.
            return objectPointer == IntPtr.Zero ? null : new UnityEngine.Texture2D(objectPointer);
        }
        set
        {
            IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((Byte*)objectPointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_resolution;
    
    private static readonly IntPtr NativeFieldInfoPtr_brightnessSlider;
    
    private static readonly IntPtr NativeFieldInfoPtr_image;
    
    private static readonly IntPtr NativeFieldInfoPtr_texture;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214011, XrefRangeEnd = 214041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // The same call supplies the invoke target below. As the NotNull form, it rejects a null
        // wrapper before any native call.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        IntPtr* param = null;
        // Takes no arguments, so a null argument array is passed. Any native exception comes back
        // through ex rather than being thrown.
        IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ex);
        // Turns a native exception recorded in ex into a managed throw; when ex is still zero,
        // nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 214054, RefRangeEnd = 214055, XrefRangeStart = 214041, XrefRangeEnd = 214054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Texture2D CreateTexture()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        IntPtr* param = null;
        var returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTexture_Private_Texture2D_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The native result is a pointer: zero means no texture and gives null, and anything else
        // is wrapped in a new Texture2D.
        return returnValue == IntPtr.Zero ? null : new Texture2D(returnValue);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214055, XrefRangeEnd = 214058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UI_ColorWheel() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ColorWheel>.NativeClassPtr))
    {
        IntPtr ex = default(IntPtr);
        IntPtr* param = null;
        // The constructor returns nothing, so only the exception slot is checked afterward.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Filled once by the static constructor and read by every call to the matching wrapper method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CreateTexture_Private_Texture2D_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__Start_b__4_0_Private_Void_Single_0;
}

/*
 * Exposes a native IL2CPP color-input settings element to managed code as a wrapper around a raw
 * object pointer. The static constructor resolves the native class first, then looks up field
 * handles by name and method handles by metadata token. Instance members use those handles in two
 * ways. Field properties read or write memory at the object pointer plus the field's offset.
 * Methods go through il2cpp_runtime_invoke and rethrow any native exception as a managed one. C#
 * runs the static constructor before any member is used, so every handle is set before an access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor.SettingsUI;

/// <summary>
/// Every member works on the native object whose pointer the base wrapper holds, so that pointer
/// must stay valid while the wrapper is in use.
/// </summary>
public class SP_SerializableColorInput : SP_LabeledElement
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor and turned into byte offsets
    /// each time a property is accessed.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_colorImage;
    private static readonly IntPtr NativeFieldInfoPtr_colorFrame;
    private static readonly IntPtr NativeFieldInfoPtr_editButton;
    private static readonly IntPtr NativeFieldInfoPtr__value;
    /// <summary>
    /// Method handles are resolved by metadata token and passed to il2cpp_runtime_invoke by the
    /// wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_SerializableColor_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_SerializableColor_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateVisuals_Private_Void_SerializableColor_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__7_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__7_1_Private_Void_0;

    /// <summary>
    /// Wraps an object that already exists natively; the native constructor is not run again here.
    /// </summary>
    public SP_SerializableColorInput(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Read-only on the managed side; only a getter is defined.
    /// </summary>
    public unsafe virtual SerializableColor Value
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            // Passes a null argument array because the getter takes no parameters; the native call
            // returns the struct boxed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_SerializableColor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Rethrows a native exception before the result is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the result and dereferences it, returning a copy of the color rather than a
            // reference into the box.
            return *(SerializableColor*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290842, XrefRangeEnd = 290865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        // Invokes the native Awake on this object with no arguments and rethrows any native
        // exception.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe SP_SerializableColorInput()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SP_SerializableColorInput>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290870, XrefRangeEnd = 290886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void _Awake_b__7_0()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290886, XrefRangeEnd = 290887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void _Awake_b__7_1()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__7_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SP_SerializableColorInput()
    {
        // The class pointer is resolved first because every field and method lookup below takes it
        // as input.
        Il2CppClassPointerStore<SP_SerializableColorInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor.SettingsUI", "SP_SerializableColorInput");
        // Runs native class initialization so the class is ready before its handles are looked up
        // and used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SP_SerializableColorInput>.NativeClassPtr);
        NativeFieldInfoPtr_colorImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_SerializableColorInput>.NativeClassPtr, "colorImage");
        NativeFieldInfoPtr_colorFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_SerializableColorInput>.NativeClassPtr, "colorFrame");
        NativeFieldInfoPtr_editButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_SerializableColorInput>.NativeClassPtr, "editButton");
        NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_SerializableColorInput>.NativeClassPtr, "_value");
        // Method handles come from fixed metadata tokens, so each one here is tied to the exact
        // native method it was built against.
        NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_SerializableColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_SerializableColorInput>.NativeClassPtr, 100680293);
        NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_SerializableColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_SerializableColorInput>.NativeClassPtr, 100680294);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_SerializableColorInput>.NativeClassPtr, 100680295);
        NativeMethodInfoPtr_UpdateVisuals_Private_Void_SerializableColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_SerializableColorInput>.NativeClassPtr, 100680296);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_SerializableColorInput>.NativeClassPtr, 100680297);
        NativeMethodInfoPtr__Awake_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_SerializableColorInput>.NativeClassPtr, 100680298);
        NativeMethodInfoPtr__Awake_b__7_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_SerializableColorInput>.NativeClassPtr, 100680299);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SP_SerializableColorInput>.NativeClassPtr));

    public unsafe Image colorImage
    {
        get
        {
            // Reads the reference stored at the object's address plus the field offset; for
            // example, an object at p with offset 0x20 gives a read at p+0x20.
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorImage));
            // A zero pointer maps to null; otherwise a new Image wrapper is built on each read, so
            // two reads yield distinct managed objects around the same native one.
            return (value == IntPtr.Zero) ? null : new Image(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference; a null
            // value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorImage)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Same read and write pattern as colorImage, using its own field offset.
    /// </summary>
    public unsafe Image colorFrame
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorFrame));
            return (value == IntPtr.Zero) ? null : new Image(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorFrame)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Same pattern, but the reference is wrapped as a Button.
    /// </summary>
    public unsafe Button editButton
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_editButton));
            return (value == IntPtr.Zero) ? null : new Button(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_editButton)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// The color struct sits inline in the object, so it is copied directly to and from the field
    /// offset rather than going through the write barrier used for the reference fields above.
    /// </summary>
    public unsafe SerializableColor _value
    {
        get
        {
            return *(SerializableColor*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
        }
        set
        {
            *(SerializableColor*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value)) = value;
        }
    }
}

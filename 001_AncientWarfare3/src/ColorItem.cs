/*
 * Lets managed code create a native IL2CPP ColorItem object and read or write its three reference
 * fields. The static constructor runs once and resolves the class pointer, the field handles and
 * the constructor handle. Every property then passes its field handle to ReadField or WriteField,
 * which find the field at the object's native address plus the field's offset. A zero pointer read
 * back is returned as null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;
using UnityEngine;

public class ColorItem : UI_StackPanelItem
{
    private static readonly IntPtr NativeFieldInfoPtr_colorImage;
    private static readonly IntPtr NativeFieldInfoPtr_removeButton;
    private static readonly IntPtr NativeFieldInfoPtr_fillSprite;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ColorItem()
    {
        Il2CppClassPointerStore<ColorItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ColorItem");
        // Initializes the native class before any field lookup or instance creation relies on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorItem>.NativeClassPtr);
        NativeFieldInfoPtr_colorImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorItem>.NativeClassPtr, "colorImage");
        NativeFieldInfoPtr_removeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorItem>.NativeClassPtr, "removeButton");
        NativeFieldInfoPtr_fillSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorItem>.NativeClassPtr, "fillSprite");
        // The parameterless constructor is located by its metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorItem>.NativeClassPtr, 100665728);
    }

    public UnityEngine.UI.Image? colorImage
    {
        get
        {
            IntPtr pointer = ReadField(NativeFieldInfoPtr_colorImage);
            // Each read builds a new wrapper, so two reads of the same field give distinct managed
            // objects over one native object.
            return pointer == IntPtr.Zero ? null : new UnityEngine.UI.Image(pointer);
        }
        set => 
            WriteField(NativeFieldInfoPtr_colorImage, value);
    }

    public UnityEngine.UI.Button? removeButton
    {
        get
        {
            IntPtr pointer = ReadField(NativeFieldInfoPtr_removeButton);
            return pointer == IntPtr.Zero ? null : new UnityEngine.UI.Button(pointer);
        }
        set => 
            WriteField(NativeFieldInfoPtr_removeButton, value);
    }

    public UnityEngine.Sprite? fillSprite
    {
        get
        {
            IntPtr pointer = ReadField(NativeFieldInfoPtr_fillSprite);
            return pointer == IntPtr.Zero ? null : new UnityEngine.Sprite(pointer);
        }
        set => 
            WriteField(NativeFieldInfoPtr_fillSprite, value);
    }

    [CallerCount(1)]
    public unsafe ColorItem() : 
        this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorItem>.NativeClassPtr))
    {
        // The native constructor runs on the object just allocated by the chained constructor, and
        // any exception it reports is rethrown as a managed exception.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public ColorItem(IntPtr pointer) : 
        base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ColorItem>.NativeClassPtr));

    private unsafe IntPtr ReadField(IntPtr fieldInfo)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The field offset is in bytes from the object's start, and the slot there holds a
        // pointer.
        byte* address = (byte*)self + IL2CPP.il2cpp_field_get_offset(fieldInfo);
        return *(IntPtr*)address;
    }

    private unsafe void WriteField(IntPtr fieldInfo, Il2CppObjectBase? value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr address = (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(fieldInfo));
        // Stores through the GC write barrier so the collector registers the new reference; a raw
        // pointer write would bypass it.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

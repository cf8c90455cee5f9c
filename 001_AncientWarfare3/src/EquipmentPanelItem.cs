/*
 * Exposes a native IL2CPP object of the game's EquipmentPanelItem class to managed code as a thin
 * wrapper that holds only the object's pointer. The static constructor resolves the native class,
 * its eight field handles and its constructor method once, and every property and constructor
 * relies on those handles. Each property getter reads a reference field straight from native
 * memory and wraps it in a fresh managed object. Each setter writes it back through a
 * garbage-collector write barrier. No state lives in the managed instance beyond the native
 * pointer held by the base class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using AncientWarfare3;

/// <summary>
/// A UI list-view entry whose data lives entirely in the native object; the managed class only
/// offers typed access to its fields.
/// </summary>
public class EquipmentPanelItem : UI_ListViewItem
{
    [CallerCount(1)]
    public unsafe EquipmentPanelItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentPanelItem>.NativeClassPtr))
    {
        // Starts at zero; the runtime writes a native exception pointer here only if the invoked
        // constructor throws, and the next call turns that into a managed exception.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(EquipmentPanelItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before the type is first used, so all field and method handles below are set
    /// before any property or constructor touches them.
    /// </summary>
    static EquipmentPanelItem()
    {
        // The class pointer must be resolved first, because every later lookup in this constructor
        // takes it as input.
        Il2CppClassPointerStore<EquipmentPanelItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanelItem");
        // Forces native static initialisation of the class before its fields are read or written.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentPanelItem>.NativeClassPtr);
        EquipmentPanelItem.NativeFieldInfoPtr_customItemMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanelItem>.NativeClassPtr, "customItemMarker");
        EquipmentPanelItem.NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanelItem>.NativeClassPtr, "iconImage");
        EquipmentPanelItem.NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanelItem>.NativeClassPtr, "nameText");
        EquipmentPanelItem.NativeFieldInfoPtr_attachmentButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanelItem>.NativeClassPtr, "attachmentButton");
        EquipmentPanelItem.NativeFieldInfoPtr_colorCircleButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanelItem>.NativeClassPtr, "colorCircleButton");
        EquipmentPanelItem.NativeFieldInfoPtr_colorPreviewPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanelItem>.NativeClassPtr, "colorPreviewPanel");
        EquipmentPanelItem.NativeFieldInfoPtr_colorImages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanelItem>.NativeClassPtr, "colorImages");
        EquipmentPanelItem.NativeFieldInfoPtr_lockedTooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanelItem>.NativeClassPtr, "lockedTooltip");
        // The native constructor is found by its metadata token rather than by name, and the
        // parameterless constructor uses this handle.
        EquipmentPanelItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanelItem>.NativeClassPtr, 100667206);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the
    /// parameterless constructor chains here with a freshly allocated pointer.
    /// </summary>
    public EquipmentPanelItem(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete(@"Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached native class pointer into a runtime type object on each call.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EquipmentPanelItem>.NativeClassPtr));
        }
    }

    public unsafe GameObject customItemMarker
    {
        get
        {
            // Adds the field's byte offset to the object's address; for an object at address A
            // with offset 16, the reference is read from A+16.
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EquipmentPanelItem.NativeFieldInfoPtr_customItemMarker));
            IntPtr intPtr2 = *(IntPtr*) intPtr;
            GameObject gameObject;
            // A zero slot means the native field is unset, so the getter returns null instead of
            // wrapping an invalid pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                gameObject = null;
            }
            else
            {
                // A new wrapper is built on every read, so two reads of an unchanged field give
                // different managed objects over the same native object, and reference equality
                // between them fails.
                gameObject = new GameObject(intPtr2);
            }
            return gameObject;
        }
        set
        {
            // The NotNull conversion is applied to this instance, whose pointer must exist; the
            // value itself goes through the conversion that also accepts null.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier tells the native garbage collector about the new reference; a raw
            // memory write could let it miss the referenced object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(EquipmentPanelItem.NativeFieldInfoPtr_customItemMarker)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset, read and wrap pattern as customItemMarker, typed as a UI Image.
    /// </summary>
    public unsafe Image iconImage
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EquipmentPanelItem.NativeFieldInfoPtr_iconImage));
            IntPtr intPtr2 = *(IntPtr*) intPtr;
            Image image;
            if (intPtr2 == IntPtr.Zero)
            {
                image = null;
            }
            else
            {
                image = new Image(intPtr2);
            }
            return image;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(EquipmentPanelItem.NativeFieldInfoPtr_iconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, typed as a UI Text component.
    /// </summary>
    public unsafe Text nameText
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EquipmentPanelItem.NativeFieldInfoPtr_nameText));
            IntPtr intPtr2 = *(IntPtr*) intPtr;
            Text text;
            if (intPtr2 == IntPtr.Zero)
            {
                text = null;
            }
            else
            {
                text = new Text(intPtr2);
            }
            return text;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(EquipmentPanelItem.NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, typed as a UI Button; colorCircleButton below reads a separate field of the
    /// same type.
    /// </summary>
    public unsafe Button attachmentButton
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EquipmentPanelItem.NativeFieldInfoPtr_attachmentButton));
            IntPtr intPtr2 = *(IntPtr*) intPtr;
            Button button;
            if (intPtr2 == IntPtr.Zero)
            {
                button = null;
            }
            else
            {
                button = new Button(intPtr2);
            }
            return button;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(EquipmentPanelItem.NativeFieldInfoPtr_attachmentButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Button colorCircleButton
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EquipmentPanelItem.NativeFieldInfoPtr_colorCircleButton));
            IntPtr intPtr2 = *(IntPtr*) intPtr;
            Button button;
            if (intPtr2 == IntPtr.Zero)
            {
                button = null;
            }
            else
            {
                button = new Button(intPtr2);
            }
            return button;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(EquipmentPanelItem.NativeFieldInfoPtr_colorCircleButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as customItemMarker, read from its own field.
    /// </summary>
    public unsafe GameObject colorPreviewPanel
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EquipmentPanelItem.NativeFieldInfoPtr_colorPreviewPanel));
            IntPtr intPtr2 = *(IntPtr*) intPtr;
            GameObject gameObject;
            if (intPtr2 == IntPtr.Zero)
            {
                gameObject = null;
            }
            else
            {
                gameObject = new GameObject(intPtr2);
            }
            return gameObject;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(EquipmentPanelItem.NativeFieldInfoPtr_colorPreviewPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native array reference itself, not copies of its elements, so element reads and
    /// writes go through the array wrapper to native memory.
    /// </summary>
    public unsafe Il2CppReferenceArray<Image> colorImages
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EquipmentPanelItem.NativeFieldInfoPtr_colorImages));
            IntPtr intPtr2 = *(IntPtr*) intPtr;
            Il2CppReferenceArray<Image> il2CppReferenceArray;
            // An unset array field yields null, not an empty array, so callers must check before
            // reading Length or indexing.
            if (intPtr2 == IntPtr.Zero)
            {
                il2CppReferenceArray = null;
            }
            else
            {
                il2CppReferenceArray = new Il2CppReferenceArray<Image>(intPtr2);
            }
            return il2CppReferenceArray;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(EquipmentPanelItem.NativeFieldInfoPtr_colorImages)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, typed as the game's TextTooltip class.
    /// </summary>
    public unsafe TextTooltip lockedTooltip
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EquipmentPanelItem.NativeFieldInfoPtr_lockedTooltip));
            IntPtr intPtr2 = *(IntPtr*) intPtr;
            TextTooltip textTooltip;
            if (intPtr2 == IntPtr.Zero)
            {
                textTooltip = null;
            }
            else
            {
                textTooltip = new TextTooltip(intPtr2);
            }
            return textTooltip;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(EquipmentPanelItem.NativeFieldInfoPtr_lockedTooltip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field handles, each assigned once in the static constructor and passed to
    /// il2cpp_field_get_offset on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_customItemMarker;

    private static readonly IntPtr NativeFieldInfoPtr_iconImage;

    private static readonly IntPtr NativeFieldInfoPtr_nameText;

    private static readonly IntPtr NativeFieldInfoPtr_attachmentButton;

    private static readonly IntPtr NativeFieldInfoPtr_colorCircleButton;

    private static readonly IntPtr NativeFieldInfoPtr_colorPreviewPanel;

    private static readonly IntPtr NativeFieldInfoPtr_colorImages;

    private static readonly IntPtr NativeFieldInfoPtr_lockedTooltip;

    /// <summary>
    /// Native constructor handle; only the parameterless constructor invokes it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

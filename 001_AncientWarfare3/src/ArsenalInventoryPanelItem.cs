/*
 * Exposes a native list-view item object to managed code, with each property reading or writing
 * one reference field of the native instance at a field offset resolved at runtime. The static
 * constructor finds the native class, initializes it, and looks up one field handle per property
 * plus the handle of the native parameterless constructor. The properties and the parameterless
 * constructor rely on those handles being set first. An instance either wraps an existing native
 * pointer or allocates a fresh native object and runs its native constructor. Reads wrap the
 * stored pointer in a new managed object, or return null when it is zero, and writes go through
 * the runtime's write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class ArsenalInventoryPanelItem : UI_ListViewItem
{
    /// <summary>
    /// Handles to the native field descriptors, one per property, filled in once by the static
    /// constructor and used only to ask the runtime for each field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_customItemMarker;

    private static readonly IntPtr NativeFieldInfoPtr_backgroundImage;

    private static readonly IntPtr NativeFieldInfoPtr_mode1Panel;

    private static readonly IntPtr NativeFieldInfoPtr_mode1Icon;

    private static readonly IntPtr NativeFieldInfoPtr_nameText;

    private static readonly IntPtr NativeFieldInfoPtr_addButton;

    private static readonly IntPtr NativeFieldInfoPtr_mode2Panel;

    private static readonly IntPtr NativeFieldInfoPtr_mode2Icon;

    private static readonly IntPtr NativeFieldInfoPtr_nameField;

    private static readonly IntPtr NativeFieldInfoPtr_colorImages;

    private static readonly IntPtr NativeFieldInfoPtr_colorButton;

    private static readonly IntPtr NativeFieldInfoPtr_removeButton;

    /// <summary>
    /// Handle of the native parameterless constructor, looked up by metadata token in the static
    /// constructor and invoked by the managed parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Chains to the pointer constructor with a newly allocated, still unconstructed native object.
    /// The base therefore wraps the native memory before the native constructor body runs.
    /// </summary>
    [CallerCount(1)]
    public unsafe ArsenalInventoryPanelItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArsenalInventoryPanelItem>.NativeClassPtr))
    {
        // Receives any native exception raised by the invoked constructor and stays zero when the
        // call succeeds.
        var intPtr = default(IntPtr);
        // Runs the native constructor on this object's own pointer with no arguments, which is why
        // the argument array is null.
        var ptr = IL2CPP.il2cpp_runtime_invoke(ArsenalInventoryPanelItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Turns a nonzero exception pointer into a managed exception, so a failing native
        // constructor surfaces here rather than leaving a half-built object unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before the first instance is created or a static member is used, so the handles
    /// below are ready before any property or constructor touches them.
    /// </summary>
    static ArsenalInventoryPanelItem()
    {
        // The class is found by assembly file name, an empty namespace and its simple name, and
        // the result is stored in the shared per-type pointer store.
        Il2CppClassPointerStore<ArsenalInventoryPanelItem>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ArsenalInventoryPanelItem");
        // Runs the native class's own static initialization before any of its fields are looked up
        // or its methods invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArsenalInventoryPanelItem>.NativeClassPtr);
        // Each field is looked up by its exact native name. A rename on the native side would
        // change what this lookup returns, and every read or write of that property depends on it.
        ArsenalInventoryPanelItem.NativeFieldInfoPtr_customItemMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArsenalInventoryPanelItem>.NativeClassPtr, "customItemMarker");
        ArsenalInventoryPanelItem.NativeFieldInfoPtr_backgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArsenalInventoryPanelItem>.NativeClassPtr, "backgroundImage");
        ArsenalInventoryPanelItem.NativeFieldInfoPtr_mode1Panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArsenalInventoryPanelItem>.NativeClassPtr, "mode1Panel");
        ArsenalInventoryPanelItem.NativeFieldInfoPtr_mode1Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArsenalInventoryPanelItem>.NativeClassPtr, "mode1Icon");
        ArsenalInventoryPanelItem.NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArsenalInventoryPanelItem>.NativeClassPtr, "nameText");
        ArsenalInventoryPanelItem.NativeFieldInfoPtr_addButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArsenalInventoryPanelItem>.NativeClassPtr, "addButton");
        ArsenalInventoryPanelItem.NativeFieldInfoPtr_mode2Panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArsenalInventoryPanelItem>.NativeClassPtr, "mode2Panel");
        ArsenalInventoryPanelItem.NativeFieldInfoPtr_mode2Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArsenalInventoryPanelItem>.NativeClassPtr, "mode2Icon");
        ArsenalInventoryPanelItem.NativeFieldInfoPtr_nameField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArsenalInventoryPanelItem>.NativeClassPtr, "nameField");
        ArsenalInventoryPanelItem.NativeFieldInfoPtr_colorImages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArsenalInventoryPanelItem>.NativeClassPtr, "colorImages");
        ArsenalInventoryPanelItem.NativeFieldInfoPtr_colorButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArsenalInventoryPanelItem>.NativeClassPtr, "colorButton");
        ArsenalInventoryPanelItem.NativeFieldInfoPtr_removeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArsenalInventoryPanelItem>.NativeClassPtr, "removeButton");
        // The constructor is located by metadata token rather than by name.
        ArsenalInventoryPanelItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArsenalInventoryPanelItem>.NativeClassPtr, 100664479);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor. Property
    /// reads use this path through each field type's own pointer constructor.
    /// </summary>
    public ArsenalInventoryPanelItem(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Kept only for older callers, as the attribute says.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Converts the native class into its runtime type handle and then into an
        // Il2CppSystem.Type object.
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ArsenalInventoryPanelItem>.NativeClassPtr)); }
    }

     /// <summary>
     /// Every property in the class follows this same read and write pattern, differing only in its
     /// field handle and wrapper type.
     /// </summary>
     public unsafe GameObject customItemMarker
            {
                get
                {
                    // The field address is the object's native pointer plus the offset the runtime
                    // reports for this field. For example, an object at address A with an offset
                    // of 0x18 would be read at A+0x18. The unsigned offset is cast to int because
                    // IntPtr.Add needs one.
                    var intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ArsenalInventoryPanelItem.NativeFieldInfoPtr_customItemMarker));
                    // Reads the raw native reference stored in the field, with no type check on
                    // what it points to.
                    var intPtr2 = *(IntPtr*)(void*)intPtr;
                    GameObject result;
                    // A zero reference means the field is unset, and it becomes a managed null
                    // instead of a wrapper around address zero.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A new wrapper is built on every read, so two reads of the same field
                        // give separate managed objects that share one native target.
                        result = new GameObject(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // The owner is converted with the NotNull variant, while the assigned value
                    // uses the plain variant on the next line.
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Stores the pointer through the garbage collector's write barrier rather than
                    // a raw memory write. This lets the collector track the new reference from
                    // this object, which a plain pointer store would bypass.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(ArsenalInventoryPanelItem.NativeFieldInfoPtr_customItemMarker)), value2);
                }
            }

    public unsafe Image backgroundImage
    {
        get
        {
            var intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ArsenalInventoryPanelItem.NativeFieldInfoPtr_backgroundImage));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            Image result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Image(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(ArsenalInventoryPanelItem.NativeFieldInfoPtr_backgroundImage)), value2);
        }
    }

    /// <summary>
    /// Holds a RectTransform, and a read hands back a RectTransform wrapper around whatever native
    /// pointer is stored.
    /// </summary>
    public unsafe RectTransform mode1Panel
    {
        get
        {
            var intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ArsenalInventoryPanelItem.NativeFieldInfoPtr_mode1Panel));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            RectTransform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new RectTransform(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(ArsenalInventoryPanelItem.NativeFieldInfoPtr_mode1Panel)), value2);
        }
    }

    public unsafe Image mode1Icon
    {
        get
        {
            var intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ArsenalInventoryPanelItem.NativeFieldInfoPtr_mode1Icon));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            Image result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Image(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(ArsenalInventoryPanelItem.NativeFieldInfoPtr_mode1Icon)), value2);
        }
    }

    /// <summary>
    /// Exposes a Text component stored directly in the native object.
    /// </summary>
    public unsafe Text nameText
    {
        get
        {
            var intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ArsenalInventoryPanelItem.NativeFieldInfoPtr_nameText));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(ArsenalInventoryPanelItem.NativeFieldInfoPtr_nameText)), value2);
        }
    }

    public unsafe Button addButton
    {
        get
        {
            var intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ArsenalInventoryPanelItem.NativeFieldInfoPtr_addButton));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            Button result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Button(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(ArsenalInventoryPanelItem.NativeFieldInfoPtr_addButton)), value2);
        }
    }

    /// <summary>
    /// Uses the same field-offset read and barrier-backed write as the first panel property, but
    /// through its own field handle.
    /// </summary>
    public unsafe RectTransform mode2Panel
    {
        get
        {
            var intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ArsenalInventoryPanelItem.NativeFieldInfoPtr_mode2Panel));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            RectTransform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new RectTransform(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(ArsenalInventoryPanelItem.NativeFieldInfoPtr_mode2Panel)), value2);
        }
    }

    public unsafe Image mode2Icon
    {
        get
        {
            var intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ArsenalInventoryPanelItem.NativeFieldInfoPtr_mode2Icon));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            Image result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Image(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(ArsenalInventoryPanelItem.NativeFieldInfoPtr_mode2Icon)), value2);
        }
    }

    /// <summary>
    /// Holds an InputField reference, following the same zero-to-null read and barrier write.
    /// </summary>
    public unsafe InputField nameField
    {
        get
        {
            var intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ArsenalInventoryPanelItem.NativeFieldInfoPtr_nameField));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            InputField result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new InputField(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(ArsenalInventoryPanelItem.NativeFieldInfoPtr_nameField)), value2);
        }
    }

    /// <summary>
    /// Wraps the native array object itself rather than its elements. Elements are reached through
    /// the Il2CppReferenceArray wrapper, and a zero field reads as null, not as an empty array.
    /// </summary>
    public unsafe Il2CppReferenceArray<Image> colorImages
    {
        get
        {
            var intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ArsenalInventoryPanelItem.NativeFieldInfoPtr_colorImages));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<Image> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The array wrapper is built from the field's pointer, so changes made through it
                // affect the array this object refers to.
                result = new Il2CppReferenceArray<Image>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The array object's pointer is stored as a whole, so assigning a different array
            // replaces the reference held by this object.
            var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(ArsenalInventoryPanelItem.NativeFieldInfoPtr_colorImages)), value2);
        }
    }

    /// <summary>
    /// A Button reference, wrapped anew on each read in the same way as the other button
    /// properties.
    /// </summary>
    public unsafe Button colorButton
    {
        get
        {
            var intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ArsenalInventoryPanelItem.NativeFieldInfoPtr_colorButton));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            Button result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Button(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(ArsenalInventoryPanelItem.NativeFieldInfoPtr_colorButton)), value2);
        }
    }

    /// <summary>
    /// The last button field, read and written exactly like the other Button-typed properties
    /// through its own field handle.
    /// </summary>
    public unsafe Button removeButton
    {
        get
        {
            var intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ArsenalInventoryPanelItem.NativeFieldInfoPtr_removeButton));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            Button result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Button(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(ArsenalInventoryPanelItem.NativeFieldInfoPtr_removeButton)), value2);
        }
    }
}

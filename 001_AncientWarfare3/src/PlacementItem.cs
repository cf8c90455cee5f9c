/*
 * Exposes a native IL2CPP placement list item to managed code as a thin proxy over a native object
 * pointer. The static constructor resolves the native class once and caches a handle for each
 * field and method. Every property then reads or writes the native object's memory at that field's
 * offset, and every method forwards to the native implementation through il2cpp_runtime_invoke. No
 * managed state is kept beyond those static handles and the wrapped pointer, so all reads see the
 * native object's current values.
 */
using System;
using AncientWarfare3;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Reference-typed properties hand back a new wrapper on every get, so two reads of the same field
/// are different managed objects over one native pointer; compare them by pointer rather than by
/// reference.
/// </summary>
public unsafe class PlacementItem : UI_ListViewItem
{
    /// <summary>
    /// Native field-info handles, filled once in the static constructor and shared by every
    /// instance; each is only used to look up a field offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_customItemMarker;
    private static readonly IntPtr NativeFieldInfoPtr_customItemWarningMarker;
    private static readonly IntPtr NativeFieldInfoPtr_iconImage;
    private static readonly IntPtr NativeFieldInfoPtr_nameScrollRect;
    private static readonly IntPtr NativeFieldInfoPtr_textScroll;
    private static readonly IntPtr NativeFieldInfoPtr_nameText;
    private static readonly IntPtr NativeFieldInfoPtr_descriptionText;
    private static readonly IntPtr NativeFieldInfoPtr_variantsButton;
    private static readonly IntPtr NativeFieldInfoPtr_bookmarkButton;
    private static readonly IntPtr NativeFieldInfoPtr_bookmarkButtonOffImage;
    private static readonly IntPtr NativeFieldInfoPtr_bookmarkButtonOnImage;
    private static readonly IntPtr NativeFieldInfoPtr_bookmarkButtonTooltip;
    private static readonly IntPtr NativeFieldInfoPtr_variantsButtonTooltip;
    private static readonly IntPtr NativeFieldInfoPtr_equipmentButton;
    private static readonly IntPtr NativeFieldInfoPtr_addSprite;
    private static readonly IntPtr NativeFieldInfoPtr_minusSprite;
    private static readonly IntPtr NativeFieldInfoPtr_newBanner;
    private static readonly IntPtr NativeFieldInfoPtr_variantsStackPanel;
    private static readonly IntPtr NativeFieldInfoPtr_hoverDetector;
    private static readonly IntPtr NativeFieldInfoPtr_nameScrollRectWidth;
    private static readonly IntPtr NativeFieldInfoPtr__IsHovered_k__BackingField;
    /// <summary>
    /// Native method handles resolved by metadata token; the managed methods below pass them to
    /// InvokeNative.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsHovered_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsHovered_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member of the class is used, so every handle below is ready before the first
    /// property or method call.
    /// </summary>
    static PlacementItem()
    {
        // The class pointer must be stored before anything else, because the parameterless
        // constructor and Il2CppType both read it back from this shared store.
        Il2CppClassPointerStore<PlacementItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "PlacementItem");
        IntPtr classPtr = Il2CppClassPointerStore<PlacementItem>.NativeClassPtr;
        // Forces the native class's own static initialisation to run before any field or method is
        // touched.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_customItemMarker = IL2CPP.GetIl2CppField(classPtr, "customItemMarker");
        NativeFieldInfoPtr_customItemWarningMarker = IL2CPP.GetIl2CppField(classPtr, "customItemWarningMarker");
        NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(classPtr, "iconImage");
        NativeFieldInfoPtr_nameScrollRect = IL2CPP.GetIl2CppField(classPtr, "nameScrollRect");
        NativeFieldInfoPtr_textScroll = IL2CPP.GetIl2CppField(classPtr, "textScroll");
        NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(classPtr, "nameText");
        NativeFieldInfoPtr_descriptionText = IL2CPP.GetIl2CppField(classPtr, "descriptionText");
        NativeFieldInfoPtr_variantsButton = IL2CPP.GetIl2CppField(classPtr, "variantsButton");
        NativeFieldInfoPtr_bookmarkButton = IL2CPP.GetIl2CppField(classPtr, "bookmarkButton");
        NativeFieldInfoPtr_bookmarkButtonOffImage = IL2CPP.GetIl2CppField(classPtr, "bookmarkButtonOffImage");
        NativeFieldInfoPtr_bookmarkButtonOnImage = IL2CPP.GetIl2CppField(classPtr, "bookmarkButtonOnImage");
        NativeFieldInfoPtr_bookmarkButtonTooltip = IL2CPP.GetIl2CppField(classPtr, "bookmarkButtonTooltip");
        NativeFieldInfoPtr_variantsButtonTooltip = IL2CPP.GetIl2CppField(classPtr, "variantsButtonTooltip");
        NativeFieldInfoPtr_equipmentButton = IL2CPP.GetIl2CppField(classPtr, "equipmentButton");
        NativeFieldInfoPtr_addSprite = IL2CPP.GetIl2CppField(classPtr, "addSprite");
        NativeFieldInfoPtr_minusSprite = IL2CPP.GetIl2CppField(classPtr, "minusSprite");
        NativeFieldInfoPtr_newBanner = IL2CPP.GetIl2CppField(classPtr, "newBanner");
        NativeFieldInfoPtr_variantsStackPanel = IL2CPP.GetIl2CppField(classPtr, "variantsStackPanel");
        NativeFieldInfoPtr_hoverDetector = IL2CPP.GetIl2CppField(classPtr, "hoverDetector");
        NativeFieldInfoPtr_nameScrollRectWidth = IL2CPP.GetIl2CppField(classPtr, "nameScrollRectWidth");
        // The angle-bracket name is the native name of the field that stores IsHovered, and the
        // lookup only succeeds on an exact match.
        NativeFieldInfoPtr__IsHovered_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsHovered>k__BackingField");

        // These lookups use tokens instead of names, so they stay correct only while the tokens
        // match the loaded AncientWarfare3.dll.
        NativeMethodInfoPtr_get_IsHovered_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667317);
        NativeMethodInfoPtr_set_IsHovered_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667318);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667319);
        NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667320);
        NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667321);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667322);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs here, so the pointer must
    /// already refer to a built object.
    /// </summary>
    public PlacementItem(IntPtr pointer) : base(pointer)
    {
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        // Turns the cached class pointer into a native type handle and then into an
        // Il2CppSystem.Type.
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlacementItem>.NativeClassPtr)); }
    }

    /// <summary>
    /// Adds the field offset to the object's base address; for example, an object at 0x1000 with an
    /// offset of 0x18 gives 0x1018. The NotNull conversion means this wrapper must point at a
    /// native object.
    /// </summary>
    private IntPtr FieldAddress(IntPtr fieldInfo)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Reads the pointer-sized slot at the field; a zero result means the native field is null.
    /// </summary>
    private IntPtr GetReferenceField(IntPtr fieldInfo)
    {
        return *(IntPtr*)FieldAddress(fieldInfo).ToPointer();
    }

    /// <summary>
    /// Writes a reference through the GC write barrier so the collector learns of the new
    /// reference, which a plain pointer store would hide. The value goes through the plain
    /// conversion, not NotNull, so a null value stores zero.
    /// </summary>
    private void SetReferenceField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr target = self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, target, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The native call reports a thrown exception through the out pointer instead of unwinding.
    /// RaiseExceptionIfNecessary turns a non-zero exception into a managed throw, so callers never
    /// receive a result from a failed call.
    /// </summary>
    private IntPtr InvokeNative(IntPtr methodInfo, void** args)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    public GameObject customItemMarker
    {
        get
        {
            // Every reference getter follows this pattern: read the slot, return null for zero,
            // otherwise wrap the pointer in a fresh wrapper of the field's type.
            IntPtr ptr = GetReferenceField(NativeFieldInfoPtr_customItemMarker);
            return ptr == IntPtr.Zero ? null : new GameObject(ptr);
        }
        // Every reference setter goes through SetReferenceField, so assigning null clears the
        // native field.
        set { SetReferenceField(NativeFieldInfoPtr_customItemMarker, value); }
    }

    public GameObject customItemWarningMarker
    {
        get
        {
            IntPtr ptr = GetReferenceField(NativeFieldInfoPtr_customItemWarningMarker);
            return ptr == IntPtr.Zero ? null : new GameObject(ptr);
        }
        set { SetReferenceField(NativeFieldInfoPtr_customItemWarningMarker, value); }
    }

    public Image iconImage
    {
        get
        {
            IntPtr ptr = GetReferenceField(NativeFieldInfoPtr_iconImage);
            return ptr == IntPtr.Zero ? null : new Image(ptr);
        }
        set { SetReferenceField(NativeFieldInfoPtr_iconImage, value); }
    }

    public ScrollRect nameScrollRect
    {
        get
        {
            IntPtr ptr = GetReferenceField(NativeFieldInfoPtr_nameScrollRect);
            return ptr == IntPtr.Zero ? null : new ScrollRect(ptr);
        }
        set { SetReferenceField(NativeFieldInfoPtr_nameScrollRect, value); }
    }

    public TextScroll textScroll
    {
        get
        {
            IntPtr ptr = GetReferenceField(NativeFieldInfoPtr_textScroll);
            return ptr == IntPtr.Zero ? null : new TextScroll(ptr);
        }
        set { SetReferenceField(NativeFieldInfoPtr_textScroll, value); }
    }

    public Text nameText
    {
        get
        {
            IntPtr ptr = GetReferenceField(NativeFieldInfoPtr_nameText);
            return ptr == IntPtr.Zero ? null : new Text(ptr);
        }
        set { SetReferenceField(NativeFieldInfoPtr_nameText, value); }
    }

    public Text descriptionText
    {
        get
        {
            IntPtr ptr = GetReferenceField(NativeFieldInfoPtr_descriptionText);
            return ptr == IntPtr.Zero ? null : new Text(ptr);
        }
        set { SetReferenceField(NativeFieldInfoPtr_descriptionText, value); }
    }

    public Button variantsButton
    {
        get
        {
            IntPtr ptr = GetReferenceField(NativeFieldInfoPtr_variantsButton);
            return ptr == IntPtr.Zero ? null : new Button(ptr);
        }
        set { SetReferenceField(NativeFieldInfoPtr_variantsButton, value); }
    }

    public Button bookmarkButton
    {
        get
        {
            IntPtr ptr = GetReferenceField(NativeFieldInfoPtr_bookmarkButton);
            return ptr == IntPtr.Zero ? null : new Button(ptr);
        }
        set { SetReferenceField(NativeFieldInfoPtr_bookmarkButton, value); }
    }

    public Image bookmarkButtonOffImage
    {
        get
        {
            IntPtr ptr = GetReferenceField(NativeFieldInfoPtr_bookmarkButtonOffImage);
            return ptr == IntPtr.Zero ? null : new Image(ptr);
        }
        set { SetReferenceField(NativeFieldInfoPtr_bookmarkButtonOffImage, value); }
    }

    public Image bookmarkButtonOnImage
    {
        get
        {
            IntPtr ptr = GetReferenceField(NativeFieldInfoPtr_bookmarkButtonOnImage);
            return ptr == IntPtr.Zero ? null : new Image(ptr);
        }
        set { SetReferenceField(NativeFieldInfoPtr_bookmarkButtonOnImage, value); }
    }

    public TextTooltip bookmarkButtonTooltip
    {
        get
        {
            IntPtr ptr = GetReferenceField(NativeFieldInfoPtr_bookmarkButtonTooltip);
            return ptr == IntPtr.Zero ? null : new TextTooltip(ptr);
        }
        set { SetReferenceField(NativeFieldInfoPtr_bookmarkButtonTooltip, value); }
    }

    public TextTooltip variantsButtonTooltip
    {
        get
        {
            IntPtr ptr = GetReferenceField(NativeFieldInfoPtr_variantsButtonTooltip);
            return ptr == IntPtr.Zero ? null : new TextTooltip(ptr);
        }
        set { SetReferenceField(NativeFieldInfoPtr_variantsButtonTooltip, value); }
    }

    public Button equipmentButton
    {
        get
        {
            IntPtr ptr = GetReferenceField(NativeFieldInfoPtr_equipmentButton);
            return ptr == IntPtr.Zero ? null : new Button(ptr);
        }
        set { SetReferenceField(NativeFieldInfoPtr_equipmentButton, value); }
    }

    /// <summary>
    /// The Sprite values are only stored and returned here; nothing in this class reads them.
    /// </summary>
    public Sprite addSprite
    {
        get
        {
            IntPtr ptr = GetReferenceField(NativeFieldInfoPtr_addSprite);
            return ptr == IntPtr.Zero ? null : new Sprite(ptr);
        }
        set { SetReferenceField(NativeFieldInfoPtr_addSprite, value); }
    }

    public Sprite minusSprite
    {
        get
        {
            IntPtr ptr = GetReferenceField(NativeFieldInfoPtr_minusSprite);
            return ptr == IntPtr.Zero ? null : new Sprite(ptr);
        }
        set { SetReferenceField(NativeFieldInfoPtr_minusSprite, value); }
    }

    public GameObject newBanner
    {
        get
        {
            IntPtr ptr = GetReferenceField(NativeFieldInfoPtr_newBanner);
            return ptr == IntPtr.Zero ? null : new GameObject(ptr);
        }
        set { SetReferenceField(NativeFieldInfoPtr_newBanner, value); }
    }

    /// <summary>
    /// The getter wraps the stored pointer as a UI_StackPanel without checking the native object's
    /// actual type.
    /// </summary>
    public UI_StackPanel variantsStackPanel
    {
        get
        {
            IntPtr ptr = GetReferenceField(NativeFieldInfoPtr_variantsStackPanel);
            return ptr == IntPtr.Zero ? null : new UI_StackPanel(ptr);
        }
        set { SetReferenceField(NativeFieldInfoPtr_variantsStackPanel, value); }
    }

    public HoverDetector hoverDetector
    {
        get
        {
            IntPtr ptr = GetReferenceField(NativeFieldInfoPtr_hoverDetector);
            return ptr == IntPtr.Zero ? null : new HoverDetector(ptr);
        }
        set { SetReferenceField(NativeFieldInfoPtr_hoverDetector, value); }
    }

    /// <summary>
    /// Value fields are read and written in place at the field address; a float holds no reference,
    /// so no write barrier is needed.
    /// </summary>
    public float nameScrollRectWidth
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_nameScrollRectWidth).ToPointer(); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_nameScrollRectWidth).ToPointer() = value; }
    }

    /// <summary>
    /// Reads and writes the stored flag directly in native memory; the setter runs no native code,
    /// so anything the native IsHovered setter would do is skipped.
    /// </summary>
    public bool _IsHovered_k__BackingField
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr__IsHovered_k__BackingField).ToPointer(); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr__IsHovered_k__BackingField).ToPointer() = value; }
    }

    /// <summary>
    /// There is no setter here, so the flag can only be changed from managed code through the
    /// backing-field property above.
    /// </summary>
    public bool IsHovered
    {
        [CallerCount(0)]
        get
        {
            // Calls the native getter with no arguments. It returns a boxed bool, so the box is
            // unwrapped to a pointer to its payload, which is then read.
            IntPtr result = InvokeNative(NativeMethodInfoPtr_get_IsHovered_Public_Boolean_0, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    [CallerCount(0)]
    public void OnEnable()
    {
        // Runs the native OnEnable on this object; the result pointer is ignored because the
        // method returns nothing.
        InvokeNative(NativeMethodInfoPtr_OnEnable_Private_Void_0, null);
    }

    /// <summary>
    /// Forwards a pointer-enter event to the native handler on this object.
    /// </summary>
    [CallerCount(0)]
    public virtual void OnPointerEnter(PointerEventData eventData)
    {
        // The argument array has one stack slot holding the event's native pointer; a null event
        // passes zero.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        InvokeNative(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, (void**)args);
    }

    /// <summary>
    /// Forwards a pointer-exit event to the native handler on this object.
    /// </summary>
    [CallerCount(0)]
    public virtual void OnPointerExit(PointerEventData eventData)
    {
        // Argument layout matches OnPointerEnter: one stack slot holding the event pointer, or
        // zero for null.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        InvokeNative(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, (void**)args);
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor,
    /// then runs the native constructor on it. The allocation must come first, because InvokeNative
    /// needs the wrapped pointer.
    /// </summary>
    [CallerCount(1)]
    public PlacementItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlacementItem>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }
}

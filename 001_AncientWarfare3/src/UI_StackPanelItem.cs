/*
 * Exposes a managed proxy for a native IL2CPP UI component, so managed code can read and write its
 * six fields and call its Awake, OnPointerClick and constructor. The static constructor runs
 * before any other use of the type and resolves the native class pointer, the field handles and
 * the method handles, and every accessor and call depends on them. Each property finds its field
 * at the object pointer plus the offset the runtime reports, then reads or writes raw memory
 * there. Each method passes its arguments to il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine.EventSystems;

public class UI_StackPanelItem : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor, and each property adds
    /// il2cpp_field_get_offset of its handle to the object pointer to find the field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_stackPanel;
    private static readonly IntPtr NativeFieldInfoPtr_id;
    private static readonly IntPtr NativeFieldInfoPtr_rectTransform;
    private static readonly IntPtr NativeFieldInfoPtr_image;
    private static readonly IntPtr NativeFieldInfoPtr_deactivated;
    private static readonly IntPtr NativeFieldInfoPtr_colorizeImage;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216466, XrefRangeEnd = 216476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // The result is discarded; the call only checks that this wrapper points to a native
        // object before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
        IntPtr exception = IntPtr.Zero;
        // Awake takes no arguments, so the argument array is null.
        void** param_1 = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_StackPanelItem.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), param_1, ref exception);
        // A native exception reported through the out value becomes a managed throw here, after
        // the native call has returned.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216476, XrefRangeEnd = 216478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnPointerClick(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
        IntPtr exception = IntPtr.Zero;
        // One slot holds the single argument, and it lives on the stack only for the duration of
        // the invoke.
        IntPtr* args = stackalloc IntPtr[1];
        // The non-checking conversion is used, so a null eventData reaches the native method as
        // IntPtr.Zero instead of failing here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) eventData);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_StackPanelItem.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and wraps it through the pointer constructor,
    /// then runs the native constructor on it. The order is required because the native constructor
    /// needs an existing object to run on.
    /// </summary>
    [CallerCount(1)]
    public unsafe UI_StackPanelItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_StackPanelItem>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        void** param_1 = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_StackPanelItem.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), param_1, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves the class first because every later field and method lookup takes the class
    /// pointer, and initializes it so its native static state is ready before use.
    /// </summary>
    static UI_StackPanelItem()
    {
        // Looks the class up by assembly name, an empty namespace and class name.
        Il2CppClassPointerStore<UI_StackPanelItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UI_StackPanelItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_StackPanelItem>.NativeClassPtr);
        UI_StackPanelItem.NativeFieldInfoPtr_stackPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_StackPanelItem>.NativeClassPtr, "stackPanel");
        UI_StackPanelItem.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_StackPanelItem>.NativeClassPtr, "id");
        UI_StackPanelItem.NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_StackPanelItem>.NativeClassPtr, "rectTransform");
        UI_StackPanelItem.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_StackPanelItem>.NativeClassPtr, "image");
        UI_StackPanelItem.NativeFieldInfoPtr_deactivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_StackPanelItem>.NativeClassPtr, "deactivated");
        UI_StackPanelItem.NativeFieldInfoPtr_colorizeImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_StackPanelItem>.NativeClassPtr, "colorizeImage");
        UI_StackPanelItem.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_StackPanelItem>.NativeClassPtr, 100675712);
        UI_StackPanelItem.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_StackPanelItem>.NativeClassPtr, 100675713);
        UI_StackPanelItem.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_StackPanelItem>.NativeClassPtr, 100675714);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything, and is used by
    /// property getters elsewhere and by the parameterless constructor.
    /// </summary>
    public UI_StackPanelItem(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_StackPanelItem>.NativeClassPtr));

    public unsafe UI_StackPanel stackPanel
    {
        get
        {
            // Reads the object reference stored in the field. A zero pointer yields null;
            // otherwise a new wrapper is built on each read, so two reads give distinct managed
            // objects for the same native one.
            IntPtr num1 = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this) + (long) IL2CPP.il2cpp_field_get_offset(UI_StackPanelItem.NativeFieldInfoPtr_stackPanel));
            IntPtr num2 = *(IntPtr*) num1;
            return !(num2 == IntPtr.Zero) ? new UI_StackPanel(num2) : (UI_StackPanel) null;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            // Stores through the GC write barrier so the native collector sees the new reference,
            // and a null value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (long) IL2CPP.il2cpp_field_get_offset(UI_StackPanelItem.NativeFieldInfoPtr_stackPanel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    public unsafe int id
    {
        get
        {
            // A value-type field is read and written directly at its offset, with no write
            // barrier, because it holds no object reference.
            IntPtr num = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this) + (long) IL2CPP.il2cpp_field_get_offset(UI_StackPanelItem.NativeFieldInfoPtr_id));
            return *(int*) num;
        }
        set
        {
            *(int*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this) + (long) IL2CPP.il2cpp_field_get_offset(UI_StackPanelItem.NativeFieldInfoPtr_id)) = value;
        }
    }

    public unsafe UnityEngine.RectTransform rectTransform
    {
        get
        {
            // Follows the same null-or-new-wrapper pattern as stackPanel, here producing a
            // RectTransform wrapper.
            IntPtr num1 = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this) + (long) IL2CPP.il2cpp_field_get_offset(UI_StackPanelItem.NativeFieldInfoPtr_rectTransform));
            IntPtr num2 = *(IntPtr*) num1;
            return !(num2 == IntPtr.Zero) ? new UnityEngine.RectTransform(num2) : (UnityEngine.RectTransform) null;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (long) IL2CPP.il2cpp_field_get_offset(UI_StackPanelItem.NativeFieldInfoPtr_rectTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    public unsafe UnityEngine.UI.Image image
    {
        get
        {
            // Follows the same pattern for the image reference; colorizeImage has its own handle
            // and field, so the two can refer to different images.
            IntPtr num1 = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this) + (long) IL2CPP.il2cpp_field_get_offset(UI_StackPanelItem.NativeFieldInfoPtr_image));
            IntPtr num2 = *(IntPtr*) num1;
            return !(num2 == IntPtr.Zero) ? new UnityEngine.UI.Image(num2) : (UnityEngine.UI.Image) null;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (long) IL2CPP.il2cpp_field_get_offset(UI_StackPanelItem.NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    public unsafe bool deactivated
    {
        get
        {
            IntPtr num = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this) + (long) IL2CPP.il2cpp_field_get_offset(UI_StackPanelItem.NativeFieldInfoPtr_deactivated));
            // The bool is kept in one byte: any nonzero byte reads as true, and the setter writes
            // exactly 1 or 0.
            return *(sbyte*) num != (sbyte) 0;
        }
        set
        {
            *(sbyte*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this) + (long) IL2CPP.il2cpp_field_get_offset(UI_StackPanelItem.NativeFieldInfoPtr_deactivated)) = value ? (sbyte) 1 : (sbyte) 0;
        }
    }

    public unsafe UnityEngine.UI.Image colorizeImage
    {
        get
        {
            // The getter and the barrier-based setter mirror the image property but use the
            // colorizeImage field handle.
            IntPtr num1 = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this) + (long) IL2CPP.il2cpp_field_get_offset(UI_StackPanelItem.NativeFieldInfoPtr_colorizeImage));
            IntPtr num2 = *(IntPtr*) num1;
            return !(num2 == IntPtr.Zero) ? new UnityEngine.UI.Image(num2) : (UnityEngine.UI.Image) null;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (long) IL2CPP.il2cpp_field_get_offset(UI_StackPanelItem.NativeFieldInfoPtr_colorizeImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
}

/*
 * Exposes the native SP_LabeledElement, a CreatorItemSettingsContainerItem subtype, to managed
 * code through the Unhollower IL2CPP interop layer. The static constructor resolves the native
 * class, its three fields and its methods once, and every member afterwards works through those
 * cached pointers. Methods are called through il2cpp_runtime_invoke with an argument array, and
 * fields are read and written at their native byte offsets. Each call turns managed arguments into
 * native pointers, then checks the returned exception pointer so that a native exception surfaces
 * as a managed one. An instance either wraps an existing native object by pointer or allocates and
 * constructs a new one.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine.UI;
namespace AncientWarfare3.CustomCreators.Editor.SettingsUI;

/// <summary>
/// The wrapper has no managed instance fields; all instance data lives in the native object whose
/// pointer is handed to the base constructor, and the static fields below only locate that data.
/// </summary>
public class SP_LabeledElement : CreatorItemSettingsContainerItem
{
    /// <summary>
    /// Wraps a native object that already exists, so nothing is allocated and no native constructor
    /// runs; the pointer constructor of SP_ModelRefInput chains here.
    /// </summary>
    public SP_LabeledElement(IntPtr pointer) : base(pointer)
    {
    }


    /// <summary>
    /// Field-info handles for the native label, subLabels and menu fields, set by the static
    /// constructor and used to look up each field's byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_label;

    private static readonly IntPtr NativeFieldInfoPtr_subLabels;

    private static readonly IntPtr NativeFieldInfoPtr_menu;

    /// <summary>
    /// Method-info handles resolved by metadata token in the static constructor; each wrapper
    /// passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_Virtual_New_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Text_Public_Virtual_New_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PrefTextHeight_Protected_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddContextMenu_Public_Void_ArrayOf_ContextOption_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFont_Public_Void_Font_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Both accessors look up the override for this object's runtime class with
    /// il2cpp_object_get_virtual_method before invoking, so a native subclass's implementation runs
    /// rather than always this class's own.
    /// </summary>
    public unsafe virtual string Text
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A null argument array is passed because the getter takes no parameters.
            IntPtr* ptr = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Text_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // If the native call threw, exc holds the native exception, and this raises it as a
            // managed exception before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(value2);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290442, XrefRangeEnd = 290443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A one-slot argument array on the stack holds the native string made from value; it
            // only has to live until the invoke returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Text_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Unlike Text, this getter invokes its cached method pointer directly, with no virtual lookup
    /// on the runtime class.
    /// </summary>
    public unsafe float PrefTextHeight
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290443, XrefRangeEnd = 290444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrefTextHeight_Protected_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the float is read from
            // the data pointer that il2cpp_object_unbox gives for the returned object.
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290444, XrefRangeEnd = 290458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // Calls the native Start on this object with no arguments.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 290467, RefRangeEnd = 290468, XrefRangeStart = 290458, XrefRangeEnd = 290467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void AddContextMenu(Il2CppReferenceArray<SP_ContextMenu.ContextOption> options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(options);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddContextMenu_Public_Void_ArrayOf_ContextOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 290471, RefRangeEnd = 290472, XrefRangeStart = 290468, XrefRangeEnd = 290471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void SetFont(UnityEngine.Font font)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(font);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFont_Public_Void_Font_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe SP_LabeledElement()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SP_LabeledElement>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer is resolved from assembly, namespace and class name first, since every
    /// later lookup takes it, and class init runs before fields and methods are looked up. Fields
    /// are found by name and methods by metadata token, so those names and tokens have to match the
    /// loaded assembly.
    /// </summary>
    static SP_LabeledElement()
    {
        Il2CppClassPointerStore<SP_LabeledElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor.SettingsUI", "SP_LabeledElement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SP_LabeledElement>.NativeClassPtr);
        NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_LabeledElement>.NativeClassPtr, "label");
        NativeFieldInfoPtr_subLabels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_LabeledElement>.NativeClassPtr, "subLabels");
        NativeFieldInfoPtr_menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_LabeledElement>.NativeClassPtr, "menu");
        NativeMethodInfoPtr_get_Text_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_LabeledElement>.NativeClassPtr, 100680228);
        NativeMethodInfoPtr_set_Text_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_LabeledElement>.NativeClassPtr, 100680229);
        NativeMethodInfoPtr_get_PrefTextHeight_Protected_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_LabeledElement>.NativeClassPtr, 100680230);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_LabeledElement>.NativeClassPtr, 100680231);
        NativeMethodInfoPtr_AddContextMenu_Public_Void_ArrayOf_ContextOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_LabeledElement>.NativeClassPtr, 100680232);
        NativeMethodInfoPtr_SetFont_Public_Void_Font_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_LabeledElement>.NativeClassPtr, 100680233);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_LabeledElement>.NativeClassPtr, 100680234);
    }

    /// <summary>
    /// Builds the reflection Type for the native class from the cached class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SP_LabeledElement>.NativeClassPtr));

    /// <summary>
    /// Reads the reference stored at the field's offset inside the native object; a zero pointer
    /// gives null, and otherwise a new Text wrapper is created on each read, so two reads give
    /// different managed objects over the same native one.
    /// </summary>
    public unsafe Text label
    {
        get
        {
            IntPtr intPtr2 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label));
            IntPtr intPtr = *(IntPtr*)intPtr2;
            Text result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
            // the garbage collector's write barrier records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(IntPtr)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read path as label, except that a non-zero pointer is wrapped as an
    /// Il2CppReferenceArray of Text.
    /// </summary>
    public unsafe Il2CppReferenceArray<Text> subLabels
    {
        get
        {
            IntPtr intPtr2 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subLabels));
            IntPtr intPtr = *(IntPtr*)intPtr2;
            Il2CppReferenceArray<Text> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<Text>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier for the same reason as the label setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(IntPtr)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subLabels)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read path as label, wrapping a non-zero pointer in a new SP_ContextMenu.
    /// </summary>
    public unsafe SP_ContextMenu menu
    {
        get
        {
            IntPtr intPtr2 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menu));
            IntPtr intPtr = *(IntPtr*)intPtr2;
            SP_ContextMenu result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new SP_ContextMenu(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier for the same reason as the label setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(IntPtr)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menu)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/*
 * Exposes a native IL2CPP UI list item to managed code, so that C# can create one and read or
 * write five of its object fields. The static constructor runs first and looks up the class
 * pointer, the field handles and the constructor handle. The instance constructors and properties
 * all use those handles. Each getter works out where a field sits in the native object, reads the
 * reference stored there, and wraps it in a new managed object, or returns null if it is zero.
 * Each setter stores the new reference through the garbage collector's write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace AncientWarfare3;

public class QuickPlayBundleItem : UI_ListViewItem
{
    /// <summary>
    /// Field handle filled once by the static constructor; the property accessors ask the runtime
    /// for this field's offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_headerContent;

    private static readonly IntPtr NativeFieldInfoPtr_headerText;

    private static readonly IntPtr NativeFieldInfoPtr_headerPlayedButton;

    private static readonly IntPtr NativeFieldInfoPtr_regularContent;

    private static readonly IntPtr NativeFieldInfoPtr_contentItemPrefab;

    /// <summary>
    /// Handle of the native parameterless constructor, resolved by metadata token rather than by
    /// name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocating the native object does not run its constructor body, so the pointer constructor
    /// first wraps the fresh allocation and the native constructor is then invoked on it.
    /// </summary>
    [CallerCount(1)]
    public unsafe QuickPlayBundleItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickPlayBundleItem>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // The argument list is null because the constructor takes no parameters; if the native
        // code throws, exc receives the exception pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // If exc is nonzero the native exception is rethrown as a managed one; otherwise
        // construction completes normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static QuickPlayBundleItem()
    {
        // The class is found by assembly file name, empty namespace and class name; this must come
        // before the lookups below, which all take this class pointer.
        Il2CppClassPointerStore<QuickPlayBundleItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "QuickPlayBundleItem");
        // Runs the native class initializer before any field or method of the class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickPlayBundleItem>.NativeClassPtr);
        NativeFieldInfoPtr_headerContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleItem>.NativeClassPtr, "headerContent");
        NativeFieldInfoPtr_headerText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleItem>.NativeClassPtr, "headerText");
        NativeFieldInfoPtr_headerPlayedButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleItem>.NativeClassPtr, "headerPlayedButton");
        NativeFieldInfoPtr_regularContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleItem>.NativeClassPtr, "regularContent");
        NativeFieldInfoPtr_contentItemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleItem>.NativeClassPtr, "contentItemPrefab");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayBundleItem>.NativeClassPtr, 100672986);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor; the
    /// getters of other wrapper types use this same pattern.
    /// </summary>
    public QuickPlayBundleItem(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuickPlayBundleItem>.NativeClassPtr));

    public unsafe UnityEngine.GameObject headerContent
    {
        get
        {
            // The field address is the object's native base pointer plus the field offset reported
            // by the runtime.
            void* pointer = (void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headerContent));
            // Reads the raw object reference stored in the native field.
            IntPtr intPtr = *(IntPtr*)pointer;
            UnityEngine.GameObject result;
            // A zero pointer means the native field is empty, so the getter returns null instead
            // of a wrapper around address zero.
            if (intPtr != IntPtr.Zero)
            {
                // Every read builds a new wrapper, so two reads of the same field give managed
                // objects that are not reference-equal, even though they point at the same native
                // object.
                result = new UnityEngine.GameObject(intPtr);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so that the native garbage collector sees
            // the new reference; converting with the non-NotNull helper allows a null value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headerContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Text headerText
    {
        get
        {
            // Same read pattern as headerContent, applied to the headerText field's offset.
            void* pointer = (void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headerText));
            IntPtr intPtr = *(IntPtr*)pointer;
            UnityEngine.UI.Text result;
            if (intPtr != IntPtr.Zero)
            {
                result = new UnityEngine.UI.Text(intPtr);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headerText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Button headerPlayedButton
    {
        get
        {
            // Same read pattern, applied to the headerPlayedButton field.
            void* pointer = (void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headerPlayedButton));
            IntPtr intPtr = *(IntPtr*)pointer;
            UnityEngine.UI.Button result;
            if (intPtr != IntPtr.Zero)
            {
                result = new UnityEngine.UI.Button(intPtr);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headerPlayedButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject regularContent
    {
        get
        {
            // Same read pattern, applied to the regularContent field.
            void* pointer = (void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_regularContent));
            IntPtr intPtr = *(IntPtr*)pointer;
            UnityEngine.GameObject result;
            if (intPtr != IntPtr.Zero)
            {
                result = new UnityEngine.GameObject(intPtr);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_regularContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe QuickPlayBundleContentItem contentItemPrefab
    {
        get
        {
            // Same read pattern, applied to the contentItemPrefab field.
            void* pointer = (void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentItemPrefab));
            IntPtr intPtr = *(IntPtr*)pointer;
            QuickPlayBundleContentItem result;
            if (intPtr != IntPtr.Zero)
            {
                // The reference is wrapped as QuickPlayBundleContentItem through that type's
                // pointer constructor.
                result = new QuickPlayBundleContentItem(intPtr);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-backed store; passing null writes a zero reference into the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentItemPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

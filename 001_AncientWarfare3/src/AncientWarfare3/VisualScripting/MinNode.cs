/*
 * Wraps a native MinNode, a ResizableNode subclass, and exposes its Text property, its
 * CalculateSize override and its text field to managed code. Text and CalculateSize go through
 * native methods resolved once in the static constructor. The text field is read and written
 * directly in the object's memory, at an offset the runtime reports. Strings are converted at each
 * crossing, and field reads build a fresh wrapper each time, so nothing is cached on the managed
 * side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using TMPro;

namespace AncientWarfare3.VisualScripting;

#nullable enable
public class MinNode : ResizableNode
{
    /// <summary>
    /// Field handle, used only to ask the runtime for the byte offset of text inside a native
    /// instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_text;
    private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Text_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalculateSize_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static MinNode()
    {
        Il2CppClassPointerStore<MinNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "MinNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinNode>.NativeClassPtr);
        // The field is found by name and the methods below by metadata token; both lookups depend
        // on the class pointer stored just above.
        NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinNode>.NativeClassPtr, "text");
        NativeMethodInfoPtr_get_Text_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinNode>.NativeClassPtr, 100684058);
        NativeMethodInfoPtr_set_Text_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinNode>.NativeClassPtr, 100684059);
        NativeMethodInfoPtr_CalculateSize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinNode>.NativeClassPtr, 100684060);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinNode>.NativeClassPtr, 100684061);
    }

    public unsafe string Text
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317854, XrefRangeEnd = 317855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Unlike CalculateSize, this invokes the method pointer exactly as resolved, with no
            // virtual lookup step.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the native string into a new managed string, so each read allocates one.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317855, XrefRangeEnd = 317856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[1];
            // Converts the managed string into a newly allocated native string before passing it
            // as the single argument.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317856, XrefRangeEnd = 317860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void CalculateSize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // CalculateSize is virtual on the native side, so the override for this object's runtime
        // class is looked up first and then invoked.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateSize_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates and constructs a new native MinNode; the native constructor runs after wrapping,
    /// so its exceptions surface from this constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe MinNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinNode>.NativeClassPtr))
    {
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native MinNode without running its constructor.
    /// </summary>
    public MinNode(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MinNode>.NativeClassPtr));
        }
    }

    public unsafe TextMeshProUGUI? text
    {
        get
        {
            // The field address is the object's base pointer plus the runtime-reported offset of
            // text. For example, a base of 0x1000 with offset 0x40 gives 0x1040.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text);
            IntPtr value = *(IntPtr*)fieldAddress;
            // A zero pointer means the field is unset and maps to null. Otherwise each read builds
            // a new wrapper, so two reads return distinct wrapper objects for the same native
            // component.
            return value == IntPtr.Zero ? null : new TextMeshProUGUI(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain memory write, so the
            // collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/*
 * Wraps a native settings item that shows text through a Unity Text component, exposing that
 * component and a string Value. The static constructor resolves the class, the label field and
 * three methods once. The label property reads and writes the field at its runtime offset, while
 * Value calls the native getter and setter and converts strings between managed and runtime form
 * in each direction.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor.SettingsUI;

public class SP_Label : CreatorItemSettingsContainerItem
{
    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public SP_Label(System.IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SP_Label>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Resolved by name in the static constructor; its offset is asked of the runtime on each label
    /// access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_label;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Text label
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label);
            System.IntPtr fieldPtr = *(System.IntPtr*)(void*)intPtr;
            // A zero reference gives null; otherwise a new Text wrapper is created on each read.
            return (fieldPtr == System.IntPtr.Zero) ? null : new Text(fieldPtr);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the GC write barrier so the collector tracks the stored reference; null
            // stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe virtual string Value
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290439, XrefRangeEnd = 290440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void* intPtr = null;
            // The getter takes no arguments, so a null argument array is passed and the runtime
            // string pointer comes back.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Copies the runtime string into a managed string only after the exception check has
            // passed.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290440, XrefRangeEnd = 290442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // The single argument is the managed string converted to a runtime string, held in a
            // one-slot stack array as the invoke expects.
            void* intPtr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            // A native exception from the setter is rethrown here, after the conversion has
            // already happened.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }

    [CallerCount(0)]
    public unsafe SP_Label()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SP_Label>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        void* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static SP_Label()
    {
        // Sets the class pointer first, since the initialisation and every lookup below use it.
        Il2CppClassPointerStore<SP_Label>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor.SettingsUI", "SP_Label");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SP_Label>.NativeClassPtr);
        NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_Label>.NativeClassPtr, "label");
        // Getter, setter and constructor are found by metadata token, so these numbers must match
        // the assembly named above.
        NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_Label>.NativeClassPtr, 100680225);
        NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_Label>.NativeClassPtr, 100680226);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_Label>.NativeClassPtr, 100680227);
    }
}

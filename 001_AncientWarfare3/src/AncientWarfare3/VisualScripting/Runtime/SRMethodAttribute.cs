/*
 * Wraps a native attribute object carrying one Name string. Name is read and written by invoking
 * the native getter and setter, with strings converted between managed and IL2CPP form on each
 * call. _Name_k__BackingField instead reads and writes the <Name>k__BackingField storage directly
 * at its field offset. The static constructor fills the class, field and method handles before any
 * member can use them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting.Runtime;

public sealed class SRMethodAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    public unsafe string Name
    {
        [CallerCount(3)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num = IntPtr.Zero;
            // The getter has no parameters, so a null argument array is passed to
            // il2cpp_runtime_invoke.
            void** voidPtr = (void**)(IntPtr)(void*)null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SRMethodAttribute.NativeMethodInfoPtr_get_Name_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The native call returns an IL2CPP string pointer, which is converted to managed
            // form.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        [CallerCount(77)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num = IntPtr.Zero;
            // A single stack slot holds the setter's converted string argument.
            void** voidPtr = stackalloc void*[1];
            *voidPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SRMethodAttribute.NativeMethodInfoPtr_set_Name_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// The native object is allocated first by chaining to the IntPtr constructor; the native
    /// constructor then runs with name, which defaults to null, as its only argument.
    /// </summary>
    [CallerCount(77)]
    public unsafe SRMethodAttribute(string name = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SRMethodAttribute>.NativeClassPtr))
    {
        IntPtr num = IntPtr.Zero;
        void** voidPtr = stackalloc void*[1];
        *voidPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SRMethodAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Resolves and initializes the native class, then caches the backing field handle by name and
    /// the getter, setter and constructor handles by token.
    /// </summary>
    static SRMethodAttribute()
    {
        Il2CppClassPointerStore<SRMethodAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", nameof(SRMethodAttribute));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SRMethodAttribute>.NativeClassPtr);
        // The lookup uses the literal field name, including its angle brackets.
        SRMethodAttribute.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SRMethodAttribute>.NativeClassPtr, "<Name>k__BackingField");
        IntPtr nativeClassPtr = Il2CppClassPointerStore<SRMethodAttribute>.NativeClassPtr;
        SRMethodAttribute.NativeMethodInfoPtr_get_Name_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100684882);
        SRMethodAttribute.NativeMethodInfoPtr_set_Name_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100684883);
        SRMethodAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100684884);
    }

    /// <summary>
    /// Wraps an existing native pointer; nothing is allocated and no native constructor runs.
    /// </summary>
    public SRMethodAttribute(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SRMethodAttribute>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the field directly, bypassing the native Name getter and setter.
    /// </summary>
    public unsafe string _Name_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long)IL2CPP.il2cpp_field_get_offset(SRMethodAttribute.NativeFieldInfoPtr__Name_k__BackingField));
            // The field stores a native string pointer, which is dereferenced and then converted.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            // The write goes through il2cpp_gc_wbarrier_set_field so the native collector sees the
            // stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (IntPtr)((byte*)ptr1 + (long)IL2CPP.il2cpp_field_get_offset(SRMethodAttribute.NativeFieldInfoPtr__Name_k__BackingField)), ptr2);
        }
    }
}

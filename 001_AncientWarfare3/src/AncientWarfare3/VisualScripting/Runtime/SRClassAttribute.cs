/*
 * Wraps a native attribute object whose only state is a Name string. The Name property calls the
 * native getter and setter through il2cpp_runtime_invoke and converts strings between managed and
 * IL2CPP form on each call. _Name_k__BackingField reads and writes the field named
 * <Name>k__BackingField directly at its offset. The static constructor caches the class, field and
 * method handles that all members rely on.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting.Runtime;

public sealed class SRClassAttribute : Il2CppSystem.Attribute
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
            // The getter takes no arguments, so the argument array pointer is null.
            void** voidPtr = (void**)(IntPtr)(void*)null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SRClassAttribute.NativeMethodInfoPtr_get_Name_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The invoke returns a pointer to an IL2CPP string, which is converted into a managed
            // string here.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        [CallerCount(77)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num = IntPtr.Zero;
            // The setter takes one argument: a single slot holding the converted native string.
            void** voidPtr = stackalloc void*[1];
            *voidPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SRClassAttribute.NativeMethodInfoPtr_set_Name_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// name defaults to null and is passed through ManagedStringToIl2Cpp as the only constructor
    /// argument, after the native object has been allocated by the IntPtr constructor.
    /// </summary>
    [CallerCount(77)]
    public unsafe SRClassAttribute(string name = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SRClassAttribute>.NativeClassPtr))
    {
        IntPtr num = IntPtr.Zero;
        void** voidPtr = stackalloc void*[1];
        *voidPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SRClassAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Resolves the native class, runs its initializer, then looks up the backing field by name and
    /// the getter, setter and constructor by token.
    /// </summary>
    static SRClassAttribute()
    {
        Il2CppClassPointerStore<SRClassAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", nameof(SRClassAttribute));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SRClassAttribute>.NativeClassPtr);
        // The lookup uses the literal field name, including its angle brackets.
        SRClassAttribute.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SRClassAttribute>.NativeClassPtr, "<Name>k__BackingField");
        IntPtr nativeClassPtr = Il2CppClassPointerStore<SRClassAttribute>.NativeClassPtr;
        SRClassAttribute.NativeMethodInfoPtr_get_Name_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100684876);
        SRClassAttribute.NativeMethodInfoPtr_set_Name_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100684877);
        SRClassAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100684878);
    }

    /// <summary>
    /// Wraps an existing native pointer and runs no native constructor.
    /// </summary>
    public SRClassAttribute(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SRClassAttribute>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Accesses the backing field directly and bypasses the native Name getter and setter.
    /// </summary>
    public unsafe string _Name_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long)IL2CPP.il2cpp_field_get_offset(SRClassAttribute.NativeFieldInfoPtr__Name_k__BackingField));
            // The field holds a pointer to a native string, so it is dereferenced before
            // conversion.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            // A reference is stored through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference, rather than through a raw pointer write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (IntPtr)((byte*)ptr1 + (long)IL2CPP.il2cpp_field_get_offset(SRClassAttribute.NativeFieldInfoPtr__Name_k__BackingField)), ptr2);
        }
    }
}

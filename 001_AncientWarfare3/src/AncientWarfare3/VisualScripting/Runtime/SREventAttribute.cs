/*
 * Managed view of a native attribute object that holds a Name string. Reading or setting Name
 * invokes the native accessor methods through il2cpp_runtime_invoke, converting the string on
 * every crossing. _Name_k__BackingField touches the <Name>k__BackingField storage directly at its
 * offset. All members depend on the class, field and method handles that the static constructor
 * stores.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting.Runtime;

public sealed class SREventAttribute : Il2CppSystem.Attribute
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
            // No parameters are passed to the getter, so the argument array is null.
            void** voidPtr = (void**)(IntPtr)(void*)null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SREventAttribute.NativeMethodInfoPtr_get_Name_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The native result is an IL2CPP string pointer, which is turned into a managed string
            // before returning.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        [CallerCount(77)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num = IntPtr.Zero;
            // One stack slot carries the setter's single string argument after conversion.
            void** voidPtr = stackalloc void*[1];
            *voidPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SREventAttribute.NativeMethodInfoPtr_set_Name_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// The IntPtr constructor first allocates the native object, then the native constructor runs
    /// with name, which defaults to null, converted to an IL2CPP string.
    /// </summary>
    [CallerCount(77)]
    public unsafe SREventAttribute(string name = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SREventAttribute>.NativeClassPtr))
    {
        IntPtr num = IntPtr.Zero;
        void** voidPtr = stackalloc void*[1];
        *voidPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SREventAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Looks up the class by assembly, namespace and type name, initializes it, then caches the
    /// backing field handle by name and three method handles by token.
    /// </summary>
    static SREventAttribute()
    {
        Il2CppClassPointerStore<SREventAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", nameof(SREventAttribute));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SREventAttribute>.NativeClassPtr);
        // The field is found by its exact name, including the angle brackets.
        SREventAttribute.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SREventAttribute>.NativeClassPtr, "<Name>k__BackingField");
        IntPtr nativeClassPtr = Il2CppClassPointerStore<SREventAttribute>.NativeClassPtr;
        SREventAttribute.NativeMethodInfoPtr_get_Name_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100684879);
        SREventAttribute.NativeMethodInfoPtr_set_Name_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100684880);
        SREventAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100684881);
    }

    /// <summary>
    /// Attaches the wrapper to an already existing native object and runs no constructor.
    /// </summary>
    public SREventAttribute(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SREventAttribute>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Direct field access that does not go through the native Name accessors.
    /// </summary>
    public unsafe string _Name_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long)IL2CPP.il2cpp_field_get_offset(SREventAttribute.NativeFieldInfoPtr__Name_k__BackingField));
            // The native string pointer stored in the field is read, then converted to a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            // The string reference is written with il2cpp_gc_wbarrier_set_field so the collector
            // is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (IntPtr)((byte*)ptr1 + (long)IL2CPP.il2cpp_field_get_offset(SREventAttribute.NativeFieldInfoPtr__Name_k__BackingField)), ptr2);
        }
    }
}

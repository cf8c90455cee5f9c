/*
 * Wraps a native IL2CPP attribute object so that managed code can create it and read or write its
 * Name. The static constructor must run first, because it resolves the native class, field and
 * method handles that every other member uses. The property and the constructor marshal strings to
 * IL2CPP strings, call the native method through il2cpp_runtime_invoke, and rethrow any native
 * exception. The backing-field property instead reads and writes the field's memory directly at
 * its native offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed class LoadingTaskAttribute : Il2CppSystem.Attribute
{
    public unsafe string Name
    {
        [CallerCount(3)]
        get
        {
            IntPtr exc = default;
            // Instance calls pass this object's native pointer, and the null argument array means
            // the getter takes no parameters.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Turns a non-zero exc into a managed exception, so the string conversion below never
            // sees the result of a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        [CallerCount(77)]
        set
        {
            IntPtr exc = default;
            // A one-slot argument array on the stack holds the native string pointer for the
            // single parameter.
            IntPtr* param_1_ptr = stackalloc IntPtr[1];
            param_1_ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1_ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(77)]
    public unsafe LoadingTaskAttribute(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingTaskAttribute>.NativeClassPtr))
    {
        IntPtr exc = default;
        IntPtr* param_1_ptr = stackalloc IntPtr[1];
        param_1_ptr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1_ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static LoadingTaskAttribute()
    {
        Il2CppClassPointerStore<LoadingTaskAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "LoadingTaskAttribute");
        // Initializes the native class before any field or method lookups.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingTaskAttribute>.NativeClassPtr);
        NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingTaskAttribute>.NativeClassPtr, "<Name>k__BackingField");
        // These methods are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_get_Name_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingTaskAttribute>.NativeClassPtr, 100671531);
        NativeMethodInfoPtr_set_Name_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingTaskAttribute>.NativeClassPtr, 100671532);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingTaskAttribute>.NativeClassPtr, 100671533);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public LoadingTaskAttribute(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoadingTaskAttribute>.NativeClassPtr));

    public unsafe string _Name_k__BackingField
    {
        get
        {
            // Reads the string pointer stored at this object's address plus the field's offset.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
        }

        set
        {
            var __this_native_ptr_1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the garbage collector's write barrier so that the collector sees the
            // new string reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_native_ptr_1, (IntPtr) ((byte*) __this_native_ptr_1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
}

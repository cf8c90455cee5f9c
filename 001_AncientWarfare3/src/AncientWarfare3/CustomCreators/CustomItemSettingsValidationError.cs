/*
 * Wraps a native validation error that carries a message string and an integer type code. The
 * Message getter and setter and the Type getter call the native accessor methods, while the two
 * backing-field properties read and write the same stored values directly at their offsets.
 * Strings are converted between managed and native form on every access. The static constructor
 * resolves all handles before any member runs.
 */
using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.CustomCreators;

public class CustomItemSettingsValidationError : Il2CppSystem.Object
{
    public unsafe string Message
    {
        [UnhollowerBaseLib.Attributes.CallerCount(3)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_Message_Public_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Converts the native string pointer returned by the getter into a managed string, so
            // each read produces a new managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        // The native setter is private, but this wrapper exposes it as a public setter and invokes
        // it by handle.
        [UnhollowerBaseLib.Attributes.CallerCount(77)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_set_Message_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args,
                ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Only a getter is exposed; the type code can still be written directly through
    /// _Type_k__BackingField.
    /// </summary>
    public unsafe int Type
    {
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_Type_Public_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_runtime_invoke returns a boxed value for an int result, so it is unboxed and
            // read as an int; a native return of 3 comes back as a box whose payload reads as 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Resolves the class, both backing fields by name and the accessor and constructor methods by
    /// token, in that order, after initializing the class.
    /// </summary>
    static CustomItemSettingsValidationError()
    {
        Il2CppClassPointerStore<CustomItemSettingsValidationError>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("AncientWarfare3.dll",
                "AncientWarfare3.CustomCreators", "CustomItemSettingsValidationError");
        IL2CPP.il2cpp_runtime_class_init(
            Il2CppClassPointerStore<CustomItemSettingsValidationError>.NativeClassPtr);
        NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<CustomItemSettingsValidationError>.NativeClassPtr,
            "\u003CMessage\u003Ek__BackingField");
        NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<CustomItemSettingsValidationError>.NativeClassPtr,
            "\u003CType\u003Ek__BackingField");
        NativeMethodInfoPtr_get_Message_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<CustomItemSettingsValidationError>.NativeClassPtr,
            100677902);
        NativeMethodInfoPtr_set_Message_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<CustomItemSettingsValidationError>.NativeClassPtr,
            100677903);
        NativeMethodInfoPtr_get_Type_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<CustomItemSettingsValidationError>.NativeClassPtr,
            100677904);
        NativeMethodInfoPtr_set_Type_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<CustomItemSettingsValidationError>.NativeClassPtr,
            100677905);
        NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<CustomItemSettingsValidationError>.NativeClassPtr,
            100677906);
    }

    public CustomItemSettingsValidationError(IntPtr pointer) : base(pointer)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(
                Il2CppClassPointerStore<CustomItemSettingsValidationError>
                    .NativeClassPtr));

    /// <summary>
    /// Reads the stored message straight from memory without calling the native getter, but returns
    /// the same value that Message returns.
    /// </summary>
    public unsafe string _Message_k__BackingField
    {
        get
        {
            IntPtr intPtr = new IntPtr(
                (void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(
                            NativeFieldInfoPtr__Message_k__BackingField)));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A string is a reference, so the store goes through the write barrier to keep the
            // garbage collector aware of it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__Message_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int _Type_k__BackingField
    {
        get
        {
            IntPtr intPtr = new IntPtr(
                (void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)));
            return *(int*)(void*)intPtr;
        }

        // An int holds no reference, so it is written directly at its offset without a barrier.
        set
        {
            *(int*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) =
                value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__Message_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Message_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Type_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;
}

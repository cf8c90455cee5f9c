/*
 * Wraps five native editor attribute classes from the AncientWarfare3.dll runtime so managed code
 * can create them and read their data. Each wrapper holds a pointer to a native object. Its static
 * constructor resolves the native class, looks up field descriptors by name and methods by token,
 * and stores them in private static fields that every other member reads, so those lookups must
 * finish before any instance member runs. Lowercase properties read and write native fields
 * directly at their runtime offsets, while capitalized properties call the native getter through
 * il2cpp_runtime_invoke and convert the result back.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators.Editor;

/// <summary>
/// Managed wrapper over the native NameAttribute; it carries one string, reachable either straight
/// from the native field or through the native getter.
/// </summary>
public sealed class NameAttribute : Il2CppSystem.Attribute
{
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor, so the
    /// pointer must refer to a live object of this class.
    /// </summary>
    public NameAttribute(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The chained constructor allocates a fresh native object first, then the body runs the native
    /// string constructor on that object.
    /// </summary>
    [CallerCount(77)]
    public unsafe NameAttribute(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NameAttribute>.NativeClassPtr))
    {
        // Receives the native exception pointer; it stays zero unless the native constructor
        // throws.
        IntPtr arg = default(IntPtr);
        // One-slot argument array on the stack holding the converted native string, which
        // runtime_invoke reads as void**.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
        // The constructor's return value is not used; only the exception slot matters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NameAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
        // Rethrows a native exception as a managed one when arg is non-zero.
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Direct view of the native name field that bypasses the native getter.
    /// </summary>
    public unsafe string name
    {
        get
        {
            // The field address is this object's native pointer plus the field offset, which is
            // looked up again on every access; the slot holds a native string pointer.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NameAttribute.NativeFieldInfoPtr_name));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            // Stores through the GC write barrier because the field holds a reference the native
            // collector has to track.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NameAttribute.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Calls the native getter instead of reading the field, so whatever that getter computes is
    /// what comes back.
    /// </summary>
    public unsafe string Name
    {
        [CallerCount(3)]
        get
        {
            // The result is discarded; the call only checks that this wrapper's pointer is not
            // null before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NameAttribute.NativeMethodInfoPtr_get_Name_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // Converts the returned native string pointer to a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Runs once before first use. The class pointer must be stored first because every later
    /// lookup, and il2cpp_object_new in the constructor, reads it.
    /// </summary>
    static NameAttribute()
    {
        Il2CppClassPointerStore<NameAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "NameAttribute");
        // Runs the native class's own static initialization before its fields and methods are
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NameAttribute>.NativeClassPtr);
        // Looks up the field descriptor by name; the offset itself is read from it on each
        // property access.
        NameAttribute.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameAttribute>.NativeClassPtr, "name");
        // Resolves methods by metadata token rather than by name.
        NameAttribute.NativeMethodInfoPtr_get_Name_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameAttribute>.NativeClassPtr, 100678780);
        NameAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameAttribute>.NativeClassPtr, 100678781);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type object from the native class's type handle.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NameAttribute>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Native field descriptor that the name property uses to find the field offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_name;

    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_String_0;

    /// <summary>
    /// Native constructor taking one string, used by the string constructor above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
}

/// <summary>
/// Same structure as NameAttribute, but it carries a category string; its members work the same
/// way.
/// </summary>
public sealed class BeginCategoryAttribute : Il2CppSystem.Attribute
{
    public BeginCategoryAttribute(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates the native object, then runs the native constructor with the category as its
    /// single argument.
    /// </summary>
    [CallerCount(77)]
    public unsafe BeginCategoryAttribute(string category) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeginCategoryAttribute>.NativeClassPtr))
    {
        IntPtr arg = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(category);
        // The category string is passed in the one-slot stack array; any native exception is
        // raised on the next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BeginCategoryAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    public unsafe string category
    {
        get
        {
            // Reads the native string pointer stored at the category field's offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeginCategoryAttribute.NativeFieldInfoPtr_category));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier for the same reason as NameAttribute.name: the field is a
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BeginCategoryAttribute.NativeFieldInfoPtr_category)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Goes through the native getter rather than the raw field.
    /// </summary>
    public unsafe string Category
    {
        [CallerCount(3)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BeginCategoryAttribute.NativeMethodInfoPtr_get_Category_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Follows the same order as NameAttribute: class pointer, class init, then field and method
    /// lookups.
    /// </summary>
    static BeginCategoryAttribute()
    {
        Il2CppClassPointerStore<BeginCategoryAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "BeginCategoryAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeginCategoryAttribute>.NativeClassPtr);
        BeginCategoryAttribute.NativeFieldInfoPtr_category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeginCategoryAttribute>.NativeClassPtr, "category");
        BeginCategoryAttribute.NativeMethodInfoPtr_get_Category_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginCategoryAttribute>.NativeClassPtr, 100678782);
        BeginCategoryAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginCategoryAttribute>.NativeClassPtr, 100678783);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BeginCategoryAttribute>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Descriptor used for the category field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_category;

    private static readonly IntPtr NativeMethodInfoPtr_get_Category_Public_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
}

/// <summary>
/// Not sealed: it is the base of ShowIfBoolAttribute and ShowIfEnumAttribute, which chain to its
/// pointer constructor.
/// </summary>
public class ShowIfAttribute : Il2CppSystem.Attribute
{
    /// <summary>
    /// Only wraps the pointer; the derived classes rely on this path so no native constructor runs.
    /// </summary>
    public ShowIfAttribute(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native object, then runs the native protected constructor on it.
    /// </summary>
    [CallerCount(49)]
    public unsafe ShowIfAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowIfAttribute>.NativeClassPtr))
    {
        IntPtr arg = default(IntPtr);
        // Passes a null argument array because this native constructor takes no parameters; the
        // return value is ignored.
        IL2CPP.il2cpp_runtime_invoke(ShowIfAttribute.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Resolves only the class and its parameterless constructor, since this class declares no
    /// fields of its own.
    /// </summary>
    static ShowIfAttribute()
    {
        Il2CppClassPointerStore<ShowIfAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "ShowIfAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowIfAttribute>.NativeClassPtr);
        ShowIfAttribute.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowIfAttribute>.NativeClassPtr, 100678784);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShowIfAttribute>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Set once in the static constructor and read by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}

/// <summary>
/// Adds a field name and a bool target value on top of ShowIfAttribute, each readable raw or
/// through a native getter.
/// </summary>
public sealed class ShowIfBoolAttribute : ShowIfAttribute
{
    /// <summary>
    /// Chains to the ShowIfAttribute pointer constructor, so no native constructor runs here
    /// either.
    /// </summary>
    public ShowIfBoolAttribute(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string fieldName
    {
        get
        {
            // Reads the native string pointer stored at the fieldName offset and converts it.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowIfBoolAttribute.NativeFieldInfoPtr_fieldName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses a write barrier because the stored value is a string reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShowIfBoolAttribute.NativeFieldInfoPtr_fieldName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string FieldName
    {
        [CallerCount(3)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShowIfBoolAttribute.NativeMethodInfoPtr_get_FieldName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// The bool is stored inline in the native object, not as a reference.
    /// </summary>
    public unsafe bool targetValue
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowIfBoolAttribute.NativeFieldInfoPtr_targetValue));
            return *(bool*)((void*)intPtr);
        }
        set
        {
            // Writes the value directly with no write barrier, since a bool holds no reference the
            // collector must track.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShowIfBoolAttribute.NativeFieldInfoPtr_targetValue)) = value;
        }
    }

    /// <summary>
    /// Reads the value through the native getter instead of the inline field.
    /// </summary>
    public unsafe bool TargetValue
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            IntPtr* intPtr = null;
            // The native getter's bool comes back boxed, so it is unboxed on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShowIfBoolAttribute.NativeMethodInfoPtr_get_TargetValue_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // Reads the first unboxed byte: zero gives false and any other value gives true, so a
            // byte of 1 yields true.
            return *(sbyte*)((void*)(IL2CPP.il2cpp_object_unbox(intPtr2))) != 0;
        }
    }

    /// <summary>
    /// Class pointer first, then both field descriptors by name, then the getters and constructor
    /// by token.
    /// </summary>
    static ShowIfBoolAttribute()
    {
        Il2CppClassPointerStore<ShowIfBoolAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "ShowIfBoolAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowIfBoolAttribute>.NativeClassPtr);
        // Field descriptors back the raw fieldName and targetValue properties.
        ShowIfBoolAttribute.NativeFieldInfoPtr_fieldName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowIfBoolAttribute>.NativeClassPtr, "fieldName");
        ShowIfBoolAttribute.NativeFieldInfoPtr_targetValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowIfBoolAttribute>.NativeClassPtr, "targetValue");
        ShowIfBoolAttribute.NativeMethodInfoPtr_get_FieldName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowIfBoolAttribute>.NativeClassPtr, 100678785);
        ShowIfBoolAttribute.NativeMethodInfoPtr_get_TargetValue_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowIfBoolAttribute>.NativeClassPtr, 100678786);
        ShowIfBoolAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowIfBoolAttribute>.NativeClassPtr, 100678787);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShowIfBoolAttribute>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Offset source for the raw fieldName property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_fieldName;

    /// <summary>
    /// Offset source for the inline bool targetValue.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_targetValue;

    private static readonly IntPtr NativeMethodInfoPtr_get_FieldName_Public_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TargetValue_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;
}

/// <summary>
/// Carries a field name, a target value held as a string and a not flag, each reachable raw or
/// through a native getter.
/// </summary>
public sealed class ShowIfEnumAttribute : ShowIfAttribute
{
    /// <summary>
    /// Chains to the base pointer constructor without running a native constructor.
    /// </summary>
    public ShowIfEnumAttribute(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string fieldName
    {
        get
        {
            // Reads the native string pointer stored at the fieldName offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowIfEnumAttribute.NativeFieldInfoPtr_fieldName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShowIfEnumAttribute.NativeFieldInfoPtr_fieldName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string targetValue
    {
        get
        {
            // Here targetValue is a string reference, unlike the bool in ShowIfBoolAttribute.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowIfEnumAttribute.NativeFieldInfoPtr_targetValue));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Needs the write barrier because a string reference is stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShowIfEnumAttribute.NativeFieldInfoPtr_targetValue)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// An inline bool field, handled the same way as ShowIfBoolAttribute.targetValue.
    /// </summary>
    public unsafe bool not
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowIfEnumAttribute.NativeFieldInfoPtr_not));
            return *(bool*)((void*)intPtr);
        }
        set
        {
            // Writes the byte in place with no barrier, since a bool holds no reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShowIfEnumAttribute.NativeFieldInfoPtr_not)) = value;
        }
    }

    /// <summary>
    /// Calls the native getter for the field name.
    /// </summary>
    public unsafe string FieldName
    {
        [CallerCount(3)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShowIfEnumAttribute.NativeMethodInfoPtr_get_FieldName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// The getter returns a native string, so it is converted rather than unboxed.
    /// </summary>
    public unsafe string TargetValue
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShowIfEnumAttribute.NativeMethodInfoPtr_get_TargetValue_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Calls the native getter for the not flag.
    /// </summary>
    public unsafe bool Not
    {
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            IntPtr* intPtr = null;
            // The result is a boxed bool from the native getter.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShowIfEnumAttribute.NativeMethodInfoPtr_get_Not_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // Unboxes the result and treats any non-zero first byte as true.
            return *(sbyte*)((void*)(IL2CPP.il2cpp_object_unbox(intPtr2))) != 0;
        }
    }

    /// <summary>
    /// Resolves the class, then three fields by name, then three getters and the constructor by
    /// token, all through the class pointer stored first.
    /// </summary>
    static ShowIfEnumAttribute()
    {
        Il2CppClassPointerStore<ShowIfEnumAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "ShowIfEnumAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowIfEnumAttribute>.NativeClassPtr);
        ShowIfEnumAttribute.NativeFieldInfoPtr_fieldName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowIfEnumAttribute>.NativeClassPtr, "fieldName");
        ShowIfEnumAttribute.NativeFieldInfoPtr_targetValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowIfEnumAttribute>.NativeClassPtr, "targetValue");
        // The descriptor for the not field is used by the raw not property's offset lookup.
        ShowIfEnumAttribute.NativeFieldInfoPtr_not = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowIfEnumAttribute>.NativeClassPtr, "not");
        ShowIfEnumAttribute.NativeMethodInfoPtr_get_FieldName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowIfEnumAttribute>.NativeClassPtr, 100678788);
        ShowIfEnumAttribute.NativeMethodInfoPtr_get_TargetValue_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowIfEnumAttribute>.NativeClassPtr, 100678789);
        ShowIfEnumAttribute.NativeMethodInfoPtr_get_Not_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowIfEnumAttribute>.NativeClassPtr, 100678790);
        ShowIfEnumAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowIfEnumAttribute>.NativeClassPtr, 100678791);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShowIfEnumAttribute>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Offset source for the raw fieldName property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_fieldName;

    private static readonly IntPtr NativeFieldInfoPtr_targetValue;

    /// <summary>
    /// Offset source for the inline not flag.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_not;

    private static readonly IntPtr NativeMethodInfoPtr_get_FieldName_Public_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TargetValue_Public_String_0;

    /// <summary>
    /// Target of the Not getter's runtime_invoke call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Not_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Boolean_0;
}

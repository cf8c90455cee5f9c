/*
 * Wraps native IL2CPP classes from AncientWarfare3.dll so managed code can construct them, call
 * their methods and reach their fields. The static constructors look up a class pointer and cache
 * handles for that class's methods and fields, so they must run before any wrapper member touches
 * native code. Each call-based member packs its arguments into a pointer array and calls
 * il2cpp_runtime_invoke. It then rethrows any native exception and turns the returned pointer into
 * a managed string, an unboxed value or a new wrapper. The lowercase field properties skip the
 * call and read or write native memory at the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

/// <summary>
/// Managed wrapper for the native RigInsertedBone component, exposing only construction and its
/// runtime type.
/// </summary>
public class RigInsertedBone : MonoBehaviour
{
    /// <summary>
    /// Handle to the native parameterless constructor, filled in once by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocation comes first, through the chained this(IntPtr) call with il2cpp_object_new, so the
    /// native constructor below has an object to run on.
    /// </summary>
    [CallerCount(1)]
    public unsafe RigInsertedBone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RigInsertedBone>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr* voidPP = null;
        // The null argument array suits a constructor that takes no parameters, and the pointer to
        // zero receives any exception the native code throws.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPP, ref zero);
        // Turns a non-zero exception pointer into a thrown managed exception, so a failed native
        // constructor does not leave a half-built wrapper unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// The order matters: the class pointer must be stored before class initialization and the
    /// method lookup, since both read it.
    /// </summary>
    static RigInsertedBone()
    {
        Il2CppClassPointerStore<RigInsertedBone>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "RigInsertedBone");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RigInsertedBone>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigInsertedBone>.NativeClassPtr, 0x6001700);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor.
    /// </summary>
    public RigInsertedBone(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Exposes the runtime Type built from the cached native class pointer, so it is only
    /// meaningful after the static constructor has run.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Type Il2CppType =>
        Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RigInsertedBone>.NativeClassPtr));
}

/// <summary>
/// Static-only wrapper whose four string methods each forward one argument to the matching native
/// method and marshal the result back.
/// </summary>
public abstract class StringCompression : Object
{
    /// <summary>
    /// Method handles resolved once in the static constructor; every wrapper below reads them
    /// without a null check.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CompressString_Public_Static_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_DecompressString_Public_Static_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsXmlCompressed_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_DecompressIfRequired_Public_Static_String_String_0;

    /// <summary>
    /// Sends source to the native CompressString and returns its string result converted back to a
    /// managed string.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 115368, RefRangeEnd = 115370, XrefRangeStart = 115332, XrefRangeEnd = 115368,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string CompressString(string source)
    {
        IntPtr zero = IntPtr.Zero;
        // A stack buffer holding the single argument pointer handed to il2cpp_runtime_invoke.
        IntPtr* voidPP = stackalloc IntPtr[1 * sizeof(IntPtr*)];
        // The managed string is copied into a native string, because the runtime only accepts
        // native object pointers as arguments.
        voidPP[0] = IL2CPP.ManagedStringToIl2Cpp(source);
        // The instance pointer is zero because the target method is static.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompressString_Public_Static_String_String_0,
            IntPtr.Zero, (void**) voidPP, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // Converts the native string the call returned into a managed string for the caller.
        return IL2CPP.Il2CppStringToManaged(ptr2);
    }

    /// <summary>
    /// Same marshalling path as CompressString, only with the DecompressString handle.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 115405, RefRangeEnd = 115414, XrefRangeStart = 115370, XrefRangeEnd = 115405,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string DecompressString(string source)
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr* voidPP = stackalloc IntPtr[1 * sizeof(IntPtr*)];
        voidPP[0] = IL2CPP.ManagedStringToIl2Cpp(source);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecompressString_Public_Static_String_String_0,
            IntPtr.Zero, (void**) voidPP, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return IL2CPP.Il2CppStringToManaged(ptr2);
    }

    /// <summary>
    /// Returns a bool, so the result comes back boxed and has to be unboxed instead of converted as
    /// a string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115414, XrefRangeEnd = 115418,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool IsXmlCompressed(string content)
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr* voidPP = stackalloc IntPtr[1 * sizeof(IntPtr*)];
        voidPP[0] = IL2CPP.ManagedStringToIl2Cpp(content);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_IsXmlCompressed_Public_Static_Boolean_String_0, IntPtr.Zero, (void**) voidPP,
            ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // il2cpp_runtime_invoke returns value-type results as boxed objects, so the bool is read
        // from the unboxed data.
        return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Forwards text to the native DecompressIfRequired and returns the converted string, using the
    /// same steps as the other string methods.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 115425, RefRangeEnd = 115430, XrefRangeStart = 115418, XrefRangeEnd = 115425,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string DecompressIfRequired(string text)
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr* voidPP = stackalloc IntPtr[1 * sizeof(IntPtr*)];
        voidPP[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_DecompressIfRequired_Public_Static_String_String_0, IntPtr.Zero, (void**) voidPP,
            ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return IL2CPP.Il2CppStringToManaged(ptr2);
    }

    /// <summary>
    /// Stores the class pointer and initializes the class before the four method lookups, which all
    /// depend on that pointer.
    /// </summary>
    static StringCompression()
    {
        Il2CppClassPointerStore<StringCompression>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "StringCompression");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringCompression>.NativeClassPtr);
        NativeMethodInfoPtr_CompressString_Public_Static_String_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringCompression>.NativeClassPtr, 0x6001701);
        NativeMethodInfoPtr_DecompressString_Public_Static_String_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringCompression>.NativeClassPtr, 0x6001702);
        NativeMethodInfoPtr_IsXmlCompressed_Public_Static_Boolean_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringCompression>.NativeClassPtr, 0x6001703);
        NativeMethodInfoPtr_DecompressIfRequired_Public_Static_String_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringCompression>.NativeClassPtr, 0x6001704);
    }

    public StringCompression(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Type Il2CppType =>
        Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StringCompression>.NativeClassPtr));
}

public static class StringExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_Capitalize_Public_Static_String_String_0;

    /// <summary>
    /// Extension method that forwards s to the native static Capitalize and converts the returned
    /// native string back.
    /// </summary>
    [CallerCount(30)]
    [CachedScanResults(RefRangeStart = 115440, RefRangeEnd = 115470, XrefRangeStart = 115430, XrefRangeEnd = 115440,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string Capitalize(this string s)
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr* voidPP = stackalloc IntPtr[1 * sizeof(IntPtr*)];
        voidPP[0] = IL2CPP.ManagedStringToIl2Cpp(s);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Capitalize_Public_Static_String_String_0, IntPtr.Zero, (void**) voidPP,
            ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return IL2CPP.Il2CppStringToManaged(ptr2);
    }
}

/// <summary>
/// Generic wrapper for the native TreeList`1. The native class is closed over T at type
/// initialization, so each T gets its own set of cached handles.
/// </summary>
public class TreeList<T> : Object
{
    /// <summary>
    /// Field handle for the native root field, used by the lowercase root property to find its
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_root;
    private static readonly IntPtr NativeMethodInfoPtr_get_Root_Public_ITreeListItem_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ITreeListItem_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads the root by calling the native get_Root method, unlike the lowercase root property,
    /// which reads the field memory directly.
    /// </summary>
    public unsafe ITreeListItem Root
    {
        [CallerCount(3)]
        get
        {
            // The discarded result only serves to stop a wrapper that has no native object before
            // the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* voidPP = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Root_Public_ITreeListItem_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPP, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            var ptr3 = ptr2;
            // A zero pointer means the native method returned null, and any other pointer gets a
            // fresh wrapper on every read.
            var ret = ptr2 == IntPtr.Zero ? null : new ITreeListItem(ptr3);
            return ret;
        }
    }

    /// <summary>
    /// Allocates the native object, then runs the native one-argument constructor on it with root
    /// as the argument.
    /// </summary>
    [CallerCount(77)]
    public unsafe TreeList(ITreeListItem root) : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreeList<T>>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr* voidPP = stackalloc IntPtr[1 * sizeof(IntPtr*)];
        // Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so a null root is
        // passed to the native constructor as a zero pointer.
        voidPP[0] = IL2CPP.Il2CppObjectBaseToPtr(root);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ITreeListItem_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPP, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Allocates the native object and runs its parameterless constructor.
    /// </summary>
    [CallerCount(49)]
    public unsafe TreeList() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreeList<T>>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr* voidPP = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPP, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static TreeList()
    {
        // Builds the closed native class by taking the open TreeList`1 type and applying
        // MakeGenericType with T's native type. It then turns the result's type handle into a
        // class pointer. For T = ITreeListItem this yields the native TreeList of ITreeListItem,
        // which requires T's class pointer to be set already.
        Il2CppClassPointerStore<TreeList<T>>.NativeClassPtr =
            IL2CPP.il2cpp_class_from_type(
                Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "TreeList`1")))
                    .MakeGenericType(new Il2CppReferenceArray<Type>(new[]
                    {
                        Type.internal_from_handle(
                            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreeList<T>>.NativeClassPtr);
        // The field is found by name, while the methods are found by token on the closed class.
        NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeList<T>>.NativeClassPtr, "root");
        NativeMethodInfoPtr_get_Root_Public_ITreeListItem_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeList<T>>.NativeClassPtr, 0x6001706);
        NativeMethodInfoPtr__ctor_Public_Void_ITreeListItem_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeList<T>>.NativeClassPtr, 0x6001707);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeList<T>>.NativeClassPtr, 0x6001708);
    }

    public TreeList(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Type Il2CppType =>
        Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TreeList<T>>.NativeClassPtr));

    /// <summary>
    /// Reads or writes the native root field in place without calling any native method.
    /// </summary>
    public unsafe ITreeListItem root
    {
        get
        {
            // The field address is the object's base address plus the field offset. With an offset
            // of 0x10, the pointer is read from object address + 16.
            var ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root));
            IntPtr intPtr = *(IntPtr*) ptr;
            ITreeListItem iTreeListItem;
            if (intPtr == IntPtr.Zero)
                iTreeListItem = null;
            else
                iTreeListItem = new ITreeListItem(intPtr);
            return iTreeListItem;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier because the field holds an object
            // reference, and the collector must learn about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/// <summary>
/// Wrapper for the native ITreeListItem type, whose Parent and Children accessors are dispatched
/// virtually to the concrete native object.
/// </summary>
public class ITreeListItem : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Parent_Public_Abstract_Virtual_New_ITreeListItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Parent_Public_Abstract_Virtual_New_Void_ITreeListItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Children_Public_Abstract_Virtual_New_List_1_ITreeListItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Children_Public_Abstract_Virtual_New_Void_List_1_ITreeListItem_0;

    /// <summary>
    /// Gets or sets the item's parent through the native accessors.
    /// </summary>
    public virtual unsafe ITreeListItem Parent
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* voidPP = null;
            // il2cpp_object_get_virtual_method looks up the implementation on the object's actual
            // class, so the concrete type's accessor runs rather than the cached abstract
            // declaration.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_Parent_Public_Abstract_Virtual_New_ITreeListItem_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPP, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            var ptr3 = ptr2;
            // A zero pointer means no parent and becomes null, while any other pointer becomes a
            // new wrapper.
            var ret = ptr2 == IntPtr.Zero ? null : new ITreeListItem(ptr3);
            return ret;
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* voidPP = stackalloc IntPtr[1 * sizeof(IntPtr*)];
            voidPP[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_set_Parent_Public_Abstract_Virtual_New_Void_ITreeListItem_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPP, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }

    /// <summary>
    /// Gets or sets the list of child items through virtually dispatched native accessors.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.List<ITreeListItem> Children
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* voidPP = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_Children_Public_Abstract_Virtual_New_List_1_ITreeListItem_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPP, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            var ptr3 = ptr2;
            Il2CppSystem.Collections.Generic.List<ITreeListItem>
                ret = ptr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ITreeListItem>(ptr3);
            return ret;
        }

        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* voidPP = stackalloc IntPtr[1 * sizeof(IntPtr*)];
            voidPP[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_set_Children_Public_Abstract_Virtual_New_Void_List_1_ITreeListItem_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPP, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }

    /// <summary>
    /// Only the class pointer and four method handles are resolved here.
    /// </summary>
    static ITreeListItem()
    {
        Il2CppClassPointerStore<ITreeListItem>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ITreeListItem");
        NativeMethodInfoPtr_get_Parent_Public_Abstract_Virtual_New_ITreeListItem_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITreeListItem>.NativeClassPtr, 0x6001709);
        NativeMethodInfoPtr_set_Parent_Public_Abstract_Virtual_New_Void_ITreeListItem_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITreeListItem>.NativeClassPtr, 0x600170A);
        NativeMethodInfoPtr_get_Children_Public_Abstract_Virtual_New_List_1_ITreeListItem_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITreeListItem>.NativeClassPtr, 0x600170B);
        NativeMethodInfoPtr_set_Children_Public_Abstract_Virtual_New_Void_List_1_ITreeListItem_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITreeListItem>.NativeClassPtr, 0x600170C);
    }

    public ITreeListItem(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Type Il2CppType =>
        Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ITreeListItem>.NativeClassPtr));
}

/// <summary>
/// Wrapper for the native progress-bar component. It has a call-based Progress getter plus direct
/// access to the progressImage and progress fields.
/// </summary>
public class UI_Progressbar : MonoBehaviour
{
    /// <summary>
    /// Handles for the two native fields, used to compute their offsets in the field properties.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_progressImage;
    private static readonly IntPtr NativeFieldInfoPtr_progress;
    private static readonly IntPtr NativeMethodInfoPtr_get_Progress_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Progress_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_UI_Progressbar_Vector2_Color_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Gets the value through the native get_Progress method rather than reading the progress field
    /// directly.
    /// </summary>
    public unsafe float Progress
    {
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* voidPP = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Progress_Public_Single_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPP, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The float result arrives boxed, so it is unboxed and dereferenced.
            return *(float*) (void*) IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    /// <summary>
    /// Allocates the native component and runs its parameterless constructor.
    /// </summary>
    [CallerCount(1)]
    public unsafe UI_Progressbar() : this(IL2CPP.il2cpp_object_new(
        Il2CppClassPointerStore<UI_Progressbar>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr* voidPP = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPP, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Resolves the class, both fields and four method handles, after first storing and
    /// initializing the class pointer.
    /// </summary>
    static UI_Progressbar()
    {
        Il2CppClassPointerStore<UI_Progressbar>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UI_Progressbar");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Progressbar>.NativeClassPtr);
        NativeFieldInfoPtr_progressImage =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Progressbar>.NativeClassPtr, "progressImage");
        NativeFieldInfoPtr_progress =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Progressbar>.NativeClassPtr, "progress");
        NativeMethodInfoPtr_get_Progress_Public_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Progressbar>.NativeClassPtr, 0x600170D);
        NativeMethodInfoPtr_set_Progress_Public_Void_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Progressbar>.NativeClassPtr, 0x600170E);
        NativeMethodInfoPtr_Create_Public_Static_UI_Progressbar_Vector2_Color_Color_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Progressbar>.NativeClassPtr, 0x600170F);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Progressbar>.NativeClassPtr, 0x6001710);
    }

    public UI_Progressbar(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Type Il2CppType =>
        Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_Progressbar>.NativeClassPtr));

    /// <summary>
    /// Reads or writes the native progressImage reference at its field offset.
    /// </summary>
    public unsafe Image progressImage
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressImage));
            // Reads the raw reference stored in the field. Zero becomes null, and any other value
            // becomes a new Image wrapper.
            IntPtr intPtr = *(IntPtr*) ptr;
            Image image;
            if (intPtr == IntPtr.Zero)
                image = null;
            else
                image = new Image(intPtr);
            return image;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores use the GC write barrier, and a null value is written as a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressImage)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads or writes the native float field directly in object memory.
    /// </summary>
    public unsafe float progress
    {
        get
        {
            var ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress));
            // A float holds no reference, so it is read straight from the computed address with no
            // unboxing.
            return *(float*) ptr;
        }
        set
        {
            // The plain memory write needs no write barrier because no object reference is stored.
            var voidPtr = (void*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress));
            *(float*) voidPtr = value;
        }
    }
}

/*
 * Lets C# code create and use instances of the native IL2CPP generic type FuncEqualityComparer`1
 * from AncientWarfare3.dll, closed over T, and read or replace its two delegate fields. The static
 * constructor runs before any other member. It builds the closed class from T's native class,
 * initialises that class, and caches handles for the fields and methods. Each public constructor
 * allocates a fresh native object and then invokes the matching native constructor on it, passing
 * the delegates as pointers and rethrowing any native exception. The properties skip method calls
 * and read or write the fields in place at their native offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class FuncEqualityComparer<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object pointer without allocating or running a native constructor.
    /// The delegate constructors chain through it after il2cpp_object_new.
    /// </summary>
    public FuncEqualityComparer(System.IntPtr value) : base(value) { }
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FuncEqualityComparer<T>>.NativeClassPtr));

    /// <summary>
    /// Field handles, resolved once in the static constructor. The properties turn them into byte
    /// offsets on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_comparer;
    private static readonly IntPtr NativeFieldInfoPtr_hashCode;

    /// <summary>
    /// Method handles looked up by token; the two constructors below invoke the first two.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_3_T_T_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_3_T_T_Boolean_Func_2_T_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_T_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_T_0;
    static FuncEqualityComparer()
    {
        // Takes the open FuncEqualityComparer`1 class, calls MakeGenericType with T's native type,
        // and stores the resulting class pointer. This depends on T's class pointer already being
        // present in Il2CppClassPointerStore<T>.
        Il2CppClassPointerStore<FuncEqualityComparer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "FuncEqualityComparer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Runs the native class initialiser before any field or method handle is fetched from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FuncEqualityComparer<T>>.NativeClassPtr);

        NativeFieldInfoPtr_comparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FuncEqualityComparer<T>>.NativeClassPtr, "comparer");
        NativeFieldInfoPtr_hashCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FuncEqualityComparer<T>>.NativeClassPtr, "hashCode");

        // Resolving by token gives the two .ctor overloads, which share a name, distinct handles.
        NativeMethodInfoPtr__ctor_Public_Void_Func_3_T_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuncEqualityComparer<T>>.NativeClassPtr, 100669089);
        NativeMethodInfoPtr__ctor_Public_Void_Func_3_T_T_Boolean_Func_2_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuncEqualityComparer<T>>.NativeClassPtr, 100669090);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuncEqualityComparer<T>>.NativeClassPtr, 100669091);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuncEqualityComparer<T>>.NativeClassPtr, 100669092);
    }

    /// <summary>
    /// Allocates an uninitialised native instance through the pointer constructor, then runs the
    /// native single-delegate constructor on it.
    /// </summary>
    [CallerCount(77)]
    public unsafe FuncEqualityComparer(Il2CppSystem.Func<T, T, bool> comparer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FuncEqualityComparer<T>>.NativeClassPtr))
    {
        var il2cpp_exception = default(IntPtr);
        var __args = stackalloc void*[1];
        // A null delegate is passed as a zero pointer.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(comparer);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_3_T_T_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref il2cpp_exception);
        // Turns an exception captured by il2cpp_runtime_invoke into a managed throw. The result
        // pointer is not used because a constructor returns nothing.
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
    }

    /// <summary>
    /// Same allocate-then-invoke sequence, passing both delegates in the order comparer, hashCode.
    /// </summary>
    [CallerCount(102)]
    public unsafe FuncEqualityComparer(Il2CppSystem.Func<T, T, bool> comparer, Il2CppSystem.Func<T, int> hashCode) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FuncEqualityComparer<T>>.NativeClassPtr))
    {
        var il2cpp_exception = default(IntPtr);
        var __args = stackalloc void*[2];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(comparer);
        __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(hashCode);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_3_T_T_Boolean_Func_2_T_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
    }

    public unsafe Il2CppSystem.Func<T, T, bool> comparer
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Finds the field by adding its native offset to the object's base address and reads
            // the reference stored there.
            var __fieldValue = (System.IntPtr*) (((byte*) __this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comparer));
            // A zero pointer maps to null; otherwise each read builds a new managed wrapper around
            // the same native delegate.
            return *__fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Func<T, T, bool>(*__fieldValue);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector's write barrier
            // records the new reference; null is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) (((byte*) __this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comparer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Func<T, int> hashCode
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldValue = (System.IntPtr*) (((byte*) __this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashCode));
            // Same offset read as comparer, for the hash delegate; zero becomes null.
            return *__fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Func<T, int>(*__fieldValue);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barriered store, mirroring the comparer setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) (((byte*) __this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashCode)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/*
 * Gives C# code a way to reach a generic list object that lives in the IL2CPP runtime, by calling
 * its methods and reading or writing its fields through native pointers. The static constructor
 * closes the runtime generic type over T, initialises that class, and caches field and method
 * handles for the wrapper members to use. Method wrappers pass a cached handle and packed
 * arguments to InvokeNative, which runs the call in the runtime and rethrows any exception it
 * reports. Field properties work on raw memory at the object's pointer plus the field's offset.
 * The nested TComparer repeats the same setup for a comparer object holding a Func predicate.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3;

/// <summary>
/// Each instance refers to one native FastListEx`1 object closed over T; its state lives in that
/// native object, not in managed fields.
/// </summary>
public class FastListEx<T> : Il2CppSystem.Object {
    /// <summary>
    /// Native field handles, set once by the static constructor and turned into addresses by
    /// FieldAddress and SetReferenceField.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_list;
    private static readonly IntPtr NativeFieldInfoPtr_capacity;
    private static readonly IntPtr NativeFieldInfoPtr_size;
    private static readonly IntPtr NativeFieldInfoPtr_canGrow;
    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor and passed to
    /// InvokeNative.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CanGrow_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_T_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Void_Int32_T_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveLast_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearWithoutRefs_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToArray_Public_ArrayOf_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Void_Func_3_T_T_Int32_0;

    public unsafe int Count {
        [CallerCount(0)]
        get {
            // il2cpp_runtime_invoke returns value-type results boxed, so the result is unboxed and
            // its int read in place.
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(this, NativeMethodInfoPtr_get_Count_Public_Int32_0, null));
        }
    }

    public unsafe int Capacity {
        [CallerCount(0)]
        get {
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(this, NativeMethodInfoPtr_get_Capacity_Public_Int32_0, null));
        }
    }

    public unsafe bool CanGrow {
        [CallerCount(2)]
        get {
            // Same unboxing as Count, reading the boxed result as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(this, NativeMethodInfoPtr_get_CanGrow_Public_Boolean_0, null));
        }
    }

    [CallerCount(0)]
    public unsafe FastListEx() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FastListEx<T>>.NativeClassPtr)) {
        InvokeNative(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    [CallerCount(0)]
    public unsafe void RemoveLast() {
        InvokeNative(this, NativeMethodInfoPtr_RemoveLast_Public_Void_0, null);
    }

    [CallerCount(0)]
    public unsafe void Clear() {
        InvokeNative(this, NativeMethodInfoPtr_Clear_Public_Void_0, null);
    }

    [CallerCount(0)]
    public unsafe void ClearWithoutRefs() {
        InvokeNative(this, NativeMethodInfoPtr_ClearWithoutRefs_Public_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114973, XrefRangeEnd = 114975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppArrayBase<T> ToArray() {
        // The call returns a pointer to a native T array, which is wrapped as an
        // Il2CppArrayBase<T> for managed use.
        var result = InvokeNative(this, NativeMethodInfoPtr_ToArray_Public_ArrayOf_T_0, null);
        return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114975, XrefRangeEnd = 114977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Sort(Il2CppSystem.Func<T, T, int> predicate) {
        // The runtime takes arguments as an array of pointers; one slot holds the predicate's
        // native object pointer, and stack memory is enough because it is only read during the
        // call.
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(predicate);
        InvokeNative(this, NativeMethodInfoPtr_Sort_Public_Void_Func_3_T_T_Int32_0, (void**)args);
    }

    /// <summary>
    /// Runs once per closed T before any member of FastListEx&lt;T&gt; is used, so every handle
    /// below is set before a wrapper reads it.
    /// </summary>
    static FastListEx() {
        // The open generic definition is found by assembly name, an empty namespace and the
        // arity-suffixed name.
        var genericClass = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "FastListEx`1");
        var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new[] {
            TypeFromClass(Il2CppClassPointerStore<T>.NativeClassPtr)
        });
        // Closing the definition over T's runtime type yields the class pointer that the
        // constructor and Il2CppType read from Il2CppClassPointerStore.
        var closedType = TypeFromClass(genericClass).MakeGenericType(typeArguments);
        Il2CppClassPointerStore<FastListEx<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

        var classPtr = Il2CppClassPointerStore<FastListEx<T>>.NativeClassPtr;
        // The class is initialised in the runtime before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field lookups are by name, so these strings must match the native field names exactly.
        NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(classPtr, "list");
        NativeFieldInfoPtr_capacity = IL2CPP.GetIl2CppField(classPtr, "capacity");
        NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(classPtr, "size");
        NativeFieldInfoPtr_canGrow = IL2CPP.GetIl2CppField(classPtr, "canGrow");

        // Each method is found by its metadata token within the closed class.
        NativeMethodInfoPtr_get_Count_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669071);
        NativeMethodInfoPtr_get_Capacity_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669072);
        NativeMethodInfoPtr_get_CanGrow_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669073);
        NativeMethodInfoPtr_get_Item_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669074);
        NativeMethodInfoPtr_set_Item_Public_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669075);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669076);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669077);
        NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669078);
        NativeMethodInfoPtr_IndexOf_Public_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669079);
        NativeMethodInfoPtr_Remove_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669080);
        NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669081);
        NativeMethodInfoPtr_RemoveLast_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669082);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669083);
        NativeMethodInfoPtr_ClearWithoutRefs_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669084);
        NativeMethodInfoPtr_ToArray_Public_ArrayOf_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669085);
        NativeMethodInfoPtr_Sort_Public_Void_Func_3_T_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669086);
    }

    /// <summary>
    /// Wraps an existing native object without running any runtime constructor; the parameterless
    /// constructor also starts here with a freshly allocated pointer.
    /// </summary>
    public FastListEx(IntPtr ptr) : base(ptr) {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return TypeFromClass(Il2CppClassPointerStore<FastListEx<T>>.NativeClassPtr);
        }
    }

    public unsafe Il2CppArrayBase<T> list {
        get {
            // The field holds a pointer to the native backing array, which is read and wrapped on
            // every access.
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_list));
        }
        set {
            // Reference fields are stored through the GC write barrier so the collector sees the
            // new reference.
            SetReferenceField(this, NativeFieldInfoPtr_list, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int capacity {
        get {
            // Plain int read at the field's address; a write changes only this field and runs no
            // native code, so the backing array is not resized.
            return *(int*)FieldAddress(this, NativeFieldInfoPtr_capacity);
        }
        set {
            *(int*)FieldAddress(this, NativeFieldInfoPtr_capacity) = value;
        }
    }

    public unsafe int size {
        get {
            // Same raw access as capacity; writes here bypass every native list method.
            return *(int*)FieldAddress(this, NativeFieldInfoPtr_size);
        }
        set {
            *(int*)FieldAddress(this, NativeFieldInfoPtr_size) = value;
        }
    }

    public unsafe bool canGrow {
        get {
            // Reads the single byte at the field's address as a bool.
            return *(bool*)FieldAddress(this, NativeFieldInfoPtr_canGrow);
        }
        set {
            *(bool*)FieldAddress(this, NativeFieldInfoPtr_canGrow) = value;
        }
    }

    private static Il2CppSystem.Type TypeFromClass(IntPtr classPtr) {
        // Converts a native class pointer into an Il2CppSystem.Type through the class's type
        // handle.
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPtr));
    }

    /// <summary>
    /// Shared call path for every method wrapper: the target must not be null, since
    /// Il2CppObjectBaseToPtrNotNull is used. A non-zero exception pointer from the runtime is
    /// rethrown as a managed exception before any result is returned.
    /// </summary>
    private static unsafe IntPtr InvokeNative(Il2CppObjectBase target, IntPtr method, void** args) {
        var exception = IntPtr.Zero;
        // The returned pointer is an object for reference results, a boxed value for value-type
        // results, and unused for void methods.
        var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static unsafe IntPtr FieldAddress(Il2CppObjectBase target, IntPtr field) {
        var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
        // The field offset is added to the object's base pointer; an object at 4096 with a field
        // offset of 24 gives address 4120.
        return (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    private static unsafe void SetReferenceField(Il2CppObjectBase target, IntPtr field, IntPtr value) {
        var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
        // Unlike FieldAddress writes, this goes through il2cpp_gc_wbarrier_set_field so the stored
        // reference is tracked by the garbage collector.
        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
    }

    /// <summary>
    /// Native comparer nested in FastListEx`1, holding a Func&lt;T2, T2, int&gt; predicate; it uses
    /// the outer class's helpers for calls and field access.
    /// </summary>
    public class TComparer<T2> : Il2CppSystem.Object {
        private static readonly IntPtr NativeFieldInfoPtr_predicate;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_3_T2_T2_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_T2_T2_0;

        [CallerCount(77)]
        public unsafe TComparer(Il2CppSystem.Func<T2, T2, int> predicate) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FastListEx<T>.TComparer<T2>>.NativeClassPtr)) {
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(predicate);
            // As with the outer constructor, the raw allocation is followed by the runtime
            // constructor call, which receives the predicate pointer.
            InvokeNative(this, NativeMethodInfoPtr__ctor_Public_Void_Func_3_T2_T2_Int32_0, (void**)args);
        }

        static TComparer() {
            // The nested definition is found under the outer class pointer for the same T.
            var genericClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FastListEx<T>>.NativeClassPtr, "TComparer`1");
            // A type nested in a generic class also takes the outer class's type parameters, so
            // the closed type needs both T and T2, in that order.
            var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new[] {
                TypeFromClass(Il2CppClassPointerStore<T>.NativeClassPtr),
                TypeFromClass(Il2CppClassPointerStore<T2>.NativeClassPtr)
            });
            var closedType = TypeFromClass(genericClass).MakeGenericType(typeArguments);
            Il2CppClassPointerStore<FastListEx<T>.TComparer<T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

            var classPtr = Il2CppClassPointerStore<FastListEx<T>.TComparer<T2>>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_predicate = IL2CPP.GetIl2CppField(classPtr, "predicate");
            NativeMethodInfoPtr__ctor_Public_Void_Func_3_T2_T2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669087);
            NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_T2_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669088);
        }

        public TComparer(IntPtr ptr) : base(ptr) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return TypeFromClass(Il2CppClassPointerStore<FastListEx<T>.TComparer<T2>>.NativeClassPtr);
            }
        }

        public unsafe Il2CppSystem.Func<T2, T2, int> predicate {
            get {
                var pointer = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_predicate);
                // A zero pointer maps to null; otherwise a new wrapper around the same native
                // delegate is made on each read.
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Func<T2, T2, int>(pointer);
            }
            set {
                SetReferenceField(this, NativeFieldInfoPtr_predicate, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

/*
 * Gives managed code access to a linked list that lives in the IL2CPP runtime; no member here
 * keeps list data on the managed side. The static constructor resolves the native class closed
 * over T and looks up the field and method handles once. The properties then read or write fields
 * at their runtime offsets from the wrapped pointer, and the methods call into the runtime through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The nested class does
 * the same for the state object behind GetEnumerator, exposing its MoveNext, Current, Reset and
 * Dispose together with its saved loop fields.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;

/// <summary>
/// Wrapper that holds only a pointer to the native list object, so two wrappers built over the same
/// pointer see the same state: each property read goes back to native memory at the moment of
/// access.
/// </summary>
public class FastLinkedList<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles for head, tail, count and comparer, filled in by the static constructor
    /// and turned into byte offsets with il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_head;

    private static readonly IntPtr NativeFieldInfoPtr_tail;

    private static readonly IntPtr NativeFieldInfoPtr_count;

    private static readonly IntPtr NativeFieldInfoPtr_comparer;

    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor; each wrapper
    /// method below passes its own handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

    public unsafe int Count
    {
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        get
        {
            // Fails early if this wrapper has no native object, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Null argument array, because the getter takes no parameters.
            IntPtr* intPtr = null;
            // Calls the native getter; a native exception is written into exc instead of unwinding
            // through this frame.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // Rethrows a native exception as a managed one, so the unbox below runs only on
            // success.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands the int back boxed; unboxing gives the address of the raw 4-byte
            // value inside the box, which is read directly.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Allocates a new native object of the closed class and wraps it through the pointer
    /// constructor, then runs the native parameterless constructor on it. Without that second call
    /// the list's own constructor would never run on the allocated object.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe FastLinkedList()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FastLinkedList<T>>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native enumerator wrapped as an IEnumerator&lt;T&gt; view, so callers can step
    /// through it with MoveNext and Current.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(43)]
    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.Generic.IEnumerator<T> result;
        // A zero pointer from the runtime becomes null, so callers never get a wrapper over
        // nothing.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.Generic.IEnumerator<T>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Non-generic counterpart that invokes the list's IEnumerable.GetEnumerator on the native
    /// side, with the same mapping of zero to null.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115702, XrefRangeEnd = 115709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.IEnumerator result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Must finish before any member is used, because every handle and the class pointer are set
    /// only here.
    /// </summary>
    static FastLinkedList()
    {
        // Example: for FastLinkedList<Foo> this finds the open class with one type parameter in
        // AncientWarfare3.dll and builds its runtime type with Foo's native type. It then stores
        // the class pointer of the closed type in the shared store that every other member reads.
        Il2CppClassPointerStore<FastLinkedList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "FastLinkedList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Runs the native class's initialisation before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FastLinkedList<T>>.NativeClassPtr);
        // Field handles are found by name, so each lookup depends on the native field having
        // exactly this name.
        NativeFieldInfoPtr_head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastLinkedList<T>>.NativeClassPtr, "head");
        NativeFieldInfoPtr_tail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastLinkedList<T>>.NativeClassPtr, "tail");
        NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastLinkedList<T>>.NativeClassPtr, "count");
        NativeFieldInfoPtr_comparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastLinkedList<T>>.NativeClassPtr, "comparer");
        // Method handles are found by metadata token rather than by name, so the tokens have to
        // match the metadata of the loaded assembly.
        NativeMethodInfoPtr_get_Count_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastLinkedList<T>>.NativeClassPtr, 100669220);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastLinkedList<T>>.NativeClassPtr, 100669221);
        NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastLinkedList<T>>.NativeClassPtr, 100669222);
        NativeMethodInfoPtr_Remove_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastLinkedList<T>>.NativeClassPtr, 100669223);
        NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastLinkedList<T>>.NativeClassPtr, 100669224);
        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastLinkedList<T>>.NativeClassPtr, 100669225);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running any constructor; the
    /// accessors use it to turn raw pointers into FastLinkedList&lt;T&gt; values.
    /// </summary>
    public FastLinkedList(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runtime type of the closed class, built from the stored class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FastLinkedList<T>>.NativeClassPtr));

    /// <summary>
    /// Read-only view of the head field, found by adding the field's offset to the object's
    /// address. PointerToValueGeneric treats that address as a field slot and converts the value
    /// stored there into a T.
    /// </summary>
    public unsafe T head
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head));
            return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
        }
    }

    /// <summary>
    /// Read the same way as head. There is no setter, so head and tail can only be changed by
    /// native code.
    /// </summary>
    public unsafe T tail
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tail));
            return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
        }
    }

    /// <summary>
    /// Raw count field, read and written in place at its offset. Count calls the native getter
    /// instead, while this property reads the field directly. Writing here changes only the stored
    /// number and adds or removes no nodes.
    /// </summary>
    public unsafe int count
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
        }
    }

    /// <summary>
    /// Equality comparer stored in the list. The getter returns null for a zero pointer and
    /// otherwise a new wrapper over the native comparer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.EqualityComparer<T> comparer
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comparer));
            IntPtr intPtr = *(IntPtr*)ptr;
            Il2CppSystem.Collections.Generic.EqualityComparer<T> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.EqualityComparer<T>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier so the garbage collector registers the
            // new reference, which a plain pointer write would not do. A null value is stored as a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comparer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native state object behind GetEnumerator. __1__state tracks progress between
    /// MoveNext calls, __2__current holds the element last produced and __4__this points back at
    /// the list. The remaining three fields keep the loop's locals across calls.
    /// </summary>
    [UnhollowerBaseLib.Attributes.ObfuscatedName("FastLinkedList`1/<GetEnumerator>d__9")]
    public sealed class _GetEnumerator_d__9 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, looked up by name in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__c_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__item_5__4;

        /// <summary>
        /// Native method handles, looked up by metadata token in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        /// <summary>
        /// Calls the native Dispose of the enumerator. It takes no arguments and its result is not
        /// read, so only a possible exception needs handling.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(49)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115644, XrefRangeEnd = 115652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }

        /// <summary>
        /// Element produced by the last MoveNext, fetched through the native getter. Here
        /// PointerToValueGeneric treats the returned pointer as an object, boxed if T is a value
        /// type, and not as a field address as head and tail do.
        /// </summary>
        public unsafe T System_Collections_Generic_IEnumerator_T__Current
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
            }
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115652, XrefRangeEnd = 115658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current, which returns the element as a plain object wrapper, or null when
        /// the runtime returns zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Finds the nested class by name inside the list's closed class and then closes it over T,
        /// so each T gets its own enumerator class pointer in the store.
        /// </summary>
        static _GetEnumerator_d__9()
        {
            Il2CppClassPointerStore<FastLinkedList<T>._GetEnumerator_d__9>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FastLinkedList<T>>.NativeClassPtr, "<GetEnumerator>d__9"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FastLinkedList<T>._GetEnumerator_d__9>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastLinkedList<T>._GetEnumerator_d__9>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastLinkedList<T>._GetEnumerator_d__9>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastLinkedList<T>._GetEnumerator_d__9>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastLinkedList<T>._GetEnumerator_d__9>.NativeClassPtr, "<i>5__2");
            NativeFieldInfoPtr__c_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastLinkedList<T>._GetEnumerator_d__9>.NativeClassPtr, "<c>5__3");
            NativeFieldInfoPtr__item_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastLinkedList<T>._GetEnumerator_d__9>.NativeClassPtr, "<item>5__4");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastLinkedList<T>._GetEnumerator_d__9>.NativeClassPtr, 100669226);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastLinkedList<T>._GetEnumerator_d__9>.NativeClassPtr, 100669227);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastLinkedList<T>._GetEnumerator_d__9>.NativeClassPtr, 100669228);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastLinkedList<T>._GetEnumerator_d__9>.NativeClassPtr, 100669229);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastLinkedList<T>._GetEnumerator_d__9>.NativeClassPtr, 100669230);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastLinkedList<T>._GetEnumerator_d__9>.NativeClassPtr, 100669231);
        }

        /// <summary>
        /// Wraps an existing native enumerator object without allocating or running any
        /// constructor.
        /// </summary>
        public _GetEnumerator_d__9(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FastLinkedList<T>._GetEnumerator_d__9>.NativeClassPtr));

        /// <summary>
        /// Progress marker of the enumerator, read and written as a raw int at its offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Element produced last, read from its field slot in the same way as head. It is read-only
        /// here.
        /// </summary>
        public unsafe T __2__current
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
            }
        }

        /// <summary>
        /// List being enumerated. A zero pointer gives null, and any other value gives a new
        /// wrapper over the same native list. The setter goes through the write barrier.
        /// </summary>
        public unsafe FastLinkedList<T> __4__this
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)ptr;
                FastLinkedList<T> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new FastLinkedList<T>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Saved int locals of the enumeration loop, read and written in place. Writing them
        /// changes the values the native enumerator holds.
        /// </summary>
        public unsafe int _i_5__2
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
            }
        }

        public unsafe int _c_5__3
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__c_5__3));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__c_5__3)) = value;
            }
        }

        /// <summary>
        /// Saved list item, exposed as an IFastLinkedListItem wrapper. A zero pointer gives null,
        /// and the setter uses the write barrier like the other reference fields.
        /// </summary>
        public unsafe IFastLinkedListItem _item_5__4
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item_5__4));
                IntPtr intPtr = *(IntPtr*)ptr;
                IFastLinkedListItem result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new IFastLinkedListItem(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

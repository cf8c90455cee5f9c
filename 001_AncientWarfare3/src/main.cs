/*
 * Exposes two native IL2CPP generic types from AncientWarfare3.dll to C#: Heap<T>, a proxy over a
 * native heap object, and IHeapItem<T>, a proxy over objects that implement the heap-item
 * interface. Each static constructor closes the open generic class over T's native class and
 * caches handles, resolving methods by token. Heap<T> reads and writes its items and count fields
 * directly in native memory. Count, Capacity, RemoveFirst, ShallowClone and Clear run the native
 * methods instead and rethrow any native exception. IHeapItem<T> reads HeapIndex through the
 * object's own virtual method, so the concrete implementation answers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Holds no state of its own; every member either touches the native object's memory or invokes a
/// native method on it.
/// </summary>
public class Heap<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native heap pointer; no native constructor runs.
    /// </summary>
    public Heap(System.IntPtr value) : base(value) { }
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Heap<T>>.NativeClassPtr));

    /// <summary>
    /// The backing array of the native heap, as seen through its field.
    /// </summary>
    public unsafe Il2CppArrayBase<T> items
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldValue = (System.IntPtr*) (((byte*) __this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
            // Zero maps to null; otherwise WrapNativeGenericArrayPointer builds an
            // Il2CppArrayBase<T> over the native array pointer.
            return *__fieldValue == System.IntPtr.Zero ? null : Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*__fieldValue);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store goes through the GC write barrier, like the other reference setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) (((byte*) __this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the native count field, with no method call and no exception check.
    /// </summary>
    public  unsafe System.Int32 count
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldValue = (System.Int32*) (((byte*) __this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
            return *__fieldValue;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(System.Int32*) (((byte*) __this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_count;
    private static readonly IntPtr NativeFieldInfoPtr_items;

    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveFirst_Public_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShallowClone_Public_Heap_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_SortDown_Public_Void_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_SortUp_Public_Void_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Swap_Public_Void_T_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateItem_Public_Void_T_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Int32_0;

    /// <summary>
    /// Invokes the native Count getter rather than reading the count field, so whatever logic that
    /// getter has applies.
    /// </summary>
    public unsafe System.Int32 Count
    {
        [CallerCount(0)]
        get
        {
            var il2cpp_exception = default(IntPtr);
            // Zero-length argument block: the getter takes no arguments, but il2cpp_runtime_invoke
            // still receives an argument pointer.
            var __args = stackalloc void*[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref il2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
            // The native call returns a boxed int; il2cpp_object_unbox yields a pointer to its
            // payload, which is then dereferenced.
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Native Capacity getter, invoked and unboxed the same way as Count.
    /// </summary>
    public unsafe System.Int32 Capacity
    {
        [CallerCount(0)]
        get
        {
            var il2cpp_exception = default(IntPtr);
            var __args = stackalloc void*[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref il2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Invokes the native RemoveFirst. Behaviour on an empty heap is decided natively, and any
    /// exception raised there is rethrown here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114997, XrefRangeEnd = 115000, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe T RemoveFirst()
    {
        var il2cpp_exception = default(IntPtr);
        var __args = stackalloc void*[0];
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveFirst_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
        // Converts the returned pointer into a T with PointerToValueGeneric, which handles both
        // value and reference type arguments.
        return IL2CPP.PointerToValueGeneric<T>(__result, false, true);
    }

    /// <summary>
    /// Returns null for a zero result; otherwise a new Heap&lt;T&gt; proxy around the native object
    /// returned by ShallowClone.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115039, XrefRangeEnd = 115047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Heap<T> ShallowClone()
    {
        var il2cpp_exception = default(IntPtr);
        var __args = stackalloc void*[0];
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShallowClone_Public_Heap_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
        return __result == IntPtr.Zero ? null : new Heap<T>(__result);
    }

    /// <summary>
    /// Runs the native Clear on this instance; nothing on the managed side is reset.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Clear()
    {
        var il2cpp_exception = default(IntPtr);
        var __args = stackalloc void*[0];
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
    }

    static Heap()
    {
        // Closes the open Heap`1 over T's native type. The resulting class pointer is the base for
        // every field and method lookup below.
        Il2CppClassPointerStore<Heap<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Heap`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Initialises the closed class before fields and methods are looked up on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Heap<T>>.NativeClassPtr);

        NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Heap<T>>.NativeClassPtr, "count");
        NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Heap<T>>.NativeClassPtr, "items");

        // Each handle is looked up by token on the closed class; get_Count and get_Capacity feed
        // the Count and Capacity properties.
        NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Heap<T>>.NativeClassPtr, 100669099);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Heap<T>>.NativeClassPtr, 100669108);
        NativeMethodInfoPtr_Contains_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Heap<T>>.NativeClassPtr, 100669103);
        NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Heap<T>>.NativeClassPtr, 100669101);
        NativeMethodInfoPtr_RemoveFirst_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Heap<T>>.NativeClassPtr, 100669100);
        NativeMethodInfoPtr_ShallowClone_Public_Heap_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Heap<T>>.NativeClassPtr, 100669107);
        NativeMethodInfoPtr_SortDown_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Heap<T>>.NativeClassPtr, 100669104);
        NativeMethodInfoPtr_SortUp_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Heap<T>>.NativeClassPtr, 100669105);
        NativeMethodInfoPtr_Swap_Public_Void_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Heap<T>>.NativeClassPtr, 100669106);
        NativeMethodInfoPtr_UpdateItem_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Heap<T>>.NativeClassPtr, 100669102);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Heap<T>>.NativeClassPtr, 100669098);
        NativeMethodInfoPtr_get_Capacity_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Heap<T>>.NativeClassPtr, 100669097);
        NativeMethodInfoPtr_get_Count_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Heap<T>>.NativeClassPtr, 100669096);
    }
}

/// <summary>
/// Derives from Il2CppObjectBase rather than Il2CppSystem.Object. Unlike Heap&lt;T&gt;, its static
/// constructor does not call il2cpp_runtime_class_init.
/// </summary>
public class IHeapItem<T> : Il2CppObjectBase
{
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IHeapItem<T>>.NativeClassPtr));

    public virtual unsafe System.Int32 HeapIndex
    {
        [CallerCount(0)]
        get
        {
            var il2cpp_exception = default(IntPtr);
            var __args = stackalloc void*[0];
            // il2cpp_object_get_virtual_method maps the abstract getter to the implementation on
            // the object's actual class before the call. Calling the abstract handle directly
            // would have no body to run.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HeapIndex_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref il2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Handles for the abstract HeapIndex getter and setter, resolved on the closed interface
    /// class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_HeapIndex_Public_Abstract_Virtual_New_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_HeapIndex_Public_Abstract_Virtual_New_Void_Int32_0;

    static IHeapItem()
    {
        // Closes IHeapItem`1 over T the same way Heap`1 is closed.
        Il2CppClassPointerStore<IHeapItem<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "IHeapItem`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        NativeMethodInfoPtr_get_HeapIndex_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHeapItem<T>>.NativeClassPtr, 100669109);
        NativeMethodInfoPtr_set_HeapIndex_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHeapItem<T>>.NativeClassPtr, 100669110);
    }

    /// <summary>
    /// Wraps a native pointer to an object that implements the interface.
    /// </summary>
    public IHeapItem(System.IntPtr value) : base(value)
    {
    }
}

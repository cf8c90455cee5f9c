/*
 * Wraps a native IL2CPP object of class TupleInt4 that holds four int fields, so managed code can
 * read, write, convert and compare it. The static constructor resolves the class, field and method
 * handles once, before any member runs. The item properties reach straight into the native
 * object's memory at each field's offset. Conversions, equality and hashing pack their arguments
 * into a stack array, run the matching native method through il2cpp_runtime_invoke, turn any
 * native exception into a managed one, and then unbox the result or wrap the returned pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[Serializable]
public class TupleInt4 : Il2CppSystem.Object
{
    /// <summary>
    /// Set only by the static constructor. Field handles supply memory offsets inside the native
    /// object, and method handles name the native code that il2cpp_runtime_invoke runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_item1;
    
    private static readonly IntPtr NativeFieldInfoPtr_item2;
    
    private static readonly IntPtr NativeFieldInfoPtr_item3;
    
    private static readonly IntPtr NativeFieldInfoPtr_item4;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Tuple_4_Int32_Int32_Int32_Int32_TupleInt4_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_TupleInt4_Tuple_4_Int32_Int32_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_TupleInt4_TupleInt4_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_TupleInt4_TupleInt4_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    
    /// <summary>
    /// Allocates a fresh native object and binds this wrapper to it through the pointer
    /// constructor. It then runs the native parameterless constructor on that object, so the fields
    /// hold whatever that constructor assigns.
    /// </summary>
    [CallerCount(49)]
    public unsafe TupleInt4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TupleInt4>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        // The runtime writes a native exception object into the out slot if the constructor
        // throws, and the next line rethrows it as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(TupleInt4.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe int item1
    {
        get
        {
            // Field offset plus the object's base address gives the int's location. Reads and
            // writes act on live native memory, so a value set here is seen at once by native code
            // using the same object, and no managed copy exists.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TupleInt4.NativeFieldInfoPtr_item1));
            return *(int*)intPtr.ToPointer();
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TupleInt4.NativeFieldInfoPtr_item1)) = value;
        }
    }

    public unsafe int item2
    {
        get
        {
            // Same offset arithmetic as item1, using the item2 field handle.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TupleInt4.NativeFieldInfoPtr_item2));
            return *(int*)intPtr.ToPointer();
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TupleInt4.NativeFieldInfoPtr_item2)) = value;
        }
    }

    public unsafe int item3
    {
        get
        {
            // Same pattern, using the item3 field handle.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TupleInt4.NativeFieldInfoPtr_item3));
            return *(int*)intPtr.ToPointer();
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TupleInt4.NativeFieldInfoPtr_item3)) = value;
        }
    }

    public unsafe int item4
    {
        get
        {
            // Same pattern, using the item4 field handle.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TupleInt4.NativeFieldInfoPtr_item4));
            return *(int*)intPtr.ToPointer();
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TupleInt4.NativeFieldInfoPtr_item4)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213274, XrefRangeEnd = 213278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static implicit operator Il2CppSystem.Tuple<int, int, int, int>(TupleInt4 t)
    {
        // The native operator is static, so the instance pointer passed below is IntPtr.Zero. The
        // single argument slot holds t's native pointer, and a null t is passed as a zero pointer
        // without raising an error here.
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TupleInt4.NativeMethodInfoPtr_op_Implicit_Public_Static_Tuple_4_Int32_Int32_Int32_Int32_TupleInt4_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Tuple<int, int, int, int> result;
        // A zero result from native code becomes managed null instead of a wrapper around an
        // invalid pointer.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Tuple<int, int, int, int>(intPtr3);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213278, XrefRangeEnd = 213281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static implicit operator TupleInt4(Il2CppSystem.Tuple<int, int, int, int> t)
    {
        // Reverse conversion, with the same one-slot argument layout and the same static
        // invocation with no instance.
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TupleInt4.NativeMethodInfoPtr_op_Implicit_Public_Static_TupleInt4_Tuple_4_Int32_Int32_Int32_Int32_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        TupleInt4 result;
        // A zero pointer maps to null; otherwise the returned object is wrapped through the
        // pointer constructor, which does not run the native constructor again.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new TupleInt4(intPtr3);
        }
        return result;
    }

    [CallerCount(0)]
    public unsafe static bool operator ==(TupleInt4 a, TupleInt4 b)
    {
        IntPtr intPtr = default(IntPtr);
        // Both operands go to the native op_Equality in order, so how null operands compare is
        // decided by native code.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TupleInt4.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_TupleInt4_TupleInt4_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native result comes back as a boxed bool, and unboxing yields a pointer to its
        // payload, which is read directly.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    public unsafe static bool operator !=(TupleInt4 a, TupleInt4 b)
    {
        // Inequality calls its own native method rather than negating the result of ==.
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TupleInt4.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_TupleInt4_TupleInt4_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213281, XrefRangeEnd = 213283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool Equals(Il2CppSystem.Object obj)
    {
        // Return value unused; the call serves only to fail on a null wrapper before any native
        // work begins.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // The method is looked up on the object's actual native class, so an override in a native
        // subclass runs instead of the base definition.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TupleInt4.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    public unsafe override int GetHashCode()
    {
        // Same early null check as Equals.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // No arguments are needed, so the argument array is null; the hash is unboxed from the
        // returned boxed int.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TupleInt4.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    static TupleInt4()
    {
        // The class pointer must be set first, because every field and method lookup below depends
        // on it. Class initialization also runs the native static setup before any member is used.
        Il2CppClassPointerStore<TupleInt4>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "TupleInt4");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TupleInt4>.NativeClassPtr);
        // Field handles are found by name, while method handles below are found by metadata token.
        TupleInt4.NativeFieldInfoPtr_item1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TupleInt4>.NativeClassPtr, "item1");
        TupleInt4.NativeFieldInfoPtr_item2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TupleInt4>.NativeClassPtr, "item2");
        TupleInt4.NativeFieldInfoPtr_item3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TupleInt4>.NativeClassPtr, "item3");
        TupleInt4.NativeFieldInfoPtr_item4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TupleInt4>.NativeClassPtr, "item4");
        TupleInt4.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleInt4>.NativeClassPtr, 100675391);
        TupleInt4.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleInt4>.NativeClassPtr, 100675392);
        TupleInt4.NativeMethodInfoPtr_op_Implicit_Public_Static_Tuple_4_Int32_Int32_Int32_Int32_TupleInt4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleInt4>.NativeClassPtr, 100675393);
        TupleInt4.NativeMethodInfoPtr_op_Implicit_Public_Static_TupleInt4_Tuple_4_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleInt4>.NativeClassPtr, 100675394);
        TupleInt4.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_TupleInt4_TupleInt4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleInt4>.NativeClassPtr, 100675395);
        TupleInt4.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_TupleInt4_TupleInt4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleInt4>.NativeClassPtr, 100675396);
        TupleInt4.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleInt4>.NativeClassPtr, 100675397);
        TupleInt4.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleInt4>.NativeClassPtr, 100675398);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor; the conversions
    /// and the parameterless constructor rely on this.
    /// </summary>
    public TupleInt4(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type object from the native class handle stored by the static
            // constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TupleInt4>.NativeClassPtr));
        }
    }
}

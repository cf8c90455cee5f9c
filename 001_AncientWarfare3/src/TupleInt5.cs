/*
 * Lets managed code work with a native IL2CPP object that holds five ints, while the data itself
 * stays in native memory. The static constructor runs once and looks up the native class, its five
 * fields and its methods. Each property then reads or writes native memory at a field offset. Each
 * method puts its arguments into an array of pointers and calls il2cpp_runtime_invoke with one of
 * the cached method handles. Any native exception is thrown again before the result is read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

/// <summary>
/// An instance holds only a pointer to the native object, so two wrappers built from the same
/// pointer read and write the same five ints.
/// </summary>
[Serializable]
public class TupleInt5 : Il2CppSystem.Object
{
    /// <summary>
    /// C# runs this before the first use of the class, so every cached pointer below is set before
    /// any property or method reads it.
    /// </summary>
    static TupleInt5()
    {
        // The class pointer must be found first, because every field and method lookup below is
        // made against it.
        Il2CppClassPointerStore<TupleInt5>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "TupleInt5");
        // Runs the native class's own static initialisation before any of its fields or methods
        // are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TupleInt5>.NativeClassPtr);
        // Fields are found by name, while the methods below are found by metadata token.
        TupleInt5.NativeFieldInfoPtr_item1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TupleInt5>.NativeClassPtr, "item1");
        TupleInt5.NativeFieldInfoPtr_item2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TupleInt5>.NativeClassPtr, "item2");
        TupleInt5.NativeFieldInfoPtr_item3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TupleInt5>.NativeClassPtr, "item3");
        TupleInt5.NativeFieldInfoPtr_item4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TupleInt5>.NativeClassPtr, "item4");
        TupleInt5.NativeFieldInfoPtr_item5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TupleInt5>.NativeClassPtr, "item5");
        TupleInt5.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleInt5>.NativeClassPtr, 100675399);
        TupleInt5.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleInt5>.NativeClassPtr, 100675400);
        TupleInt5.NativeMethodInfoPtr_op_Implicit_Public_Static_Tuple_5_Int32_Int32_Int32_Int32_Int32_TupleInt5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleInt5>.NativeClassPtr, 100675401);
        TupleInt5.NativeMethodInfoPtr_op_Implicit_Public_Static_TupleInt5_Tuple_5_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleInt5>.NativeClassPtr, 100675402);
        TupleInt5.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_TupleInt5_TupleInt5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleInt5>.NativeClassPtr, 100675403);
        TupleInt5.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_TupleInt5_TupleInt5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleInt5>.NativeClassPtr, 100675404);
        TupleInt5.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleInt5>.NativeClassPtr, 100675405);
        TupleInt5.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleInt5>.NativeClassPtr, 100675406);
    }
    
    /// <summary>
    /// Wraps a native object that already exists and allocates nothing; the other constructor
    /// reaches this one with a freshly allocated pointer.
    /// </summary>
    public TupleInt5(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached native class pointer into a runtime Type object each time it is
            // read.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TupleInt5>.NativeClassPtr));
        }
    }
    
    public unsafe int item1
    {
        get
        {
            // The address is the object's base pointer plus the field's byte offset, and the int
            // there is read in place. For example, with an offset of 16, the four bytes at base+16
            // are read.
            IntPtr fieldPtr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(TupleInt5.NativeFieldInfoPtr_item1);
            return *(int*) (fieldPtr);
        }
        
        set
        {
            // Writes straight into native memory, so the native side sees the new value at once.
            IntPtr fieldPtr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(TupleInt5.NativeFieldInfoPtr_item1);
            *(int*) (fieldPtr) = value;
        }
    }
    
    public unsafe int item2
    {
        get
        {
            // Same pattern as item1, but through the offset cached for item2.
            IntPtr fieldPtr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(TupleInt5.NativeFieldInfoPtr_item2);
            return *(int*) (fieldPtr);
        }
        
        set
        {
            IntPtr fieldPtr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(TupleInt5.NativeFieldInfoPtr_item2);
            *(int*) (fieldPtr) = value;
        }
    }
    
    public unsafe int item3
    {
        get
        {
            IntPtr fieldPtr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(TupleInt5.NativeFieldInfoPtr_item3);
            return *(int*) (fieldPtr);
        }
        
        set
        {
            IntPtr fieldPtr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(TupleInt5.NativeFieldInfoPtr_item3);
            *(int*) (fieldPtr) = value;
        }
    }
    
    public unsafe int item4
    {
        get
        {
            IntPtr fieldPtr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(TupleInt5.NativeFieldInfoPtr_item4);
            return *(int*) (fieldPtr);
        }
        
        set
        {
            IntPtr fieldPtr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(TupleInt5.NativeFieldInfoPtr_item4);
            *(int*) (fieldPtr) = value;
        }
    }
    
    public unsafe int item5
    {
        get
        {
            IntPtr fieldPtr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(TupleInt5.NativeFieldInfoPtr_item5);
            return *(int*) (fieldPtr);
        }
        
        set
        {
            IntPtr fieldPtr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(TupleInt5.NativeFieldInfoPtr_item5);
            *(int*) (fieldPtr) = value;
        }
    }
    
    /// <summary>
    /// Native field handles, set once by the static constructor and used only to get byte offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_item1;
    
    private static readonly IntPtr NativeFieldInfoPtr_item2;
    
    private static readonly IntPtr NativeFieldInfoPtr_item3;
    
    private static readonly IntPtr NativeFieldInfoPtr_item4;
    
    private static readonly IntPtr NativeFieldInfoPtr_item5;
    
    /// <summary>
    /// Native method handles. Each one is passed to il2cpp_runtime_invoke by the matching wrapper
    /// below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Tuple_5_Int32_Int32_Int32_Int32_Int32_TupleInt5_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_TupleInt5_Tuple_5_Int32_Int32_Int32_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_TupleInt5_TupleInt5_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_TupleInt5_TupleInt5_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    
    [CallerCount(49)]
    public unsafe TupleInt5() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TupleInt5>.NativeClassPtr))
    {
        // Starts at zero. il2cpp_runtime_invoke stores a native exception pointer here if the call
        // throws.
        IntPtr exc = IntPtr.Zero;
        // The native parameterless constructor takes no arguments, so a null argument array is
        // passed.
        IntPtr* param = (IntPtr*) IntPtr.Zero.ToPointer();
        // The chained constructor only allocated the object. This call runs the native constructor
        // body on it.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(TupleInt5.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
        // Throws a managed exception when exc is non-zero, so a failed native constructor does not
        // return quietly.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213283, XrefRangeEnd = 213287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe implicit operator Il2CppSystem.Tuple<int, int, int, int, int> (TupleInt5 t)
    {
        IntPtr exc = IntPtr.Zero;
        // One slot for the single argument. It lives on the stack and is only needed during the
        // call.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(t);
        // A static operator has no receiver, so IntPtr.Zero is passed as the instance.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(TupleInt5.NativeMethodInfoPtr_op_Implicit_Public_Static_Tuple_5_Int32_Int32_Int32_Int32_Int32_TupleInt5_0, IntPtr.Zero, (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A null native result becomes null here, and any other result is wrapped in a new managed
        // Tuple.
        return ret == IntPtr.Zero ? null : new Il2CppSystem.Tuple<int, int, int, int, int>(ret);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213287, XrefRangeEnd = 213290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe implicit operator TupleInt5 (Il2CppSystem.Tuple<int, int, int, int, int> t)
    {
        // Same call pattern as the other conversion, but going from a Tuple to a TupleInt5.
        IntPtr exc = IntPtr.Zero;
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(t);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(TupleInt5.NativeMethodInfoPtr_op_Implicit_Public_Static_TupleInt5_Tuple_5_Int32_Int32_Int32_Int32_Int32_0, IntPtr.Zero, (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Each call builds a new wrapper around the returned pointer, so the reference differs
        // from any existing wrapper even when the native object is the same.
        return ret == IntPtr.Zero ? null : new TupleInt5(ret);
    }
    
    [CallerCount(0)]
    public static unsafe bool operator ==(TupleInt5 a, TupleInt5 b)
    {
        IntPtr exc = IntPtr.Zero;
        // Both operands are passed as pointers in order a, b. Il2CppObjectBaseToPtr, unlike the
        // NotNull form, is used for them.
        IntPtr* param = stackalloc IntPtr[2];
        *param = IL2CPP.Il2CppObjectBaseToPtr(a);
        *(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(b);
        // The comparison itself runs on the native side. Managed code only passes the pointers and
        // reads back the answer.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(TupleInt5.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_TupleInt5_TupleInt5_0, IntPtr.Zero, (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns a boxed bool, so it is unboxed and read as one byte-sized bool.
        return *((bool*) IL2CPP.il2cpp_object_unbox(ret));
    }
    
    [CallerCount(0)]
    public static unsafe bool operator !=(TupleInt5 a, TupleInt5 b)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* param = stackalloc IntPtr[2];
        *param = IL2CPP.Il2CppObjectBaseToPtr(a);
        *(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(b);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(TupleInt5.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_TupleInt5_TupleInt5_0, IntPtr.Zero, (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxed the same way as the equality result, and read only after the exception check.
        return *((bool*) IL2CPP.il2cpp_object_unbox(ret));
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213290, XrefRangeEnd = 213292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Equals(Il2CppSystem.Object obj)
    {
        // Checks the receiver before any work is done, even though the result of the call is
        // discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // Looks up the virtual method on the object's actual native class, so a native override is
        // the one that runs.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TupleInt5.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *((bool*) IL2CPP.il2cpp_object_unbox(ret));
    }
    
    [CallerCount(0)]
    public override unsafe int GetHashCode()
    {
        // Same receiver check as in Equals, done before the virtual lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // No arguments, so null is passed. The boxed int result is unboxed on the next lines.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TupleInt5.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *((int*) IL2CPP.il2cpp_object_unbox(ret));
    }
}

/*
 * Lets managed code work with a six-item generic tuple that lives in the IL2CPP runtime, by
 * holding only a pointer to that native object and forwarding operations to it. The static
 * constructor resolves the closed native class for the chosen T1 to T6, initializes it, and caches
 * field and method handles in static fields. Later members read those handles, so they depend on
 * that constructor having run, which C# ensures before first use of the type. Item getters read
 * native fields in place at their runtime offsets, while constructors, conversions and
 * serialization go through il2cpp_runtime_invoke and raise any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Il2CppSystem.Runtime.Serialization;

/// <summary>
/// The attribute marks this managed class; the native object's own serialization is reached through
/// GetObjectData and the serialization constructor below.
/// </summary>
[Serializable]
public class Tuple<T1, T2, T3, T4, T5, T6> : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native item1 field, set in the static constructor and later passed to
    /// il2cpp_field_get_offset to find item1 inside each instance; the item2 to item6 handles
    /// follow the same pattern.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_item1;
    
    // System.Void Tuple`6::.ctor()
    [CallerCount(49)]
    public unsafe Tuple() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6>>.NativeClassPtr))
    {
        // Allocation already happened in the chained this(...) call, which wraps the new native
        // object, so Pointer is valid here and the native parameterless constructor can run on it;
        // ex collects any exception the native code throws.
        System.IntPtr ex = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(Tuple<T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr__ctor_Public_Void_0, ((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer, null, ref ex);
        // A non-zero ex becomes a managed exception here, so a failing native constructor surfaces
        // to the caller.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_item2;

    private static readonly System.IntPtr NativeFieldInfoPtr_item3;

    private static readonly System.IntPtr NativeFieldInfoPtr_item4;

    private static readonly System.IntPtr NativeFieldInfoPtr_item5;

    private static readonly System.IntPtr NativeFieldInfoPtr_item6;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_Object_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_T1_T2_T3_T4_T5_T6_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Tuple_6_T1_T2_T3_T4_T5_T6_Tuple_3_T1_T2_T3_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Tuple_6_T1_T2_T3_T4_T5_T6_Tuple_4_T1_T2_T3_T4_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Tuple_6_T1_T2_T3_T4_T5_T6_Tuple_5_T1_T2_T3_T4_T5_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetObjectData_Public_Void_SerializationInfo_StreamingContext_0;

    // System.Void Tuple`6::.cctor()
    static Tuple()
    {
        // Builds the closed generic class. It looks up the open class "Tuple`6" in
        // AncientWarfare3.dll and turns it into a Type. It passes one Type per type argument, each
        // taken from that argument's class pointer store, to MakeGenericType. It then turns the
        // resulting type handle back into a class pointer. This relies on each Ti already having a
        // class pointer in its store.
        UnhollowerBaseLib.Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", @"Tuple`6"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T4>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T5>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T6>.NativeClassPtr)),
        })).TypeHandle.value);
        // Runs the native class initialization before any field or method handle is looked up and
        // before any instance is made.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6>>.NativeClassPtr);
        // Field handles are looked up by name on the closed class, so each string must match the
        // native field name exactly.
        NativeFieldInfoPtr_item1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "item1");
        NativeFieldInfoPtr_item2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "item2");
        NativeFieldInfoPtr_item3 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "item3");
        NativeFieldInfoPtr_item4 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "item4");
        NativeFieldInfoPtr_item5 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "item5");
        NativeFieldInfoPtr_item6 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "item6");
        // Method handles are looked up by numeric token instead of by name. The pairing of each
        // static field with its token is what matters; the order of these assignments does not.
        NativeMethodInfoPtr_get_Item_Public_Object_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100675375);
        NativeMethodInfoPtr__ctor_Public_Void_T1_T2_T3_T4_T5_T6_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100675376);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100675377);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Tuple_6_T1_T2_T3_T4_T5_T6_Tuple_3_T1_T2_T3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100675378);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Tuple_6_T1_T2_T3_T4_T5_T6_Tuple_4_T1_T2_T3_T4_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100675379);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Tuple_6_T1_T2_T3_T4_T5_T6_Tuple_5_T1_T2_T3_T4_T5_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100675380);
        NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100675381);
        NativeMethodInfoPtr_GetObjectData_Public_Void_SerializationInfo_StreamingContext_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100675382);
    }

    // System.Void Tuple`6::.ctor(System.IntPtr pointer)
    public Tuple(System.IntPtr pointer) : base(pointer)
    {
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the cached class pointer into an Il2CppSystem.Type, so it reflects the
            // closed generic built in the static constructor.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6>>.NativeClassPtr));
        }
    }

    public unsafe T1 item1
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for item1. For example, an object at 0x1000 with an offset of 0x10 gives 0x1010. The
            // offset is queried on every read rather than stored.
            System.IntPtr ptr = (System.IntPtr) (void*) ((System.IntPtr) (((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer) + (int) IL2CPP.il2cpp_field_get_offset(Tuple<T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_item1));
            // Converts the memory at that address into a T1. Only a getter exists, so items cannot
            // be changed through this class.
            return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T1>(ptr, true, false);
        }
    }
    public unsafe T2 item2
    {
        get
        {
            // Same address arithmetic as item1, using the item2 field handle.
            System.IntPtr ptr = (System.IntPtr) (void*) ((System.IntPtr) (((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer) + (int) IL2CPP.il2cpp_field_get_offset(Tuple<T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_item2));
            // Reads the value as T2 from the computed address.
            return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T2>(ptr, true, false);
        }
    }
    public unsafe T3 item3
    {
        get
        {
            // Same address arithmetic, using the item3 handle.
            System.IntPtr ptr = (System.IntPtr) (void*) ((System.IntPtr) (((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer) + (int) IL2CPP.il2cpp_field_get_offset(Tuple<T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_item3));
            return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T3>(ptr, true, false);
        }
    }
    public unsafe T4 item4
    {
        get
        {
            // Same address arithmetic, using the item4 handle.
            System.IntPtr ptr = (System.IntPtr) (void*) ((System.IntPtr) (((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer) + (int) IL2CPP.il2cpp_field_get_offset(Tuple<T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_item4));
            return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T4>(ptr, true, false);
        }
    }
    public unsafe T5 item5
    {
        get
        {
            // Same address arithmetic, using the item5 handle.
            System.IntPtr ptr = (System.IntPtr) (void*) ((System.IntPtr) (((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer) + (int) IL2CPP.il2cpp_field_get_offset(Tuple<T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_item5));
            return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T5>(ptr, true, false);
        }
    }
    public unsafe T6 item6
    {
        get
        {
            // Same address arithmetic, using the item6 handle.
            System.IntPtr ptr = (System.IntPtr) (void*) ((System.IntPtr) (((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer) + (int) IL2CPP.il2cpp_field_get_offset(Tuple<T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_item6));
            // Reads item6 as T6; like the other getters, it has no matching setter.
            return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T6>(ptr, true, false);
        }
    }

    // Tuple`6<T1, T2, T3, T4, T5, T6> Tuple`6::op_Implicit(Tuple`3<T1, T2, T3> input)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213153, XrefRangeEnd = 213158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe implicit operator Tuple<T1, T2, T3, T4, T5, T6>(Tuple<T1, T2, T3> input)
    {
        System.IntPtr ex = default(System.IntPtr);
        // Single-argument array for the native operator. A null input is passed as a zero pointer,
        // which leaves handling of null to the native side.
        System.IntPtr* args = stackalloc System.IntPtr[1] { input == null ? System.IntPtr.Zero : ((Il2CppObjectBase)input).Pointer };
        // The operator is static, so the instance pointer is zero and the tuple travels only in
        // args.
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Tuple_6_T1_T2_T3_T4_T5_T6_Tuple_3_T1_T2_T3_0, System.IntPtr.Zero, (void**) args, ref ex);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        System.IntPtr __result_1 = __result;
        // A zero result maps to null; any other result is wrapped in a new managed object through
        // the pointer constructor.
        Tuple<T1, T2, T3, T4, T5, T6> __result_2 = __result == System.IntPtr.Zero ? (Tuple<T1, T2, T3, T4, T5, T6>) null : (new Tuple<T1, T2, T3, T4, T5, T6>(__result_1));
        return __result_2;
    }

    // Tuple`6<T1, T2, T3, T4, T5, T6> Tuple`6::op_Implicit(Tuple`4<T1, T2, T3, T4> input)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213158, XrefRangeEnd = 213163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe implicit operator Tuple<T1, T2, T3, T4, T5, T6>(Tuple<T1, T2, T3, T4> input)
    {
        System.IntPtr ex = default(System.IntPtr);
        // Same argument packing as the three-item conversion, with a four-item tuple as input.
        System.IntPtr* args = stackalloc System.IntPtr[1] { input == null ? System.IntPtr.Zero : ((Il2CppObjectBase)input).Pointer };
        // Static invocation again, so there is no instance pointer.
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Tuple_6_T1_T2_T3_T4_T5_T6_Tuple_4_T1_T2_T3_T4_0, System.IntPtr.Zero, (void**) args, ref ex);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        System.IntPtr __result_1 = __result;
        // Zero maps to null, otherwise the result is wrapped, as in the other conversions.
        Tuple<T1, T2, T3, T4, T5, T6> __result_2 = __result == System.IntPtr.Zero ? (Tuple<T1, T2, T3, T4, T5, T6>) null : (new Tuple<T1, T2, T3, T4, T5, T6>(__result_1));
        return __result_2;
    }

    // Tuple`6<T1, T2, T3, T4, T5, T6> Tuple`6::op_Implicit(Tuple`5<T1, T2, T3, T4, T5> input)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213163, XrefRangeEnd = 213168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe implicit operator Tuple<T1, T2, T3, T4, T5, T6>(Tuple<T1, T2, T3, T4, T5> input)
    {
        System.IntPtr ex = default(System.IntPtr);
        // Same packing for the five-item input.
        System.IntPtr* args = stackalloc System.IntPtr[1] { input == null ? System.IntPtr.Zero : ((Il2CppObjectBase)input).Pointer };
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Tuple_6_T1_T2_T3_T4_T5_T6_Tuple_5_T1_T2_T3_T4_T5_0, System.IntPtr.Zero, (void**) args, ref ex);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        System.IntPtr __result_1 = __result;
        // Same null-or-wrap rule for the returned pointer.
        Tuple<T1, T2, T3, T4, T5, T6> __result_2 = __result == System.IntPtr.Zero ? (Tuple<T1, T2, T3, T4, T5, T6>) null : (new Tuple<T1, T2, T3, T4, T5, T6>(__result_1));
        return __result_2;
    }

    // System.Void Tuple`6::.ctor(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213168, XrefRangeEnd = 213201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Tuple(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6>>.NativeClassPtr))
    {
        // As in the parameterless constructor, the chained call has already allocated and wrapped
        // the native object that this native constructor will run on.
        System.IntPtr ex = default(System.IntPtr);
        // info is passed as its object pointer, or zero when null. context is a value type, so it
        // is turned into a native object and then unboxed, giving a pointer to its raw data. That
        // is the form il2cpp_runtime_invoke takes for struct arguments.
        System.IntPtr* args = stackalloc System.IntPtr[2] { info == null ? System.IntPtr.Zero : ((Il2CppObjectBase)info).Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context)) };
        // Runs the native serialization constructor on the freshly allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, ((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer, (void**) args, ref ex);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    // System.Void Tuple`6::GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213201, XrefRangeEnd = 213274, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GetObjectData(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context)
    {
        // Called on this before anything else; its return value is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex = default(System.IntPtr);
        // Same argument packing as the serialization constructor: an object pointer or zero for
        // info, and an unboxed data pointer for context.
        System.IntPtr* args = stackalloc System.IntPtr[2] { info == null ? System.IntPtr.Zero : ((Il2CppObjectBase)info).Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context)) };
        // Invoked with this wrapper's Pointer, so the native method acts on the native object this
        // class refers to.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObjectData_Public_Void_SerializationInfo_StreamingContext_0, ((UnhollowerBaseLib.Il2CppObjectBase)this).Pointer, (void**) args, ref ex);
        // Any native exception from the call is raised here as a managed exception.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}

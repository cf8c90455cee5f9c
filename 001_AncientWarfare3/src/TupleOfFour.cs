/*
 * Exposes a native IL2CPP four-item tuple object from the game assembly to managed code,
 * supporting construction, conversion from a three-item tuple, serialization and reading its
 * items. All native handles come from the static constructor, which C# runs before the first
 * instance or static access. Each operation packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke with a cached method handle, and rethrows a native exception if one was
 * reported.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[Serializable]
public class Tuple<T1, T2, T3, T4> : Il2CppSystem.Object
{
    /// <summary>
    /// The base call creates the native instance first; the native no-argument constructor then
    /// runs on this.Pointer.
    /// </summary>
    [CallerCount(49)]
    public unsafe Tuple()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4>>.NativeClassPtr))
    {
        IntPtr flag = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(Tuple<T1, T2, T3, T4>.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, ptr, ref flag);
        Il2CppException.RaiseExceptionIfNecessary(flag);
    }

    /// <summary>
    /// Calls the native static conversion with the three-item input as its only argument and no
    /// instance. A zero pointer returned yields null, so callers must handle a null result;
    /// otherwise the pointer is wrapped without constructing again.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212985, XrefRangeEnd = 212990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe implicit operator Tuple<T1, T2, T3, T4>(Tuple<T1, T2, T3> input)
    {
        IntPtr flag = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(input);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(Tuple<T1, T2, T3, T4>.NativeMethodInfoPtr_op_Implicit_Public_Static_Tuple_4_T1_T2_T3_T4_Tuple_3_T1_T2_T3_0, IntPtr.Zero, (void**)ptr, ref flag);
        Il2CppException.RaiseExceptionIfNecessary(flag);
        IntPtr value2 = value;
        return (value2 == IntPtr.Zero) ? null : new Tuple<T1, T2, T3, T4>(value2);
    }

    /// <summary>
    /// Recreates a tuple from info and context by invoking the native serialization constructor on
    /// a freshly allocated object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212990, XrefRangeEnd = 213013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Tuple(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context)
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4>>.NativeClassPtr))
    {
        IntPtr flag = default(IntPtr);
        // Two argument slots: info's object pointer at index 0, and the context's data at index 1,
        // since sizeof(IntPtr)/sizeof(IntPtr) = 1.
        IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
        // The context is unboxed because a value-type argument is passed as a pointer to its data.
        ptr[sizeof(IntPtr) / sizeof(IntPtr)] = (IntPtr)IL2CPP.il2cpp_object_unbox(context.Pointer);
        IL2CPP.il2cpp_runtime_invoke(Tuple<T1, T2, T3, T4>.NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, this.Pointer, (void**)ptr, ref flag);
        Il2CppException.RaiseExceptionIfNecessary(flag);
    }

    /// <summary>
    /// Writes this tuple into info through the native GetObjectData, packing the arguments exactly
    /// as the serialization constructor does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213013, XrefRangeEnd = 213060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void GetObjectData(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context)
    {
        // Kept only to throw early when this wrapper has no native object; its result is unused.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr flag = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
        ptr[sizeof(IntPtr) / sizeof(IntPtr)] = (IntPtr)IL2CPP.il2cpp_object_unbox(context.Pointer);
        IL2CPP.il2cpp_runtime_invoke(Tuple<T1, T2, T3, T4>.NativeMethodInfoPtr_GetObjectData_Public_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0, this.Pointer, (void**)ptr, ref flag);
        Il2CppException.RaiseExceptionIfNecessary(flag);
    }

    /// <summary>
    /// Closes the open class Tuple`4 from AncientWarfare3.dll over the native types of T1..T4 and
    /// stores the result. The class pointer has to exist before the init call and the lookups that
    /// follow, which all take it.
    /// </summary>
    static Tuple()
    {
        Il2CppClassPointerStore<Tuple<T1, T2, T3, T4>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Tuple`4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr))
        })).TypeHandle.value);
        // Native static initialization must happen before the class's members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4>>.NativeClassPtr);
        // Field handles by name, one per item getter.
        Tuple<T1, T2, T3, T4>.NativeFieldInfoPtr_item1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4>>.NativeClassPtr, "item1");
        Tuple<T1, T2, T3, T4>.NativeFieldInfoPtr_item2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4>>.NativeClassPtr, "item2");
        Tuple<T1, T2, T3, T4>.NativeFieldInfoPtr_item3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4>>.NativeClassPtr, "item3");
        Tuple<T1, T2, T3, T4>.NativeFieldInfoPtr_item4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4>>.NativeClassPtr, "item4");
        // Method handles are looked up by metadata token inside the closed class.
        Tuple<T1, T2, T3, T4>.NativeMethodInfoPtr__ctor_Public_Void_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4>>.NativeClassPtr, 100675365);
        Tuple<T1, T2, T3, T4>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4>>.NativeClassPtr, 100675366);
        Tuple<T1, T2, T3, T4>.NativeMethodInfoPtr_op_Implicit_Public_Static_Tuple_4_T1_T2_T3_T4_Tuple_3_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4>>.NativeClassPtr, 100675367);
        Tuple<T1, T2, T3, T4>.NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4>>.NativeClassPtr, 100675368);
        Tuple<T1, T2, T3, T4>.NativeMethodInfoPtr_GetObjectData_Public_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4>>.NativeClassPtr, 100675369);
    }

    /// <summary>
    /// Used when a native pointer already exists, as for the conversion result; no native
    /// constructor runs.
    /// </summary>
    public Tuple(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Returns the managed type object for the closed class, derived from the stored class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4>>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads item1 from native memory at the object's address plus the field offset from the
    /// runtime. As with item2 to item4, there is only a getter.
    /// </summary>
    public unsafe T1 item1
    {
        get
        {
            IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Tuple<T1, T2, T3, T4>.NativeFieldInfoPtr_item1);
            return IL2CPP.PointerToValueGeneric<T1>(ptr, true, false);
        }
    }

    public unsafe T2 item2
    {
        get
        {
            IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Tuple<T1, T2, T3, T4>.NativeFieldInfoPtr_item2);
            return IL2CPP.PointerToValueGeneric<T2>(ptr, true, false);
        }
    }

    public unsafe T3 item3
    {
        get
        {
            IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Tuple<T1, T2, T3, T4>.NativeFieldInfoPtr_item3);
            return IL2CPP.PointerToValueGeneric<T3>(ptr, true, false);
        }
    }

    public unsafe T4 item4
    {
        get
        {
            IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Tuple<T1, T2, T3, T4>.NativeFieldInfoPtr_item4);
            return IL2CPP.PointerToValueGeneric<T4>(ptr, true, false);
        }
    }

    /// <summary>
    /// Zero until the static constructor assigns them, and never written afterwards because they
    /// are readonly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_item1;

    private static readonly IntPtr NativeFieldInfoPtr_item2;

    private static readonly IntPtr NativeFieldInfoPtr_item3;

    private static readonly IntPtr NativeFieldInfoPtr_item4;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T1_T2_T3_T4_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Tuple_4_T1_T2_T3_T4_Tuple_3_T1_T2_T3_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetObjectData_Public_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0;
}

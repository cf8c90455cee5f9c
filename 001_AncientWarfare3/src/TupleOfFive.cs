/*
 * Wraps a native IL2CPP object of the game assembly's five-item tuple class so managed code can
 * create it, convert to it, serialize it and read its items. The static constructor resolves the
 * closed native class for T1..T5 and caches field and method handles in static fields. C# runs it
 * before any constructor or static member, so every other member can rely on those handles. Each
 * operation packs its arguments, calls il2cpp_runtime_invoke with a cached handle, and then turns
 * a reported native exception into a managed one.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[Serializable]
public class Tuple<T1, T2, T3, T4, T5> : Il2CppSystem.Object
{
    /// <summary>
    /// The base call allocates the native object first, then the native parameterless constructor
    /// runs on it; the argument array is null because nothing is passed.
    /// </summary>
    [CallerCount(49)]
    public unsafe Tuple()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5>>.NativeClassPtr))
    {
        // Receives a native exception pointer from the invoke and stays zero on success;
        // RaiseExceptionIfNecessary checks it right after the call.
        IntPtr flag = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(Tuple<T1, T2, T3, T4, T5>.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, ptr, ref flag);
        Il2CppException.RaiseExceptionIfNecessary(flag);
    }

    /// <summary>
    /// Converts a four-item tuple through the native static conversion method. The instance pointer
    /// is IntPtr.Zero because the method is static, and the single argument slot carries the
    /// input's native pointer. A zero result becomes null; any other result is wrapped through the
    /// pointer constructor, so no native constructor runs a second time.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213060, XrefRangeEnd = 213065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe implicit operator Tuple<T1, T2, T3, T4, T5>(Tuple<T1, T2, T3, T4> input)
    {
        IntPtr flag = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(input);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(Tuple<T1, T2, T3, T4, T5>.NativeMethodInfoPtr_op_Implicit_Public_Static_Tuple_5_T1_T2_T3_T4_T5_Tuple_4_T1_T2_T3_T4_0, IntPtr.Zero, (void**)ptr, ref flag);
        Il2CppException.RaiseExceptionIfNecessary(flag);
        IntPtr value2 = value;
        return (value2 == IntPtr.Zero) ? null : new Tuple<T1, T2, T3, T4, T5>(value2);
    }

    /// <summary>
    /// Builds an instance from serialized data by allocating the native object and invoking its
    /// native serialization constructor with info and context.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213065, XrefRangeEnd = 213093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Tuple(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context)
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5>>.NativeClassPtr))
    {
        IntPtr flag = default(IntPtr);
        // 2 * sizeof(IntPtr) / sizeof(IntPtr) is 2 for any pointer width (64-bit: 2*8/8 = 2,
        // 32-bit: 2*4/4 = 2), and the index on the next lines works out to 1, the second slot.
        IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
        // StreamingContext is a value type, so the slot gets the address of its unboxed data
        // rather than the boxed object's pointer.
        ptr[sizeof(IntPtr) / sizeof(IntPtr)] = (IntPtr)IL2CPP.il2cpp_object_unbox(context.Pointer);
        IL2CPP.il2cpp_runtime_invoke(Tuple<T1, T2, T3, T4, T5>.NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, this.Pointer, (void**)ptr, ref flag);
        Il2CppException.RaiseExceptionIfNecessary(flag);
    }

    /// <summary>
    /// Fills info with this tuple's data by invoking the native GetObjectData on this object, using
    /// the same two-slot argument layout as the serialization constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213093, XrefRangeEnd = 213153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void GetObjectData(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context)
    {
        // The returned pointer is discarded; the call stays for its check that this wrapper has a
        // native object, so a missing one fails before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr flag = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
        ptr[sizeof(IntPtr) / sizeof(IntPtr)] = (IntPtr)IL2CPP.il2cpp_object_unbox(context.Pointer);
        IL2CPP.il2cpp_runtime_invoke(Tuple<T1, T2, T3, T4, T5>.NativeMethodInfoPtr_GetObjectData_Public_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0, this.Pointer, (void**)ptr, ref flag);
        Il2CppException.RaiseExceptionIfNecessary(flag);
    }

    /// <summary>
    /// Finds the open class Tuple`5 by name in AncientWarfare3.dll with an empty namespace and
    /// closes it with MakeGenericType over the native types of T1..T5. It reads each type
    /// argument's class pointer from Il2CppClassPointerStore, so those must already be set.
    /// </summary>
    static Tuple()
    {
        Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Tuple`5"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr))
		})).TypeHandle.value);
        // Runs the native class's static initialization before its fields and methods are looked
        // up and used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5>>.NativeClassPtr);
        // Field handles are looked up by name; the item getters take their offsets from these.
        Tuple<T1, T2, T3, T4, T5>.NativeFieldInfoPtr_item1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5>>.NativeClassPtr, "item1");
        Tuple<T1, T2, T3, T4, T5>.NativeFieldInfoPtr_item2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5>>.NativeClassPtr, "item2");
        Tuple<T1, T2, T3, T4, T5>.NativeFieldInfoPtr_item3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5>>.NativeClassPtr, "item3");
        Tuple<T1, T2, T3, T4, T5>.NativeFieldInfoPtr_item4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5>>.NativeClassPtr, "item4");
        Tuple<T1, T2, T3, T4, T5>.NativeFieldInfoPtr_item5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5>>.NativeClassPtr, "item5");
        // Method handles are fetched by metadata token from the closed class and later passed to
        // il2cpp_runtime_invoke.
        Tuple<T1, T2, T3, T4, T5>.NativeMethodInfoPtr__ctor_Public_Void_T1_T2_T3_T4_T5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5>>.NativeClassPtr, 100675370);
        Tuple<T1, T2, T3, T4, T5>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5>>.NativeClassPtr, 100675371);
        Tuple<T1, T2, T3, T4, T5>.NativeMethodInfoPtr_op_Implicit_Public_Static_Tuple_5_T1_T2_T3_T4_T5_Tuple_4_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5>>.NativeClassPtr, 100675372);
        Tuple<T1, T2, T3, T4, T5>.NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5>>.NativeClassPtr, 100675373);
        Tuple<T1, T2, T3, T4, T5>.NativeMethodInfoPtr_GetObjectData_Public_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5>>.NativeClassPtr, 100675374);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the conversion
    /// operator uses it for its result.
    /// </summary>
    public Tuple(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Builds the managed type object for the closed native class from the stored class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5>>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Adds the field's offset, asked of the runtime on each read, to the object's address and
    /// reads a T1 value there. There is no setter, so items cannot be changed through this wrapper;
    /// item2 to item5 follow the same pattern.
    /// </summary>
    public unsafe T1 item1
    {
        get
        {
            IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Tuple<T1, T2, T3, T4, T5>.NativeFieldInfoPtr_item1);
            return IL2CPP.PointerToValueGeneric<T1>(ptr, true, false);
        }
    }

    public unsafe T2 item2
    {
        get
        {
            IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Tuple<T1, T2, T3, T4, T5>.NativeFieldInfoPtr_item2);
            return IL2CPP.PointerToValueGeneric<T2>(ptr, true, false);
        }
    }

    public unsafe T3 item3
    {
        get
        {
            IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Tuple<T1, T2, T3, T4, T5>.NativeFieldInfoPtr_item3);
            return IL2CPP.PointerToValueGeneric<T3>(ptr, true, false);
        }
    }

    public unsafe T4 item4
    {
        get
        {
            IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Tuple<T1, T2, T3, T4, T5>.NativeFieldInfoPtr_item4);
            return IL2CPP.PointerToValueGeneric<T4>(ptr, true, false);
        }
    }

    public unsafe T5 item5
    {
        get
        {
            IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Tuple<T1, T2, T3, T4, T5>.NativeFieldInfoPtr_item5);
            return IL2CPP.PointerToValueGeneric<T5>(ptr, true, false);
        }
    }

    /// <summary>
    /// Assigned only in the static constructor and zero until it has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_item1;

    private static readonly IntPtr NativeFieldInfoPtr_item2;

    private static readonly IntPtr NativeFieldInfoPtr_item3;

    private static readonly IntPtr NativeFieldInfoPtr_item4;

    private static readonly IntPtr NativeFieldInfoPtr_item5;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T1_T2_T3_T4_T5_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Tuple_5_T1_T2_T3_T4_T5_Tuple_4_T1_T2_T3_T4_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetObjectData_Public_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0;
}

/*
 * Presents a managed proxy over a native IL2CPP BinWriter object from BinConversion.dll. The
 * static constructor resolves the native class first, then the native handles for three fields and
 * a set of methods. The lowercase properties read and write those fields directly in the object's
 * memory at runtime-reported offsets. ToArray, Capacity, Position, SetBuffer and two constructors
 * instead call the native methods through il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one. Every member depends on the static constructor having filled the handles
 * first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace MELDEVEX.BinConversion
{
    public sealed class BinWriter : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the raw native int field in place without calling any native method.
        /// The Capacity property further down goes through the native getter instead.
        /// </summary>
        public unsafe int capacity
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BinWriter.NativeFieldInfoPtr_capacity));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BinWriter.NativeFieldInfoPtr_capacity)) = value;
            }
        }

        public unsafe Il2CppStructArray<byte> buffer
        {
            get
            {
                // Fetches the stored array reference from the object's memory at the field offset
                // reported by the runtime.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BinWriter.NativeFieldInfoPtr_buffer));
                Il2CppStructArray<byte> result;
                // A zero native pointer maps to null, so an unset buffer never yields a wrapper
                // around address zero. Each non-null read builds a new wrapper object around the
                // stored pointer.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppStructArray<byte>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BinWriter.NativeFieldInfoPtr_buffer));
                // Uses the null-tolerant conversion, so assigning null stores a zero pointer. The
                // GC write barrier keeps the collector aware of the new array reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct in-memory access as capacity, applied to the native index field.
        /// </summary>
        public unsafe int index
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BinWriter.NativeFieldInfoPtr_index));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BinWriter.NativeFieldInfoPtr_index)) = value;
            }
        }

        /// <summary>
        /// The class pointer must be resolved and initialized before any field or method lookup,
        /// because every lookup below takes it as input.
        /// </summary>
        static BinWriter()
        {
            Il2CppClassPointerStore<BinWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("BinConversion.dll", "MELDEVEX.BinConversion", "BinWriter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinWriter>.NativeClassPtr);
            BinWriter.NativeFieldInfoPtr_capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinWriter>.NativeClassPtr, "capacity");
            BinWriter.NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinWriter>.NativeClassPtr, "buffer");
            BinWriter.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinWriter>.NativeClassPtr, "index");
            // Methods are resolved by metadata token rather than by name. Each constant must
            // therefore match the token of the intended method in the loaded BinConversion.dll.
            BinWriter.NativeMethodInfoPtr_get_Capacity_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinWriter>.NativeClassPtr, 100663312);
            BinWriter.NativeMethodInfoPtr_get_Position_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinWriter>.NativeClassPtr, 100663313);
            BinWriter.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinWriter>.NativeClassPtr, 100663314);
            BinWriter.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinWriter>.NativeClassPtr, 100663315);
            BinWriter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinWriter>.NativeClassPtr, 100663316);
            BinWriter.NativeMethodInfoPtr_SetBuffer_Public_Void_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinWriter>.NativeClassPtr, 100663317);
            BinWriter.NativeMethodInfoPtr_IncreaseCapacity_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinWriter>.NativeClassPtr, 100663318);
            BinWriter.NativeMethodInfoPtr_Write_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinWriter>.NativeClassPtr, 100663319);
            BinWriter.NativeMethodInfoPtr_Write_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinWriter>.NativeClassPtr, 100663320);
            BinWriter.NativeMethodInfoPtr_Write_Public_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinWriter>.NativeClassPtr, 100663321);
            BinWriter.NativeMethodInfoPtr_Write_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinWriter>.NativeClassPtr, 100663322);
            BinWriter.NativeMethodInfoPtr_Write_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinWriter>.NativeClassPtr, 100663323);
            BinWriter.NativeMethodInfoPtr_Write_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinWriter>.NativeClassPtr, 100663324);
            BinWriter.NativeMethodInfoPtr_Write_Public_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinWriter>.NativeClassPtr, 100663325);
            BinWriter.NativeMethodInfoPtr_Write_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinWriter>.NativeClassPtr, 100663326);
            BinWriter.NativeMethodInfoPtr_Write_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinWriter>.NativeClassPtr, 100663327);
            BinWriter.NativeMethodInfoPtr_Write_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinWriter>.NativeClassPtr, 100663328);
            BinWriter.NativeMethodInfoPtr_Write_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinWriter>.NativeClassPtr, 100663329);
            BinWriter.NativeMethodInfoPtr_ToArray_Public_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinWriter>.NativeClassPtr, 100663330);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The other
        /// constructors chain here with a freshly allocated native object.
        /// </summary>
        public BinWriter(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached native class pointer into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BinWriter>.NativeClassPtr));
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 773756, RefRangeEnd = 773757, XrefRangeStart = 773755, XrefRangeEnd = 773756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppStructArray<byte> ToArray()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Passes no arguments, so the argument pointer is null. If the native method throws,
            // the exception pointer becomes non-zero and the next line rethrows it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BinWriter.NativeMethodInfoPtr_ToArray_Public_ArrayOf_Byte_0, ptr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            Il2CppStructArray<byte> result;
            // A null native result becomes null here instead of a wrapper around address zero.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<byte>(intPtr2);
            }
            return result;
        }

        public unsafe int Capacity
        {
            [CallerCount(8)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // The native call returns the int as a boxed object. The value is read by unboxing
                // that object and dereferencing the resulting pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BinWriter.NativeMethodInfoPtr_get_Capacity_Public_Int32_0, ptr, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe int Position
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // Same invoke-and-unbox path as Capacity. The relation between the returned value
                // and the raw index field is decided by the native getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BinWriter.NativeMethodInfoPtr_get_Position_Public_Int32_0, ptr, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CallerCount(0)]
        public unsafe BinWriter(Il2CppStructArray<byte> buffer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinWriter>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // A one-slot argument array on the stack holds the single native argument. For a null
            // buffer, args[0] is a zero pointer, because the null-tolerant conversion is used.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(buffer);
            // Runs the native one-array constructor on the object that the chained constructor
            // just allocated.
            IL2CPP.il2cpp_runtime_invoke(BinWriter.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773691, XrefRangeEnd = 773694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe BinWriter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinWriter>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // The native object has been allocated but not yet constructed; this call runs the
            // native parameterless constructor on it.
            IL2CPP.il2cpp_runtime_invoke(BinWriter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void SetBuffer(Il2CppStructArray<byte> buffer)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The argument is packed the same way as in the array constructor: one stack slot
            // holding the buffer's native pointer, or zero for null.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(buffer);
            // Hands the new buffer to the native SetBuffer method; the effect on the capacity and
            // index fields is decided natively.
            IL2CPP.il2cpp_runtime_invoke(BinWriter.NativeMethodInfoPtr_SetBuffer_Public_Void_ArrayOf_Byte_0, ptr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Field handles are resolved once in the static constructor. They are passed to
        /// il2cpp_field_get_offset on every access to locate the field inside a given object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_capacity;

        private static readonly IntPtr NativeFieldInfoPtr_buffer;

        private static readonly IntPtr NativeFieldInfoPtr_index;

        /// <summary>
        /// Method handles are resolved once by token in the static constructor and used as the
        /// first argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetBuffer_Public_Void_ArrayOf_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_IncreaseCapacity_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_Int16_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToArray_Public_ArrayOf_Byte_0;
    }
}

/*
 * Exposes a VSArray object that lives in the IL2CPP runtime so that managed code can read it and
 * call it. The static constructor looks up the native class, its fields and its methods once. Each
 * method wrapper then passes the object's native pointer and any arguments to
 * il2cpp_runtime_invoke, turns a reported native exception into a managed one, and unboxes the
 * result. The field properties skip the runtime call entirely and read or write the object's
 * memory at each field's offset. Reference fields are written through a GC write barrier.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.IO;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    public class VSArray : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles are filled once in the static constructor. Each property access
        /// later uses them to look up the field's byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_dataType;

        private static readonly nint NativeFieldInfoPtr_type;

        private static readonly nint NativeFieldInfoPtr_length;

        private static readonly nint NativeFieldInfoPtr_items;

        private static readonly nint NativeFieldInfoPtr_maxGrowLength;

        /// <summary>
        /// Native method handles are resolved in the static constructor. The wrapper methods below
        /// pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Length_Public_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_DataType_Public_DataType_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DataType_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Int32_Object_0;

        private static readonly nint NativeMethodInfoPtr_SetUnsafe_Public_Void_Int32_Object_0;

        private static readonly nint NativeMethodInfoPtr_Get_Public_Object_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Add_Public_Boolean_Object_0;

        private static readonly nint NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Int32_Object_0;

        private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetCpId_Public_Static_CPId_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        
        /// <summary>
        /// C# runs this before any member is used, so every handle below is set before a wrapper
        /// reads it.
        /// </summary>
        static VSArray()
        {
            Il2CppClassPointerStore<VSArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "VSArray");
            // Initializing the native class first means its static fields hold their initialized
            // values before maxGrowLength reads one.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VSArray>.NativeClassPtr);
            // Fields are found by name, so each string must match the native field name exactly.
            NativeFieldInfoPtr_dataType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VSArray>.NativeClassPtr, "dataType");
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VSArray>.NativeClassPtr, "type");
            NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VSArray>.NativeClassPtr, "length");
            NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VSArray>.NativeClassPtr, "items");
            NativeFieldInfoPtr_maxGrowLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VSArray>.NativeClassPtr, "maxGrowLength");
            // Methods are resolved by metadata token rather than by name, and each token is paired
            // with the handle it fills.
            NativeMethodInfoPtr_get_Length_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VSArray>.NativeClassPtr, 100684795);
            NativeMethodInfoPtr_get_DataType_Public_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VSArray>.NativeClassPtr, 100684796);
            NativeMethodInfoPtr__ctor_Public_Void_DataType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VSArray>.NativeClassPtr, 100684797);
            NativeMethodInfoPtr_Set_Public_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VSArray>.NativeClassPtr, 100684798);
            NativeMethodInfoPtr_SetUnsafe_Public_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VSArray>.NativeClassPtr, 100684799);
            NativeMethodInfoPtr_Get_Public_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VSArray>.NativeClassPtr, 100684800);
            NativeMethodInfoPtr_Add_Public_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VSArray>.NativeClassPtr, 100684801);
            NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VSArray>.NativeClassPtr, 100684802);
            NativeMethodInfoPtr_IndexOf_Public_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VSArray>.NativeClassPtr, 100684803);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VSArray>.NativeClassPtr, 100684804);
            NativeMethodInfoPtr_GetCpId_Public_Static_CPId_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VSArray>.NativeClassPtr, 100684805);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VSArray>.NativeClassPtr, 100684806);
        }

        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs here, so the
        /// pointer must already refer to a VSArray instance.
        /// </summary>
        public VSArray(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe int Length
        {
            [CallerCount(0)]
            get
            {
                // The runtime fills this slot only if the native getter throws.
                // RaiseExceptionIfNecessary then raises a managed exception before any result is
                // unboxed.
                IntPtr exception = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native int comes back boxed, so it is unboxed and its value copied out.
                return *(int*) (void*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        
        public unsafe DataType DataType
        {
            [CallerCount(8)]
            get
            {
                // Uses the same invoke, check and unbox steps as Length, but for the DataType
                // value.
                IntPtr exception = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataType_Public_DataType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(DataType*) (void*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 328710, RefRangeEnd = 328713, XrefRangeStart = 328709, XrefRangeEnd = 328710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Add(global::Il2CppSystem.Object element)
        {
            // The single argument is passed as a stack-allocated array of native pointers, in the
            // order the native signature expects.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
            // Converting element uses Il2CppObjectBaseToPtr rather than the NotNull variant that
            // is used for this.
            IntPtr exception = IntPtr.Zero;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native bool result is unboxed after the exception check, so a failed call never
            // reaches this read.
            return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(ptr2);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328716, XrefRangeEnd = 328718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int IndexOf(global::Il2CppSystem.Object element)
        {
            // Same argument packing as Add: one pointer slot holding the element's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
            IntPtr exception = IntPtr.Zero;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int index comes back boxed and is unboxed only after the exception check passes.
            return *(int*) (void*) IL2CPP.il2cpp_object_unbox(ptr2);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328718, XrefRangeEnd = 328720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            // Clear has no result to unbox, but the exception check still runs so that native
            // failures surface here.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328720, XrefRangeEnd = 328738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::System.String ToString()
        {
            IntPtr exception = IntPtr.Zero;
            // Looks up the override on the object's actual native class before invoking, so a
            // native subclass's ToString is the one called.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned native string pointer is converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type object from the class pointer that the static constructor
                // stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VSArray>.NativeClassPtr));
            }
        }
        
        public unsafe DataType dataType
        {
            get
            {
                // Reads the field's raw memory directly, without going through the native DataType
                // getter.
                return *(DataType*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataType));
            }
            // A plain store is enough here because the value is not a reference, so no write
            // barrier is involved.
            set
            {
                *(DataType*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataType)) = value;
            }
        }
        
        public unsafe global::Il2CppSystem.Type type
        {
            get
            {
                // Reads the raw reference stored in the field.
                IntPtr ptr = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                // A zero pointer maps to null. Otherwise each read creates a new wrapper around
                // the same native object, so two reads give distinct managed instances.
                return (ptr != (IntPtr) 0) ? new global::Il2CppSystem.Type(ptr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field so that the garbage collector
                // records the new reference. A null value goes through Il2CppObjectBaseToPtr, as
                // in Add.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) ((void*) intPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe int length
        {
            get
            {
                // Reads the stored int directly, whereas Length returns the value from the native
                // getter.
                return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length));
            }
            // Writes the int straight into memory, and no native logic runs on the write.
            set
            {
                *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length)) = value;
            }
        }
        
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Object> items
        {
            get
            {
                // Same pattern as type: a zero pointer returns null, and each read creates a new
                // list wrapper around the same native list.
                IntPtr ptr = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
                return (ptr != (IntPtr) 0) ? new global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Object>(ptr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier, matching the type setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) ((void*) intPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe static int maxGrowLength
        {
            get
            {
                // The static value is copied by the runtime into this local. There is no setter,
                // so managed code can read this field but never write it.
                int result = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maxGrowLength, &result);
                return result;
            }
        }
    }
}

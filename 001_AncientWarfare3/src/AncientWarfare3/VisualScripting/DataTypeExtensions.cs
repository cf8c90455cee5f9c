/*
 * Exposes extension methods on DataType whose bodies run inside the IL2CPP runtime. Each method
 * packs its arguments into a stack array of pointers and invokes a native method handle kept in a
 * static readonly field. It passes a zero instance because the targets are static, rethrows any
 * native exception, and converts the returned pointer back into a managed value. Boolean results
 * arrive boxed and are unboxed, object results are wrapped in a managed proxy or mapped to null,
 * and strings are converted to managed strings. No state is kept between calls besides the method
 * handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    public static class DataTypeExtensions
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 956498, RefRangeEnd = 956501, XrefRangeStart = 96559, XrefRangeEnd = 96569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string GetName(this DataType dataType)
        {
            // Exception slot for the native call; it starts at zero so that
            // RaiseExceptionIfNecessary can tell a call that threw from one that returned
            // normally.
            IntPtr intPtr = IntPtr.Zero;
            // The runtime takes one pointer per parameter; a value-type argument such as DataType
            // is passed as the address of this method's local copy, which is valid only until the
            // method returns.
            void** args = stackalloc void*[]
            {
                    &dataType
            };
            // The instance pointer is zero because the native target is a static method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DataTypeExtensions.NativeMethodInfoPtr_GetName_Public_Static_String_DataType_0, IntPtr.Zero, args, ref intPtr);
            // Throws before the result is touched, so a failed call never reaches the string
            // conversion.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned pointer refers to a runtime string object and is converted to a managed
            // string here.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 956501, RefRangeEnd = 956504, XrefRangeStart = 23537, XrefRangeEnd = 23543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Type ToInterfaceType(this DataType dataType)
        {
            IntPtr intPtr = IntPtr.Zero;
            void** args = stackalloc void*[]
            {
                    &dataType
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DataTypeExtensions.NativeMethodInfoPtr_ToInterfaceType_Public_Static_Type_DataType_0, IntPtr.Zero, args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer becomes null rather than a wrapper around nothing, so callers can
            // test the result for null as usual.
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Type(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 956572, RefRangeEnd = 956575, XrefRangeStart = 27628, XrefRangeEnd = 27634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool CanBePublic(this DataType dataType)
        {
            IntPtr intPtr = IntPtr.Zero;
            void** args = stackalloc void*[]
            {
                    &dataType
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DataTypeExtensions.NativeMethodInfoPtr_CanBePublic_Public_Static_Boolean_DataType_0, IntPtr.Zero, args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool comes back boxed as a runtime object; unboxing gives a pointer to its
            // payload, which is read here as one bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 956575, RefRangeEnd = 956578, XrefRangeStart = 3456, XrefRangeEnd = 3458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsEnum(this DataType dataType)
        {
            IntPtr intPtr = IntPtr.Zero;
            void** args = stackalloc void*[]
            {
                    &dataType
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DataTypeExtensions.NativeMethodInfoPtr_IsEnum_Public_Static_Boolean_DataType_0, IntPtr.Zero, args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 956578, RefRangeEnd = 956581, XrefRangeStart = 131567, XrefRangeEnd = 131579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsRef(this DataType dataType)
        {
            IntPtr intPtr = IntPtr.Zero;
            void** args = stackalloc void*[]
            {
                    &dataType
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DataTypeExtensions.NativeMethodInfoPtr_IsRef_Public_Static_Boolean_DataType_0, IntPtr.Zero, args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the result the same way as CanBePublic: it unboxes the returned object and
            // reads the payload as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 956581, RefRangeEnd = 956584, XrefRangeStart = 16186, XrefRangeEnd = 16189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsNumeric(this DataType dataType)
        {
            IntPtr intPtr = IntPtr.Zero;
            void** args = stackalloc void*[]
            {
                    &dataType
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DataTypeExtensions.NativeMethodInfoPtr_IsNumeric_Public_Static_Boolean_DataType_0, IntPtr.Zero, args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 956584, RefRangeEnd = 956587, XrefRangeStart = 15243, XrefRangeEnd = 15245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsArray(this DataType dataType)
        {
            IntPtr intPtr = IntPtr.Zero;
            void** args = stackalloc void*[]
            {
                    &dataType
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DataTypeExtensions.NativeMethodInfoPtr_IsArray_Public_Static_Boolean_DataType_0, IntPtr.Zero, args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 956587, RefRangeEnd = 956590, XrefRangeStart = 10898, XrefRangeEnd = 10902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Object GetDefault(this DataType dataType)
        {
            IntPtr intPtr = IntPtr.Zero;
            void** args = stackalloc void*[]
            {
                    &dataType
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DataTypeExtensions.NativeMethodInfoPtr_GetDefault_Public_Static_Object_DataType_0, IntPtr.Zero, args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Whatever object the native method returns is wrapped only as a base
            // Il2CppSystem.Object, so callers must cast it to a more specific wrapper themselves.
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 956590, RefRangeEnd = 956593, XrefRangeStart = 8705, XrefRangeEnd = 8707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool CanBeArrayType(this DataType dataType)
        {
            IntPtr intPtr = IntPtr.Zero;
            void** args = stackalloc void*[]
            {
                    &dataType
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DataTypeExtensions.NativeMethodInfoPtr_CanBeArrayType_Public_Static_Boolean_DataType_0, IntPtr.Zero, args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 956593, RefRangeEnd = 956596, XrefRangeStart = 8848, XrefRangeEnd = 8849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool HideType(this DataType dataType)
        {
            IntPtr intPtr = IntPtr.Zero;
            void** args = stackalloc void*[]
            {
                    &dataType
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DataTypeExtensions.NativeMethodInfoPtr_HideType_Public_Static_Boolean_DataType_0, IntPtr.Zero, args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Unlike the other members, this method takes no this parameter, so it is called as
        /// DataTypeExtensions.AllowConnection(a, b) and not on a DataType value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 956596, RefRangeEnd = 956599, XrefRangeStart = 645, XrefRangeEnd = 646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool AllowConnection(DataType dataType, DataType otherType, string message = null)
        {
            // The message is converted to a runtime string first because the native side cannot
            // read a managed string.
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr intPtr2 = IntPtr.Zero;
            // The two DataType values are passed by address, but the string is passed as its
            // object pointer itself, which is how the runtime expects reference-type arguments.
            void** args = stackalloc void*[]
            {
            &dataType,
            &otherType,
            (void*)intPtr
            };
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DataTypeExtensions.NativeMethodInfoPtr_AllowConnection_Public_Static_Boolean_DataType_DataType_String_0, IntPtr.Zero, args, ref intPtr2);
            // The exception slot in this method is intPtr2; intPtr already holds the converted
            // message, so the two must not be swapped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Native method handles, one for each wrapper; each is used only as the first argument to
        /// il2cpp_runtime_invoke in the matching method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Static_String_DataType_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToInterfaceType_Public_Static_Type_DataType_0;

        private static readonly IntPtr NativeMethodInfoPtr_CanBePublic_Public_Static_Boolean_DataType_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsEnum_Public_Static_Boolean_DataType_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsRef_Public_Static_Boolean_DataType_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsNumeric_Public_Static_Boolean_DataType_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsArray_Public_Static_Boolean_DataType_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDefault_Public_Static_Object_DataType_0;

        private static readonly IntPtr NativeMethodInfoPtr_CanBeArrayType_Public_Static_Boolean_DataType_0;

        private static readonly IntPtr NativeMethodInfoPtr_HideType_Public_Static_Boolean_DataType_0;

        private static readonly IntPtr NativeMethodInfoPtr_AllowConnection_Public_Static_Boolean_DataType_DataType_String_0;
    }
}

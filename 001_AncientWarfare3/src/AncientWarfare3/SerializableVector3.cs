/*
 * SerializableVector3 is a managed mirror of a three-float value type that lives in the IL2CPP
 * runtime, and its members forward work to the native implementation instead of computing anything
 * in C#. The static constructor runs first. It resolves the native class, runs its class
 * initializer, and caches field and method handles in static readonly IntPtr fields. Each wrapper
 * packs its arguments into a pointer array, calls the cached method handle through
 * il2cpp_runtime_invoke, and rethrows any native exception. It then unboxes a struct result or
 * wraps a returned object pointer in a managed proxy.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace AncientWarfare3
{
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public partial struct SerializableVector3
    {
        /// <summary>
        /// Reads the native zero value by calling the native static getter rather than reading the
        /// _zero field directly, so whatever logic that getter runs is preserved.
        /// </summary>
        public static unsafe SerializableVector3 zero
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49316, XrefRangeEnd = 49320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives a native exception pointer from il2cpp_runtime_invoke. It stays
                // IntPtr.Zero when the call succeeds.
                IntPtr exc = default(IntPtr);
                // Passes IntPtr.Zero as the instance because the getter is static, and null as the
                // argument array because it takes no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SerializableVector3.NativeMethodInfoPtr_get_zero_Public_Static_SerializableVector3_0, IntPtr.Zero, null, ref exc);
                // Must run before the result is used, since after a native exception intPtr is not
                // a valid boxed value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the struct boxed. il2cpp_object_unbox yields a pointer to
                // its 12 data bytes, and dereferencing copies them into a managed
                // SerializableVector3 whose explicit layout matches the native one.
                return *(SerializableVector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Converts a native array of SerializableVector3 into a native array of
        /// UnityEngine.Vector3 by invoking the native static method with the source array's object
        /// pointer as its single argument. The result is a new proxy around the returned native
        /// array, or null when the native side returns a zero pointer.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 49399, RefRangeEnd = 49402, XrefRangeStart = 49383, XrefRangeEnd = 49399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppStructArray<UnityEngine.Vector3> ArrayToSerializableVector3(Il2CppStructArray<SerializableVector3> source)
        {
            IntPtr exc = default(IntPtr);
            // Builds a one-slot argument array on the stack. For a reference-type argument, the
            // slot holds the object pointer itself rather than a pointer to a value.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
            // IntPtr.Zero is the instance argument because the method is static. The stack pointer
            // array is passed as void** to match the runtime's argument convention.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SerializableVector3.NativeMethodInfoPtr_ArrayToSerializableVector3_Public_Static_ArrayOf_Vector3_ArrayOf_SerializableVector3_0, IntPtr.Zero, (void**)ptr, ref exc);
            // Throws the managed wrapper of any native exception before the returned pointer is
            // wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer from the native call becomes a C# null instead of a proxy around an
            // invalid address.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<UnityEngine.Vector3>(intPtr2);
        }

        /// <summary>
        /// Converts a native List of SerializableVector3 into a native List of UnityEngine.Vector3
        /// the same way ArrayToSerializableVector3 does: one object-pointer argument, a static
        /// invoke, an exception check, and a null-or-wrap result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49369, XrefRangeEnd = 49383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> ListToVector3List(Il2CppSystem.Collections.Generic.List<SerializableVector3> source)
        {
            // Filled by the runtime only when the native method throws.
            IntPtr exc = default(IntPtr);
            // Holds the single argument slot, alive only for the duration of this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
            // The list's native object pointer is the sole argument, and there is no instance
            // because the method is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SerializableVector3.NativeMethodInfoPtr_ListToVector3List_Public_Static_List_1_Vector3_List_1_SerializableVector3_0, IntPtr.Zero, (void**)ptr, ref exc);
            // Raises before the result pointer is touched, so a failed conversion never reaches
            // the wrapping step.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // Wraps the returned native list in a managed List proxy, or returns null when the
            // pointer is zero.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>(intPtr2);
        }

        /// <summary>
        /// Resolves every native handle the wrappers depend on, and the order matters. The class
        /// pointer is needed by all later lookups, and class init must run before static fields
        /// such as _zero are read.
        /// </summary>
        static SerializableVector3()
        {
            // Looks the class up by assembly file name, an empty namespace string and the type
            // name. The result is stored where Il2CppClassPointerStore makes it shared by every
            // use of this type.
            Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "SerializableVector3");
            // Runs the native static initializer so that static fields read later through
            // il2cpp_field_static_get_value hold their initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr);
            // Field handles are looked up by their native field names. The x, y and z handles
            // describe the same data that the explicit-layout fields below mirror at offsets 0, 4
            // and 8.
            SerializableVector3.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, "x");
            SerializableVector3.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, "y");
            SerializableVector3.NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, "z");
            // This handle is the one the _zero property reads from at the end of the struct.
            SerializableVector3.NativeFieldInfoPtr__zero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, "_zero");
            // Method handles are resolved by metadata token rather than by name. Each token here
            // must match the native method the corresponding field name describes, or invocations
            // would call the wrong method.
            SerializableVector3.NativeMethodInfoPtr_get_zero_Public_Static_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100666088);
            SerializableVector3.NativeMethodInfoPtr_get_Magnitude_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100666089);
            SerializableVector3.NativeMethodInfoPtr_get_SqrMagnitude_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100666090);
            SerializableVector3.NativeMethodInfoPtr_get_Normalized_Public_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100666091);
            SerializableVector3.NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100666092);
            SerializableVector3.NativeMethodInfoPtr_op_Implicit_Public_Static_SerializableVector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100666093);
            SerializableVector3.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100666094);
            SerializableVector3.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100666095);
            SerializableVector3.NativeMethodInfoPtr_Normalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100666096);
            SerializableVector3.NativeMethodInfoPtr_Distance_Public_Static_Single_SerializableVector3_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100666097);
            SerializableVector3.NativeMethodInfoPtr_Lerp_Public_Static_SerializableVector3_SerializableVector3_SerializableVector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100666098);
            SerializableVector3.NativeMethodInfoPtr_Slerp_Public_Static_SerializableVector3_SerializableVector3_SerializableVector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100666099);
            SerializableVector3.NativeMethodInfoPtr_Dot_Public_Static_Single_SerializableVector3_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100666100);
            SerializableVector3.NativeMethodInfoPtr_MoveTowards_Public_Static_SerializableVector3_SerializableVector3_SerializableVector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100666101);
            SerializableVector3.NativeMethodInfoPtr_Angle_Public_Static_Single_SerializableVector3_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100666102);
            SerializableVector3.NativeMethodInfoPtr_ClampLength_Public_Static_SerializableVector3_SerializableVector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100666103);
            SerializableVector3.NativeMethodInfoPtr_Cross_Public_Static_SerializableVector3_SerializableVector3_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100666104);
            SerializableVector3.NativeMethodInfoPtr_Min_Public_Static_SerializableVector3_SerializableVector3_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100666105);
            SerializableVector3.NativeMethodInfoPtr_Max_Public_Static_SerializableVector3_SerializableVector3_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100666106);
            SerializableVector3.NativeMethodInfoPtr_Scale_Public_Static_SerializableVector3_SerializableVector3_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100666107);
            // This token resolves the handle ListToVector3List invokes.
            SerializableVector3.NativeMethodInfoPtr_ListToVector3List_Public_Static_List_1_Vector3_List_1_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100666108);
            // This token resolves the handle ArrayToSerializableVector3 invokes.
            SerializableVector3.NativeMethodInfoPtr_ArrayToSerializableVector3_Public_Static_ArrayOf_Vector3_ArrayOf_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100666109);
            SerializableVector3.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SerializableVector3_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100666110);
            SerializableVector3.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SerializableVector3_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100666111);
            SerializableVector3.NativeMethodInfoPtr_op_Addition_Public_Static_SerializableVector3_SerializableVector3_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100666112);
            SerializableVector3.NativeMethodInfoPtr_op_Subtraction_Public_Static_SerializableVector3_SerializableVector3_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100666113);
            SerializableVector3.NativeMethodInfoPtr_op_Multiply_Public_Static_SerializableVector3_SerializableVector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100666114);
            SerializableVector3.NativeMethodInfoPtr_op_Multiply_Public_Static_SerializableVector3_Single_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100666115);
            SerializableVector3.NativeMethodInfoPtr_op_Division_Public_Static_SerializableVector3_SerializableVector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100666116);
            SerializableVector3.NativeMethodInfoPtr_op_UnaryNegation_Public_Static_SerializableVector3_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100666117);
            SerializableVector3.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100666118);
            SerializableVector3.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100666119);
            SerializableVector3.NativeMethodInfoPtr_Scale_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr, 100666120);
        }

        /// <summary>
        /// Returns the native type object for this struct, built from the class pointer cached in
        /// the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SerializableVector3>.NativeClassPtr));

        /// <summary>
        /// The explicit offsets reproduce the native layout of three consecutive 4-byte floats, 12
        /// bytes in total. For example, y starts at byte 4 and z at byte 8, so a pointer returned
        /// by il2cpp_object_unbox can be cast directly to SerializableVector3*.
        /// </summary>
        [FieldOffset(0)]
        public float x;

        /// <summary>
        /// Second component, placed immediately after the 4-byte x.
        /// </summary>
        [FieldOffset(4)]
        public float y;

        /// <summary>
        /// Third component, ending the struct at byte 12.
        /// </summary>
        [FieldOffset(8)]
        public float z;

        /// <summary>
        /// Native field handles, written once in the static constructor and passed to IL2CPP field
        /// accessors such as il2cpp_field_static_get_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_x;

        private static readonly IntPtr NativeFieldInfoPtr_y;

        private static readonly IntPtr NativeFieldInfoPtr_z;

        private static readonly IntPtr NativeFieldInfoPtr__zero;

        /// <summary>
        /// Native method handles, written once in the static constructor and used as the first
        /// argument to il2cpp_runtime_invoke. Their names encode the native method, its visibility,
        /// return type and parameter types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_zero_Public_Static_SerializableVector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Magnitude_Public_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SqrMagnitude_Public_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Normalized_Public_SerializableVector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3_SerializableVector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SerializableVector3_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Normalize_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Distance_Public_Static_Single_SerializableVector3_SerializableVector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_Lerp_Public_Static_SerializableVector3_SerializableVector3_SerializableVector3_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Slerp_Public_Static_SerializableVector3_SerializableVector3_SerializableVector3_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dot_Public_Static_Single_SerializableVector3_SerializableVector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveTowards_Public_Static_SerializableVector3_SerializableVector3_SerializableVector3_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Angle_Public_Static_Single_SerializableVector3_SerializableVector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClampLength_Public_Static_SerializableVector3_SerializableVector3_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Cross_Public_Static_SerializableVector3_SerializableVector3_SerializableVector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_Min_Public_Static_SerializableVector3_SerializableVector3_SerializableVector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_Max_Public_Static_SerializableVector3_SerializableVector3_SerializableVector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_Scale_Public_Static_SerializableVector3_SerializableVector3_SerializableVector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_ListToVector3List_Public_Static_List_1_Vector3_List_1_SerializableVector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_ArrayToSerializableVector3_Public_Static_ArrayOf_Vector3_ArrayOf_SerializableVector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SerializableVector3_SerializableVector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SerializableVector3_SerializableVector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_SerializableVector3_SerializableVector3_SerializableVector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_SerializableVector3_SerializableVector3_SerializableVector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_SerializableVector3_SerializableVector3_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_SerializableVector3_Single_SerializableVector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_SerializableVector3_SerializableVector3_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_UnaryNegation_Public_Static_SerializableVector3_SerializableVector3_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Scale_Internal_Void_Vector3_0;

        /// <summary>
        /// Reads the native static _zero field directly into a local struct, without calling any
        /// native method. This differs from the zero property, which invokes the native getter.
        /// </summary>
        public static unsafe SerializableVector3 _zero
        {
            get
            {
                // Only serves as the destination buffer. The runtime writes the field's bytes into
                // it.
                SerializableVector3 result;
                // Copies the static field's value into result's stack memory. Static values are
                // only meaningful here because the static constructor has already run class init.
                IL2CPP.il2cpp_field_static_get_value(SerializableVector3.NativeFieldInfoPtr__zero, (void*)(&result));
                // Returns the filled copy, so changes to it never reach the native static field.
                return result;
            }
        }
    }
}

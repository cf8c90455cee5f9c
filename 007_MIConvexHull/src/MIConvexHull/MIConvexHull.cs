/*
 * Lets managed code read and write three classes that live in the IL2CPP runtime's MIConvexHull
 * assembly, each reached through a native object pointer. Before any member works, a class's
 * static constructor resolves the native class, its backing fields and its methods, and caches
 * their handles in static fields. The public getters call the native getter through
 * il2cpp_runtime_invoke and convert the returned pointer, boxed value or string. The
 * _…_k__BackingField properties skip the method call and access field memory directly at the
 * offset the runtime reports. The two result classes differ only in what Result holds, a hull or a
 * vertex list, and the exception class carries an outcome and a message.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace MIConvexHull
{
    /// <summary>
    /// Managed view of the native ConvexHullCreationResult`2 closed over TVertex and TFace; an
    /// instance holds only the native pointer, and every read goes back to native memory or native
    /// code.
    /// </summary>
    public class ConvexHullCreationResult<TVertex, TFace> : Il2CppSystem.Object where TFace : ConvexFace<TVertex, TFace>, new()
    {
        /// <summary>
        /// Field handles, filled once by the static constructor and then used to get each backing
        /// field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Result_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Outcome_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ErrorMessage_k__BackingField;
        /// <summary>
        /// Method handles, looked up by token on the closed class so each one belongs to this
        /// particular TVertex/TFace instantiation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConvexHull_2_TVertex_TFace_ConvexHullCreationResultOutcome_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_ConvexHull_2_TVertex_TFace_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Outcome_Public_ConvexHullCreationResultOutcome_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ErrorMessage_Public_String_0;

        public unsafe ConvexHull<TVertex, TFace> Result
        {
            [CallerCount(3)]
            get
            {
                // NotNull conversion of this, so a wrapper whose native pointer is missing cannot
                // reach the invoke call.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The getter takes no parameters, so a null argument array is passed.
                void** args = null;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_ConvexHull_2_TVertex_TFace_0, thisPtr, args, ref exception);
                // Turns a native exception reported through the ref parameter into a managed throw
                // before the result pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null; otherwise a new wrapper is built on each call, so
                // two reads return two distinct wrapper objects.
                return resultPtr == IntPtr.Zero ? null : new ConvexHull<TVertex, TFace>(resultPtr);
            }
        }

        public unsafe ConvexHullCreationResultOutcome Outcome
        {
            [CallerCount(0)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** args = null;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Outcome_Public_ConvexHullCreationResultOutcome_0, thisPtr, args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // runtime_invoke returns value types boxed, so the enum is read by unboxing the
                // returned object and dereferencing the data pointer.
                return *(ConvexHullCreationResultOutcome*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        public unsafe string ErrorMessage
        {
            [CallerCount(15)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** args = null;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorMessage_Public_String_0, thisPtr, args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The returned native string is copied into a managed string, so later changes to
                // the native field are not reflected in the copy.
                return IL2CPP.Il2CppStringToManaged(resultPtr);
            }
        }

        /// <summary>
        /// The order matters: close the generic type, record and initialise the class, then resolve
        /// fields and methods against that closed class. TVertex and TFace must already have class
        /// pointers in Il2CppClassPointerStore for the two type lookups to work.
        /// </summary>
        static ConvexHullCreationResult()
        {
            // Finds the open generic definition by assembly, namespace and arity-suffixed name.
            Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MIConvexHull.dll", "MIConvexHull", "ConvexHullCreationResult`2")));
            Il2CppSystem.Type vertexType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVertex>.NativeClassPtr));
            Il2CppSystem.Type faceType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TFace>.NativeClassPtr));
            // Builds the closed type from the two type arguments; with TVertex = V and TFace = F
            // this yields ConvexHullCreationResult<V,F> on the native side.
            Il2CppSystem.Type closedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { vertexType, faceType }));
            IntPtr classPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            // Publishes the closed class pointer so Il2CppType and other wrappers can find this
            // instantiation.
            Il2CppClassPointerStore<ConvexHullCreationResult<TVertex, TFace>>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are looked up by their auto-property backing names, which must match the
            // native names exactly.
            NativeFieldInfoPtr__Result_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Result>k__BackingField");
            NativeFieldInfoPtr__Outcome_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Outcome>k__BackingField");
            NativeFieldInfoPtr__ErrorMessage_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ErrorMessage>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_ConvexHull_2_TVertex_TFace_ConvexHullCreationResultOutcome_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663317);
            NativeMethodInfoPtr_get_Result_Public_ConvexHull_2_TVertex_TFace_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663318);
            NativeMethodInfoPtr_get_Outcome_Public_ConvexHullCreationResultOutcome_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663319);
            NativeMethodInfoPtr_get_ErrorMessage_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663320);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs here.
        /// </summary>
        public ConvexHullCreationResult(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reads the class pointer recorded by the static constructor, which C# runs before
                // this static getter executes.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConvexHullCreationResult<TVertex, TFace>>.NativeClassPtr));
            }
        }

        public unsafe ConvexHull<TVertex, TFace> _Result_k__BackingField
        {
            get
            {
                // Field address = native object base + runtime-reported offset; the pointer stored
                // there is the referenced hull object.
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField);
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                return valuePtr == IntPtr.Zero ? null : new ConvexHull<TVertex, TFace>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField));
                // Stores the reference through the GC write barrier so the collector learns of the
                // new reference instead of a raw memory write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ConvexHullCreationResultOutcome _Outcome_k__BackingField
        {
            get
            {
                // The outcome is stored inline as a value, so it is read straight from the field
                // bytes with no unboxing.
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Outcome_k__BackingField);
                return *(ConvexHullCreationResultOutcome*)fieldAddress;
            }
            set
            {
                // Plain write with no write barrier, because the enum holds no object reference.
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Outcome_k__BackingField);
                *(ConvexHullCreationResultOutcome*)fieldAddress = value;
            }
        }

        public unsafe string _ErrorMessage_k__BackingField
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField);
                // Dereferences the string pointer in the field and copies it to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField));
                // Allocates a native string from the managed value, then stores its pointer with
                // the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Single-type-argument counterpart whose Result is a native IList&lt;TVertex&gt; rather than a
    /// hull; apart from that, the static setup and accessors follow the same pattern as the
    /// two-argument class.
    /// </summary>
    public class ConvexHullCreationResult<TVertex> : Il2CppSystem.Object where TVertex : new()
    {
        private static readonly IntPtr NativeFieldInfoPtr__Result_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Outcome_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ErrorMessage_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IList_1_TVertex_ConvexHullCreationResultOutcome_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_IList_1_TVertex_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Outcome_Public_ConvexHullCreationResultOutcome_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ErrorMessage_Public_String_0;

        public unsafe Il2CppSystem.Collections.Generic.IList<TVertex> Result
        {
            [CallerCount(3)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** args = null;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_IList_1_TVertex_0, thisPtr, args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Wraps the returned list pointer in the interop IList wrapper, or returns null
                // for a zero pointer.
                return resultPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<TVertex>(resultPtr);
            }
        }

        public unsafe ConvexHullCreationResultOutcome Outcome
        {
            [CallerCount(0)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** args = null;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Outcome_Public_ConvexHullCreationResultOutcome_0, thisPtr, args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the returned enum the same way as the two-argument class.
                return *(ConvexHullCreationResultOutcome*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        public unsafe string ErrorMessage
        {
            [CallerCount(15)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** args = null;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorMessage_Public_String_0, thisPtr, args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(resultPtr);
            }
        }

        /// <summary>
        /// Same sequence as the two-argument static constructor, but closes
        /// ConvexHullCreationResult`1 over TVertex alone.
        /// </summary>
        static ConvexHullCreationResult()
        {
            Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MIConvexHull.dll", "MIConvexHull", "ConvexHullCreationResult`1")));
            Il2CppSystem.Type vertexType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVertex>.NativeClassPtr));
            // One-element type array; with TVertex = V the closed type is
            // ConvexHullCreationResult<V>.
            Il2CppSystem.Type closedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { vertexType }));
            IntPtr classPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            // Keyed by the one-argument wrapper type, so it does not clash with the two-argument
            // class's entry.
            Il2CppClassPointerStore<ConvexHullCreationResult<TVertex>>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__Result_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Result>k__BackingField");
            NativeFieldInfoPtr__Outcome_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Outcome>k__BackingField");
            NativeFieldInfoPtr__ErrorMessage_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ErrorMessage>k__BackingField");
            // These tokens differ from those in the two-argument class because they name different
            // native methods.
            NativeMethodInfoPtr__ctor_Public_Void_IList_1_TVertex_ConvexHullCreationResultOutcome_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663321);
            NativeMethodInfoPtr_get_Result_Public_IList_1_TVertex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663322);
            NativeMethodInfoPtr_get_Outcome_Public_ConvexHullCreationResultOutcome_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663323);
            NativeMethodInfoPtr_get_ErrorMessage_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663324);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public ConvexHullCreationResult(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Uses the class pointer stored for this one-argument instantiation.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConvexHullCreationResult<TVertex>>.NativeClassPtr));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.IList<TVertex> _Result_k__BackingField
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField);
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                // Reads the list pointer from the field and wraps it, returning null for zero.
                return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<TVertex>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField));
                // Write barrier keeps the GC informed of the new list reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ConvexHullCreationResultOutcome _Outcome_k__BackingField
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Outcome_k__BackingField);
                return *(ConvexHullCreationResultOutcome*)fieldAddress;
            }
            set
            {
                // Direct inline write of the enum value.
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Outcome_k__BackingField);
                *(ConvexHullCreationResultOutcome*)fieldAddress = value;
            }
        }

        public unsafe string _ErrorMessage_k__BackingField
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField));
                // Converts to a native string and stores it with the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Wrapper for a native exception type whose Error property reports the outcome and whose
    /// ErrorMessage gives the text; it derives from the interop Exception wrapper.
    /// </summary>
    public class ConvexHullGenerationException : Il2CppSystem.Exception
    {
        private static readonly IntPtr NativeFieldInfoPtr__ErrorMessage_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Error_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConvexHullCreationResultOutcome_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ErrorMessage_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Error_Public_ConvexHullCreationResultOutcome_0;

        public unsafe string ErrorMessage
        {
            [CallerCount(0)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** args = null;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorMessage_Public_String_0, thisPtr, args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(resultPtr);
            }
        }

        public unsafe ConvexHullCreationResultOutcome Error
        {
            [CallerCount(0)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** args = null;
                // Invokes the native Error getter, then raises any native exception before the
                // boxed result is used.
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Error_Public_ConvexHullCreationResultOutcome_0, thisPtr, args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Error returns the same enum type as the result classes' Outcome, unboxed from
                // the invoke result.
                return *(ConvexHullCreationResultOutcome*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        /// <summary>
        /// The class is not generic, so it is found directly by name and needs no MakeGenericType
        /// step.
        /// </summary>
        static ConvexHullGenerationException()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("MIConvexHull.dll", "MIConvexHull", "ConvexHullGenerationException");
            // Stored before the field and method lookups, matching the order used by the generic
            // classes.
            Il2CppClassPointerStore<ConvexHullGenerationException>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__ErrorMessage_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ErrorMessage>k__BackingField");
            // The native backing field is named for Error, not Outcome, so the lookup string must
            // match that name.
            NativeFieldInfoPtr__Error_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Error>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_ConvexHullCreationResultOutcome_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663325);
            NativeMethodInfoPtr_get_ErrorMessage_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663326);
            NativeMethodInfoPtr_get_Error_Public_ConvexHullCreationResultOutcome_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663327);
        }

        /// <summary>
        /// Wraps an existing native exception object.
        /// </summary>
        public ConvexHullGenerationException(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reads the class pointer stored by the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConvexHullGenerationException>.NativeClassPtr));
            }
        }

        public unsafe string _ErrorMessage_k__BackingField
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField);
                // Copies the native message string into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField));
                // Message writes go through a newly allocated native string and the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe ConvexHullCreationResultOutcome _Error_k__BackingField
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Error_k__BackingField);
                // Reads the inline enum value at the Error field offset.
                return *(ConvexHullCreationResultOutcome*)fieldAddress;
            }
            set
            {
                // Writes the enum directly, since no reference is involved.
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Error_k__BackingField);
                *(ConvexHullCreationResultOutcome*)fieldAddress = value;
            }
        }
    }
}

/*
 * Each method of the nested __c class takes one EquipmentDatabase.ED_Object, passes it to a
 * matching native method through the IL2CPP runtime, and returns that method's result as a managed
 * value. Every method follows the same steps. It checks the receiver, puts the argument into a
 * one-slot array on the stack, and calls il2cpp_runtime_invoke with its own NativeMethodInfoPtr
 * field. It then rethrows any native exception and converts the returned pointer. Bool methods
 * read the value out of the boxed result, and string methods convert the native string. No method
 * keeps state of its own or relies on another running first, so they can be called in any order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class EquipmentPanel : UnityEngine.MonoBehaviour
{
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Returns a bool that the native method computes for n. The steps in this body are the
        /// template that every method below repeats, so later comments point out only what differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _Awake_b__143_0(EquipmentDatabase.ED_Object n)
        {
            // The converted pointer is thrown away here. The call is made only so that the NotNull
            // form throws on a null receiver before anything is handed to il2cpp_runtime_invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stays zero when the native call succeeds. If the native method throws,
            // il2cpp_runtime_invoke writes the native exception object into it through the ref
            // parameter.
            IntPtr exc = default(IntPtr);
            // One slot, because the native method takes exactly one argument. Memory from
            // stackalloc stays valid until this method returns, which covers the whole invoke. The
            // plain Il2CppObjectBaseToPtr used to fill the slot does not reject a null n; it
            // stores a zero pointer instead.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            // The receiver pointer is fetched again rather than kept from the check above. The
            // native method named by the info pointer runs with it as this and with the slot array
            // as its argument list.
            var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__143_0_Internal_Boolean_ED_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            // Turns a nonzero exc into a managed exception before the return pointer is touched. A
            // failed call therefore never reaches the unbox step.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool comes back boxed as an object. il2cpp_object_unbox gives a pointer
            // to its value data, which is read as a single managed bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnPtr);
        }

        /// <summary>
        /// Same steps as the bool methods, except that the result is a native string object rather
        /// than a boxed value, so it needs no unboxing.
        /// </summary>
        [CallerCount(0)]
        public unsafe string _Awake_b__143_1(EquipmentDatabase.ED_Object n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__143_1_Internal_String_ED_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the native string into a managed string. A zero return pointer comes back
            // as null, so callers should be ready for null.
            return IL2CPP.Il2CppStringToManaged(returnPtr);
        }

        /// <summary>
        /// Each wrapper is paired with a different info-pointer field, matched by its numeric
        /// suffix. A method copied without changing that field would silently run another native
        /// method.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _Awake_b__143_2(EquipmentDatabase.ED_Object n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__143_2_Internal_Boolean_ED_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnPtr);
        }

        /// <summary>
        /// String result for suffix 3. When n is null, the native method receives a zero argument,
        /// and what it returns then is up to that method.
        /// </summary>
        [CallerCount(0)]
        public unsafe string _Awake_b__143_3(EquipmentDatabase.ED_Object n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__143_3_Internal_String_ED_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(returnPtr);
        }

        /// <summary>
        /// The declared return type decides the last conversion. If a method's return type is
        /// changed, the unbox or string conversion at its end must be changed to match.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _Awake_b__143_4(EquipmentDatabase.ED_Object n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__143_4_Internal_Boolean_ED_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The dereference reads exactly one byte-sized managed bool from the unboxed value
            // data.
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnPtr);
        }

        /// <summary>
        /// String wrapper for suffix 5. Its result is converted the same way as in every other
        /// string method here.
        /// </summary>
        [CallerCount(0)]
        public unsafe string _Awake_b__143_5(EquipmentDatabase.ED_Object n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__143_5_Internal_String_ED_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(returnPtr);
        }

        /// <summary>
        /// Bool wrapper. A native exception surfaces to the caller from RaiseExceptionIfNecessary,
        /// not from the invoke call itself, because il2cpp_runtime_invoke reports it only through
        /// exc.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _Awake_b__143_6(EquipmentDatabase.ED_Object n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__143_6_Internal_Boolean_ED_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnPtr);
        }

        /// <summary>
        /// String wrapper for suffix 7. Nothing is freed afterwards, because the argument array
        /// lives on the stack and is released when the method returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe string _Awake_b__143_7(EquipmentDatabase.ED_Object n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__143_7_Internal_String_ED_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(returnPtr);
        }

        /// <summary>
        /// Bool wrapper for suffix 8. Its body is unchanged from the template.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _Awake_b__143_8(EquipmentDatabase.ED_Object n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__143_8_Internal_Boolean_ED_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnPtr);
        }

        /// <summary>
        /// String wrapper for suffix 9, with the same null handling of the result as the other
        /// string methods.
        /// </summary>
        [CallerCount(0)]
        public unsafe string _Awake_b__143_9(EquipmentDatabase.ED_Object n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__143_9_Internal_String_ED_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(returnPtr);
        }

        /// <summary>
        /// Bool wrapper for suffix 10. A null receiver throws at the first step and never reaches
        /// native code.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _Awake_b__143_10(EquipmentDatabase.ED_Object n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__143_10_Internal_Boolean_ED_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnPtr);
        }

        /// <summary>
        /// String wrapper for suffix 11.
        /// </summary>
        [CallerCount(0)]
        public unsafe string _Awake_b__143_11(EquipmentDatabase.ED_Object n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__143_11_Internal_String_ED_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(returnPtr);
        }

        /// <summary>
        /// Bool wrapper for suffix 12.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _Awake_b__143_12(EquipmentDatabase.ED_Object n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__143_12_Internal_Boolean_ED_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnPtr);
        }

        /// <summary>
        /// String wrapper for suffix 13. It is the last method before the bool and string pattern
        /// breaks.
        /// </summary>
        [CallerCount(0)]
        public unsafe string _Awake_b__143_13(EquipmentDatabase.ED_Object n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__143_13_Internal_String_ED_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(returnPtr);
        }

        /// <summary>
        /// Bool wrapper that also carries a CachedScanResults attribute. Its body does not read the
        /// attribute, and the call runs exactly as in the other bool methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76868, XrefRangeEnd = 76871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Awake_b__143_14(EquipmentDatabase.ED_Object n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__143_14_Internal_Boolean_ED_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnPtr);
        }

        /// <summary>
        /// A second bool wrapper in a row, so the return types do not strictly alternate with the
        /// suffix. Before editing any of these methods, check its declared type rather than
        /// assuming from whether the suffix is odd or even.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _Awake_b__143_15(EquipmentDatabase.ED_Object n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__143_15_Internal_Boolean_ED_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnPtr);
        }

        /// <summary>
        /// String wrapper for suffix 16, which moves the alternation one step: from here the even
        /// suffixes return strings until suffix 17.
        /// </summary>
        [CallerCount(0)]
        public unsafe string _Awake_b__143_16(EquipmentDatabase.ED_Object n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__143_16_Internal_String_ED_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(returnPtr);
        }

        /// <summary>
        /// Bool wrapper with a CachedScanResults attribute. As with suffix 14, it is followed by
        /// another bool wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76871, XrefRangeEnd = 76874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Awake_b__143_17(EquipmentDatabase.ED_Object n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__143_17_Internal_Boolean_ED_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnPtr);
        }

        /// <summary>
        /// Bool wrapper for suffix 18, the second bool in a row after suffix 17.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _Awake_b__143_18(EquipmentDatabase.ED_Object n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__143_18_Internal_Boolean_ED_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnPtr);
        }

        /// <summary>
        /// String wrapper for suffix 19. From here to the end, odd suffixes return strings and even
        /// suffixes return bools.
        /// </summary>
        [CallerCount(0)]
        public unsafe string _Awake_b__143_19(EquipmentDatabase.ED_Object n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__143_19_Internal_String_ED_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(returnPtr);
        }

        /// <summary>
        /// Bool wrapper for suffix 20.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _Awake_b__143_20(EquipmentDatabase.ED_Object n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__143_20_Internal_Boolean_ED_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnPtr);
        }

        /// <summary>
        /// String wrapper for suffix 21.
        /// </summary>
        [CallerCount(0)]
        public unsafe string _Awake_b__143_21(EquipmentDatabase.ED_Object n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__143_21_Internal_String_ED_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(returnPtr);
        }

        /// <summary>
        /// Bool wrapper for suffix 22.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _Awake_b__143_22(EquipmentDatabase.ED_Object n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__143_22_Internal_Boolean_ED_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnPtr);
        }

        /// <summary>
        /// String wrapper for suffix 23.
        /// </summary>
        [CallerCount(0)]
        public unsafe string _Awake_b__143_23(EquipmentDatabase.ED_Object n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__143_23_Internal_String_ED_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(returnPtr);
        }

        /// <summary>
        /// Bool wrapper for suffix 24.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _Awake_b__143_24(EquipmentDatabase.ED_Object n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__143_24_Internal_Boolean_ED_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnPtr);
        }

        /// <summary>
        /// String wrapper for suffix 25.
        /// </summary>
        [CallerCount(0)]
        public unsafe string _Awake_b__143_25(EquipmentDatabase.ED_Object n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__143_25_Internal_String_ED_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(returnPtr);
        }

        /// <summary>
        /// Last wrapper in the class, returning a bool for suffix 26. A new wrapper would need its
        /// own info-pointer field and would follow this same body.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _Awake_b__143_26(EquipmentDatabase.ED_Object n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
            var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__143_26_Internal_Boolean_ED_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // As in every bool method, the unboxed value is read only after the exception check
            // has passed.
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnPtr);
        }
    }
}

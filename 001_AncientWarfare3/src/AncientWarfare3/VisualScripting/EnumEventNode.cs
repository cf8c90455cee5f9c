/*
 * Wraps a native IL2CPP object of type EnumEventNode so managed code can read and write its
 * dropdown, enum type, current enum value and array of enum values. Lowercase properties reach the
 * native fields directly through cached field offsets. The capitalised properties and OnAwake call
 * native methods through il2cpp_runtime_invoke and rethrow any native exception. The static
 * constructor resolves the class, field and method pointers that every member uses, and the
 * runtime runs it before any member is touched. The nested __c wraps a native nested type with a
 * static instance, a static Func that maps an enum value to a dropdown OptionData, and that
 * mapping method.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
using TMPro;

namespace AncientWarfare3.VisualScripting {
    public class EnumEventNode : EventNode {
        /// <summary>
        /// The getter finds the native field by adding the field offset to the object's base
        /// pointer and reading the pointer stored there. A zero slot returns null; otherwise a new
        /// wrapper is built on each read, so two reads give different managed objects for the same
        /// native dropdown.
        /// </summary>
        public unsafe TMP_Dropdown dropdown {
            get {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropdown);
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                TMP_Dropdown result;
                if (intPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new TMP_Dropdown(intPtr);
                }
                return result;
            }
            // The setter writes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
            // store, so the native garbage collector's write barrier records the new reference.
            // Passing null stores a zero pointer.
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropdown), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Value is backed by native getter and setter methods, not by a field, so whatever those
        /// native methods do runs on every access.
        /// </summary>
        public unsafe Il2CppSystem.Enum Value {
            [CallerCount(0)]
            get {
                // The returned pointer is discarded; the call serves only as the null check on
                // this wrapper before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed.
                void** param = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Enum_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                // A native exception comes back through exc and is rethrown here as a managed
                // exception, so the wrapping code below runs only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = value;
                Il2CppSystem.Enum result;
                if (intPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new Il2CppSystem.Enum(intPtr);
                }
                return result;
            }
            [CallerCount(3)]
            [CachedScanResults( RefRangeStart = 299081, RefRangeEnd = 299084, XrefRangeStart = 299078, XrefRangeEnd = 299081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The argument array has one slot on the stack, filled with the native pointer of
                // value, which is zero when value is null.
                void** param = stackalloc void*[1];
                *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_Void_Enum_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// This reads and writes the raw enumType field and skips the native EnumType accessors, so
        /// any work those methods do is not performed when this property is used.
        /// </summary>
        public unsafe Il2CppSystem.Type enumType {
            get {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enumType);
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                Il2CppSystem.Type result;
                if (intPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new Il2CppSystem.Type(intPtr);
                }
                return result;
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enumType), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Unlike enumType, this goes through the native get and set methods, so it is the route
        /// that keeps whatever the native setter does alongside the field.
        /// </summary>
        public unsafe Il2CppSystem.Type EnumType {
            [CallerCount(3)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** param = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnumType_Public_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = value;
                Il2CppSystem.Type result;
                if (intPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new Il2CppSystem.Type(intPtr);
                }
                return result;
            }
            [CallerCount(3)]
            [CachedScanResults( RefRangeStart = 299143, RefRangeEnd = 299146, XrefRangeStart = 299084, XrefRangeEnd = 299143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The new Type's native pointer is passed as the single argument to the native
                // setter.
                void** param = stackalloc void*[1];
                *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EnumType_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// This exposes the native values array as a reference-array wrapper over the same native
        /// memory, without copying it; a zero slot reads as null.
        /// </summary>
        public unsafe Il2CppReferenceArray<Il2CppSystem.Enum> values {
            get {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values);
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                Il2CppReferenceArray<Il2CppSystem.Enum> result;
                if (intPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new Il2CppReferenceArray<Il2CppSystem.Enum>(intPtr);
                }
                return result;
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// OnAwake overrides the base wrapper's method and forwards to the native implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299146, XrefRangeEnd = 299147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
        public override unsafe void OnAwake() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            // il2cpp_object_get_virtual_method resolves the method against the object's actual
            // native class, so a native subclass's override runs instead of always this class's
            // version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// A native object is allocated from the class pointer first, and then the native
        /// parameterless constructor is run on it; allocation alone would leave that constructor
        /// unrun.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299147, XrefRangeEnd = 299153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
        public unsafe EnumEventNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumEventNode>.NativeClassPtr)) {
            IntPtr exc = default(IntPtr);
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// This only wraps an existing native object; no allocation happens and no native
        /// constructor runs.
        /// </summary>
        public EnumEventNode(IntPtr pointer) : base(pointer) { }

        static EnumEventNode() {
            // The class pointer has to be set first, because every field and method lookup below
            // takes it as input.
            Il2CppClassPointerStore<EnumEventNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "EnumEventNode");
            // This makes the native class's static initialisation complete before any field or
            // method on it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumEventNode>.NativeClassPtr);
            NativeFieldInfoPtr_dropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumEventNode>.NativeClassPtr, "dropdown");
            NativeFieldInfoPtr_enumType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumEventNode>.NativeClassPtr, "enumType");
            NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumEventNode>.NativeClassPtr, "values");
            // Methods are found by metadata token rather than by name, so these tokens have to
            // match the loaded AncientWarfare3.dll.
            NativeMethodInfoPtr_get_Value_Public_Enum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumEventNode>.NativeClassPtr, 100681244);
            NativeMethodInfoPtr_set_Value_Public_Void_Enum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumEventNode>.NativeClassPtr, 100681245);
            NativeMethodInfoPtr_get_EnumType_Public_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumEventNode>.NativeClassPtr, 100681246);
            NativeMethodInfoPtr_set_EnumType_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumEventNode>.NativeClassPtr, 100681247);
            NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumEventNode>.NativeClassPtr, 100681248);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumEventNode>.NativeClassPtr, 100681249);
        }

        /// <summary>
        /// Field and method handles are cached once in the static constructor and read by every
        /// accessor; they are never reassigned.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_dropdown;

        private static readonly IntPtr NativeFieldInfoPtr_enumType;

        private static readonly IntPtr NativeFieldInfoPtr_values;

        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Enum_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Void_Enum_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EnumType_Public_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_EnumType_Public_Void_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// This builds a runtime Type from the stored class pointer; the attribute points callers
        /// to Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EnumEventNode>.NativeClassPtr));
            }
        }

        /// <summary>
        /// __c wraps the native nested type named "&lt;&gt;c" inside EnumEventNode.
        /// </summary>
        [Serializable]
        [ObfuscatedName("AncientWarfare3.VisualScripting.EnumEventNode/<>c")]
        public sealed class __c : Il2CppSystem.Object {
            /// <summary>
            /// As with the outer class, a native object is allocated and the native constructor is
            /// run on it; the returned value is not used.
            /// </summary>
            [CallerCount(49)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumEventNode.__c>.NativeClassPtr)) {
                IntPtr exc = default(IntPtr);
                void** param = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static __c() {
                // The nested type is located by name under the outer class pointer, so that outer
                // pointer must already be resolved when this runs.
                Il2CppClassPointerStore<EnumEventNode.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnumEventNode>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumEventNode.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumEventNode.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumEventNode.__c>.NativeClassPtr, "<>9__8_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumEventNode.__c>.NativeClassPtr, 100681251);
                // The mapping method is found by token, like the outer class's methods.
                NativeMethodInfoPtr__set_EnumType_b__8_0_Internal_OptionData_Enum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumEventNode.__c>.NativeClassPtr, 100681252);
            }

            public __c(IntPtr pointer) : base(pointer) {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EnumEventNode.__c>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Static fields are read with il2cpp_field_static_get_value into a local rather than
            /// through an object offset, since no instance pointer is involved; a zero value
            /// returns null.
            /// </summary>
            public static unsafe EnumEventNode.__c __9 {
                get {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    IntPtr intPtr = value;
                    EnumEventNode.__c result;
                    if (intPtr == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = new EnumEventNode.__c(intPtr);
                    }
                    return result;
                }
                set {
                    // Static writes go straight to the native static field, and null stores a zero
                    // pointer.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This holds a native Func from Enum to TMP_Dropdown.OptionData. It reads as null
            /// until the native side stores one, and each read wraps the stored delegate in a new
            /// managed object.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Enum, TMP_Dropdown.OptionData> __9__8_0 {
                get {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &value);
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<Il2CppSystem.Enum, TMP_Dropdown.OptionData> result;
                    if (intPtr == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = new Il2CppSystem.Func<Il2CppSystem.Enum, TMP_Dropdown.OptionData>(intPtr);
                    }
                    return result;
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__set_EnumType_b__8_0_Internal_OptionData_Enum_0;

            [CallerCount(0)]
            [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299075, XrefRangeEnd = 299078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
            public unsafe TMP_Dropdown.OptionData _set_EnumType_b__8_0(Il2CppSystem.Enum n) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The single argument slot holds n's native pointer, so a null n is passed as zero
                // and its handling is left to the native method.
                void** param = stackalloc void*[1];
                *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__set_EnumType_b__8_0_Internal_OptionData_Enum_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                // If the native method throws, the exception is rethrown here before any
                // OptionData wrapper is built.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = value;
                TMP_Dropdown.OptionData result;
                if (intPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new TMP_Dropdown.OptionData(intPtr);
                }
                return result;
            }
        }
    }
}

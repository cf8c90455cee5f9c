/*
 * Wraps two classes nested in the native VanillaUnitEquipmentData so managed code can read and
 * write their fields and call their methods through raw pointers. Each static constructor finds
 * its native class from the parent class pointer and initializes it. It then looks up field
 * handles by name and method handles by metadata token, and every later accessor depends on those
 * handles. FaceEquipment reaches its fields by adding a runtime field offset to its object
 * address, and writes reference fields through the garbage collector's write barrier. __c wraps a
 * native singleton and a cached delegate that convert the vanilla FaceEquipment into
 * UnitEquipmentData.FaceEquipment.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class UnitEquipment : MonoBehaviour {
    public partial class VanillaUnitEquipmentData : Il2CppSystem.Object {
        public partial class FaceEquipment : Il2CppSystem.Object {
            /// <summary>
            /// Reads the per-type pointer store, which stays zero until the static constructor
            /// fills it.
            /// </summary>
            private static System.IntPtr NativeClassPointer {
                get { return Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData.FaceEquipment>.NativeClassPtr; }
            }

            static FaceEquipment() {
                // The parent class pointer must already be resolved, because the nested type is
                // found inside it by its native name.
                Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData.FaceEquipment>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "FaceEquipment");
                // Initializing the class first lets the field and method lookups below, and any
                // static access, see a ready class.
                IL2CPP.il2cpp_runtime_class_init(NativeClassPointer);
                // Field handles are resolved by native name, and each property below passes one of
                // them to FieldAddress or SetReferenceField.
                NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(NativeClassPointer, "id");
                NativeFieldInfoPtr_customColor = IL2CPP.GetIl2CppField(NativeClassPointer, "customColor");
                NativeFieldInfoPtr_colors = IL2CPP.GetIl2CppField(NativeClassPointer, "colors");
                NativeFieldInfoPtr_clothingRO = IL2CPP.GetIl2CppField(NativeClassPointer, "clothingRO");
                // Constructor and method handles are resolved by metadata token, so they are only
                // correct if these tokens match the loaded native metadata.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_ArrayOf_SerializableColor_ArrayOf_ClothingRenderOptions_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPointer, 100675954);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPointer, 100675955);
                NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPointer, 100675956);
                NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPointer, 100675957);
                NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_FaceEquipment_FaceEquipment_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPointer, 100675958);
                NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_FaceEquipment_FaceEquipment_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPointer, 100675959);
                NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPointer, 100675960);
            }

            /// <summary>
            /// Wraps an existing native object pointer without running any native constructor.
            /// </summary>
            public FaceEquipment(System.IntPtr obj0) : base(obj0) {}

            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                // Converts the native class pointer into a runtime Type object.
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(NativeClassPointer)); }
            }

            /// <summary>
            /// A field's address is the native object base plus that field's runtime offset: an
            /// object at 0x1000 with offset 0x10 gives 0x1010. The NotNull conversion rejects a
            /// wrapper that has no native object.
            /// </summary>
            private unsafe byte* FieldAddress(System.IntPtr fieldInfo) {
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                return instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            }

            /// <summary>
            /// Stores a managed reference into a native field. Going through the write barrier
            /// rather than a raw pointer store lets the native garbage collector see the new
            /// reference. A null value is stored as a zero pointer.
            /// </summary>
            private unsafe void SetReferenceField(System.IntPtr fieldInfo, Il2CppObjectBase value) {
                System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* target = (byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, new System.IntPtr(target), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Value fields are read and written directly in native memory with no barrier, because
            /// they hold no references.
            /// </summary>
            public unsafe System.Int32 id {
                get { return *(int*)FieldAddress(NativeFieldInfoPtr_id); }
                set { *(int*)FieldAddress(NativeFieldInfoPtr_id) = value; }
            }

            /// <summary>
            /// Reinterprets the field's memory as a bool in place.
            /// </summary>
            public unsafe System.Boolean customColor {
                get { return *(bool*)FieldAddress(NativeFieldInfoPtr_customColor); }
                set { *(bool*)FieldAddress(NativeFieldInfoPtr_customColor) = value; }
            }

            public unsafe Il2CppStructArray<SerializableColor> colors {
                get {
                    // The field holds a native array pointer. Zero comes back as null, and any
                    // other value is wrapped in a new wrapper on every read.
                    System.IntPtr pointer = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_colors);
                    return pointer == System.IntPtr.Zero ? null : new Il2CppStructArray<SerializableColor>(pointer);
                }
                // Array references must go through the barrier helper rather than a plain pointer
                // write.
                set { SetReferenceField(NativeFieldInfoPtr_colors, value); }
            }

            /// <summary>
            /// Same read and write pattern as colors, for the render options array.
            /// </summary>
            public unsafe Il2CppStructArray<ClothingRenderOptions> clothingRO {
                get {
                    System.IntPtr pointer = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_clothingRO);
                    return pointer == System.IntPtr.Zero ? null : new Il2CppStructArray<ClothingRenderOptions>(pointer);
                }
                set { SetReferenceField(NativeFieldInfoPtr_clothingRO, value); }
            }
        }

        /// <summary>
        /// Managed wrapper for the native holder type whose static instance and cached delegate
        /// back the FaceEquipment conversion.
        /// </summary>
        [System.Serializable]
        [ObfuscatedName("UnitEquipment/VanillaUnitEquipmentData/<>c")]
        public sealed class __c : Il2CppSystem.Object {
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__62_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__op_Explicit_b__62_0_Internal_FaceEquipment_FaceEquipment_0;

            private static System.IntPtr NativeClassPointer {
                get { return Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData.__c>.NativeClassPtr; }
            }

            static __c() {
                // Resolved the same way as FaceEquipment, from the same parent class pointer.
                Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(NativeClassPointer);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(NativeClassPointer, "<>9");
                NativeFieldInfoPtr___9__62_0 = IL2CPP.GetIl2CppField(NativeClassPointer, "<>9__62_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPointer, 100675962);
                NativeMethodInfoPtr__op_Explicit_b__62_0_Internal_FaceEquipment_FaceEquipment_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPointer, 100675963);
            }

            [CallerCount(49)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(NativeClassPointer)) {
                System.IntPtr exception = System.IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public __c(System.IntPtr obj0) : base(obj0) {}

            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(NativeClassPointer)); }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223474, XrefRangeEnd = 223480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UnitEquipment.UnitEquipmentData.FaceEquipment _op_Explicit_b__62_0(UnitEquipment.VanillaUnitEquipmentData.FaceEquipment n) {
                // Checks up front that this wrapper has a native object, before the argument
                // buffer is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                // A one-slot argument buffer on the stack holds n's pointer; a null n is passed as
                // a zero pointer.
                System.IntPtr* arguments = stackalloc System.IntPtr[1];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr(n);
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__op_Explicit_b__62_0_Internal_FaceEquipment_FaceEquipment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result becomes null, and any other result is wrapped as
                // UnitEquipmentData.FaceEquipment.
                return result == System.IntPtr.Zero ? null : new UnitEquipment.UnitEquipmentData.FaceEquipment(result);
            }

            public static unsafe UnitEquipment.VanillaUnitEquipmentData.__c __9 {
                get {
                    System.IntPtr pointer;
                    // Copies the static field's pointer into a local; zero means no instance has
                    // been stored yet.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
                    return pointer == System.IntPtr.Zero ? null : new UnitEquipment.VanillaUnitEquipmentData.__c(pointer);
                }
                // Setting replaces the single native static value that every caller shares.
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer()); }
            }

            /// <summary>
            /// Cached conversion delegate stored in a native static field. It reads as null until
            /// something stores it, and each read makes a new wrapper around the same native
            /// delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Func<UnitEquipment.VanillaUnitEquipmentData.FaceEquipment, UnitEquipment.UnitEquipmentData.FaceEquipment> __9__62_0 {
                get {
                    System.IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__62_0, &pointer);
                    return pointer == System.IntPtr.Zero ? null : new Il2CppSystem.Func<UnitEquipment.VanillaUnitEquipmentData.FaceEquipment, UnitEquipment.UnitEquipmentData.FaceEquipment>(pointer);
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__62_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer()); }
            }
        }
    }
}

/*
 * Exposes a native IL2CPP object describing a unit's equipment appearance to managed code, along
 * with a nested FaceEquipment type whose operations run natively. Each property accessor reads or
 * writes a field of the native object directly in memory. It looks up the field's byte offset from
 * a static field handle, adds that offset to the wrapper's Pointer, and then either dereferences
 * the slot or stores into it. Object-typed fields are written through the runtime's GC write
 * barrier, and a non-zero pointer is wrapped in a fresh managed wrapper on read. FaceEquipment
 * forwards its constructor, Clone, equality and hashing to native methods through
 * il2cpp_runtime_invoke and turns any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UnitEquipment : UnityEngine.MonoBehaviour
{
    public partial class VanillaUnitEquipmentData : Il2CppSystem.Object
    {
        /// <summary>
        /// This property is backed by a one-byte native field. The getter treats any nonzero byte
        /// as true, so a stored 2 reads as true, and the setter writes exactly 1 or 0. No write
        /// barrier is needed because the field holds no object reference.
        /// </summary>
        public unsafe bool customBackpackClothingColor
        {
            get
            {
                return *(sbyte*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_customBackpackClothingColor)) != 0;
            }
            set
            {
                *(sbyte*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_customBackpackClothingColor)) = (sbyte)(value ? 1 : 0);
            }
        }
        /// <summary>
        /// This is the backpack colour array, stored in a pointer-sized slot of the native object.
        /// Every array and object property below repeats the same getter and setter shape and
        /// differs only in its field handle and element type.
        /// </summary>
        public unsafe Il2CppStructArray<SerializableColor> bpColors
        {
            get
            {
                // The offset is fetched from the runtime on every access rather than cached, and
                // the slot is read as a raw pointer to the native array.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_bpColors));
                // A zero slot means the native field is null, so null is returned. Otherwise a new
                // wrapper is built on each call, so two reads give distinct managed objects over
                // the same native array and must not be compared by reference.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<SerializableColor>(intPtr);
            }
            set
            {
                // The object's base address is captured once and used both as the owning object
                // and to compute the slot address passed to the barrier.
                IntPtr intPtr3 = this.Pointer;
                // Storing through il2cpp_gc_wbarrier_set_field rather than a plain pointer write
                // lets the garbage collector record the new reference. Assigning null stores a
                // zero pointer, which the getter then reports as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (IntPtr)((byte*)(void*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_bpColors)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }
        /// <summary>
        /// Render option arrays hold ClothingRenderOptions elements but otherwise match the colour
        /// array accessors, including the mapping of null to a zero pointer on write.
        /// </summary>
        public unsafe Il2CppStructArray<ClothingRenderOptions> bpRenderOptions
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_bpRenderOptions));
                return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<ClothingRenderOptions>(intPtr);
            }
            set
            {
                IntPtr intPtr3 = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (IntPtr)((byte*)(void*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_bpRenderOptions)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }
        /// <summary>
        /// The helmet, chest plate, arm plate, lower arm plate, leg plate and lower leg plate
        /// colour properties each bind to their own field handle. When adding a similar property,
        /// the getter and setter must name the same handle, or they would touch different native
        /// fields.
        /// </summary>
        public unsafe Il2CppStructArray<SerializableColor> helmetColors
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_helmetColors));
                return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<SerializableColor>(intPtr);
            }
            set
            {
                IntPtr intPtr3 = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (IntPtr)((byte*)(void*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_helmetColors)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }
        public unsafe Il2CppStructArray<SerializableColor> chestPlateColors
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_chestPlateColors));
                return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<SerializableColor>(intPtr);
            }
            set
            {
                IntPtr intPtr3 = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (IntPtr)((byte*)(void*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_chestPlateColors)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }
        public unsafe Il2CppStructArray<SerializableColor> armPlateColors
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_armPlateColors));
                return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<SerializableColor>(intPtr);
            }
            set
            {
                IntPtr intPtr3 = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (IntPtr)((byte*)(void*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_armPlateColors)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }
        public unsafe Il2CppStructArray<SerializableColor> lowerArmPlateColors
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_lowerArmPlateColors));
                return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<SerializableColor>(intPtr);
            }
            set
            {
                IntPtr intPtr3 = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (IntPtr)((byte*)(void*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_lowerArmPlateColors)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }
        public unsafe Il2CppStructArray<SerializableColor> legPlateColors
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_legPlateColors));
                return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<SerializableColor>(intPtr);
            }
            set
            {
                IntPtr intPtr3 = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (IntPtr)((byte*)(void*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_legPlateColors)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }
        public unsafe Il2CppStructArray<SerializableColor> lowerLegPlateColors
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_lowerLegPlateColors));
                return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<SerializableColor>(intPtr);
            }
            set
            {
                IntPtr intPtr3 = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (IntPtr)((byte*)(void*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_lowerLegPlateColors)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }
        /// <summary>
        /// The piece render option arrays mirror the piece colour arrays one for one, and each
        /// reads and writes only its own native field.
        /// </summary>
        public unsafe Il2CppStructArray<ClothingRenderOptions> helmetRenderOptions
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_helmetRenderOptions));
                return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<ClothingRenderOptions>(intPtr);
            }
            set
            {
                IntPtr intPtr3 = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (IntPtr)((byte*)(void*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_helmetRenderOptions)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }
        public unsafe Il2CppStructArray<ClothingRenderOptions> chestPlateRenderOptions
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_chestPlateRenderOptions));
                return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<ClothingRenderOptions>(intPtr);
            }
            set
            {
                IntPtr intPtr3 = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (IntPtr)((byte*)(void*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_chestPlateRenderOptions)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }
        public unsafe Il2CppStructArray<ClothingRenderOptions> armPlateRenderOptions
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_armPlateRenderOptions));
                return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<ClothingRenderOptions>(intPtr);
            }
            set
            {
                IntPtr intPtr3 = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (IntPtr)((byte*)(void*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_armPlateRenderOptions)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }
        public unsafe Il2CppStructArray<ClothingRenderOptions> lowerArmPlateRenderOptions
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_lowerArmPlateRenderOptions));
                return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<ClothingRenderOptions>(intPtr);
            }
            set
            {
                IntPtr intPtr3 = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (IntPtr)((byte*)(void*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_lowerArmPlateRenderOptions)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }
        public unsafe Il2CppStructArray<ClothingRenderOptions> legPlateRenderOptions
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_legPlateRenderOptions));
                return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<ClothingRenderOptions>(intPtr);
            }
            set
            {
                IntPtr intPtr3 = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (IntPtr)((byte*)(void*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_legPlateRenderOptions)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }
        public unsafe Il2CppStructArray<ClothingRenderOptions> lowerLegPlateRenderOptions
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_lowerLegPlateRenderOptions));
                return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<ClothingRenderOptions>(intPtr);
            }
            set
            {
                IntPtr intPtr3 = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (IntPtr)((byte*)(void*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_lowerLegPlateRenderOptions)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }
        /// <summary>
        /// This field holds a single native object rather than an array, and it is wrapped as
        /// AttachmentTuple on read.
        /// </summary>
        public unsafe AttachmentTuple primaryAttachmentData
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_primaryAttachmentData));
                // As with the arrays, a zero slot reads as null and any other value produces a new
                // wrapper on each read.
                return (intPtr == IntPtr.Zero) ? null : new AttachmentTuple(intPtr);
            }
            set
            {
                IntPtr intPtr3 = this.Pointer;
                // After this write, the native field refers to the same native object that the
                // passed wrapper points to, rather than to a separate instance.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (IntPtr)((byte*)(void*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(UnitEquipment.VanillaUnitEquipmentData.NativeFieldInfoPtr_primaryAttachmentData)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }
        [Serializable]
        public partial class FaceEquipment : Il2CppSystem.Object
        {
            /// <summary>
            /// The base constructor allocates a new native instance from the class pointer, then
            /// the body runs the native parameterless constructor on it. The argument pointer stays
            /// null because no arguments are passed.
            /// </summary>
            [CallerCount(49)]
            public unsafe FaceEquipment() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitEquipment.VanillaUnitEquipmentData.FaceEquipment>.NativeClassPtr))
            {
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                // The variable zero is an out slot: the runtime leaves it at zero on success and
                // writes the native exception there if the constructor throws.
                IL2CPP.il2cpp_runtime_invoke(UnitEquipment.VanillaUnitEquipmentData.FaceEquipment.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, ptr, ref zero);
                // A non-zero exception slot becomes a thrown managed exception, so a failing
                // native constructor is reported here to the caller of new.
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223469, XrefRangeEnd = 223472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe virtual Il2CppSystem.Object Clone()
            {
                // This call is made only for its check of this wrapper; its return value is
                // discarded and base.Pointer is used instead.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                // Clone is invoked directly through its method handle, without a virtual lookup,
                // and takes no arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitEquipment.VanillaUnitEquipmentData.FaceEquipment.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0, base.Pointer, ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr zero2 = intPtr;
                // The copy comes back typed as Il2CppSystem.Object, so a caller that needs a
                // FaceEquipment must convert the wrapper itself. A zero native result yields null.
                return (zero2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(zero2);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223472, XrefRangeEnd = 223474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe bool Equals(Il2CppSystem.Object obj)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // A one-slot argument buffer on the stack holds the native pointer of obj, which
                // is the only argument.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
                // The method is resolved with il2cpp_object_get_virtual_method against this
                // object's runtime class, so an override in a native subclass is the one that
                // runs.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UnitEquipment.VanillaUnitEquipmentData.FaceEquipment.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), base.Pointer, ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // The native bool result arrives boxed, so it is unboxed and read through a
                // pointer to its payload.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Both operands go to the native static operator, so equality is decided natively and
            /// not by comparing wrapper references.
            /// </summary>
            [CallerCount(0)]
            public static unsafe bool operator ==(UnitEquipment.VanillaUnitEquipmentData.FaceEquipment a, UnitEquipment.VanillaUnitEquipmentData.FaceEquipment b)
            {
                IntPtr zero = IntPtr.Zero;
                void** ptr = stackalloc void*[2];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
                // The second slot of the two-slot buffer carries b; the argument order must match
                // the native signature (a, b).
                ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(b);
                // A static native method takes IntPtr.Zero as its instance argument.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitEquipment.VanillaUnitEquipmentData.FaceEquipment.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_FaceEquipment_FaceEquipment_0, IntPtr.Zero, ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// This calls the native inequality operator instead of negating ==, so the result is
            /// whatever that native operator returns.
            /// </summary>
            [CallerCount(0)]
            public static unsafe bool operator !=(UnitEquipment.VanillaUnitEquipmentData.FaceEquipment a, UnitEquipment.VanillaUnitEquipmentData.FaceEquipment b)
            {
                IntPtr zero = IntPtr.Zero;
                void** ptr = stackalloc void*[2];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
                ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(b);
                // Like ==, this is a static call with no instance, and the boxed bool result is
                // unboxed below.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitEquipment.VanillaUnitEquipmentData.FaceEquipment.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_FaceEquipment_FaceEquipment_0, IntPtr.Zero, ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            [CallerCount(0)]
            public override unsafe int GetHashCode()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                // Hashing is dispatched virtually in the same way as Equals, so a native override
                // determines the hash, which comes back as a boxed int.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UnitEquipment.VanillaUnitEquipmentData.FaceEquipment.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), base.Pointer, ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// These are static handles into native metadata for FaceEquipment's fields; as
            /// readonly statics they do not change after type initialization.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_id;

            private static readonly IntPtr NativeFieldInfoPtr_customColor;

            private static readonly IntPtr NativeFieldInfoPtr_colors;

            private static readonly IntPtr NativeFieldInfoPtr_clothingRO;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_ArrayOf_SerializableColor_ArrayOf_ClothingRenderOptions_0;

            /// <summary>
            /// This handle is used by the parameterless constructor above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// This handle is used by Clone, which invokes it directly.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0;

            /// <summary>
            /// This handle is passed to the virtual lookup in Equals on each call before being
            /// invoked.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

            /// <summary>
            /// This handle and the next are used by the static == and != operators, which pass no
            /// instance.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_FaceEquipment_FaceEquipment_0;

            private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_FaceEquipment_FaceEquipment_0;
            /// <summary>
            /// This handle is resolved per call through virtual lookup in GetHashCode.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        }
    }
}

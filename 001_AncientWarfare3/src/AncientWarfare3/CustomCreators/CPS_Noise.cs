/*
 * Wraps a native IL2CPP object so managed code can read and change its noise settings and call its
 * methods through the IL2CPP runtime API. The static constructor looks up the native class, its
 * field handles and its method handles once, and every accessor below depends on those stored
 * pointers. Each property turns its field handle into a byte offset and reads or writes memory at
 * that offset from the object's native address. Name, Apply and the parameterless constructor pass
 * control to native code through il2cpp_runtime_invoke, then rethrow any captured native exception
 * as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using NoiseModule = UnityEngine.ParticleSystem.NoiseModule;

namespace AncientWarfare3.CustomCreators
{
    [Serializable]
    public partial class CPS_Noise : CPS_Module
    {
        /// <summary>
        /// Runs once, before any member of the type is used, so every accessor and invoke below can
        /// rely on the native handles being filled in.
        /// </summary>
        static CPS_Noise()
        {
            // The class is found by assembly, namespace and class name, and it is initialised
            // before its fields and methods are looked up. If any of these three strings does not
            // match the native metadata, every later lookup starts from a bad class pointer.
            Il2CppClassPointerStore<CPS_Noise>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CPS_Noise");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CPS_Noise>.NativeClassPtr);
            // Fields are looked up by name. Only the handle is kept, and the byte offset is
            // fetched again from it on each property access.
            NativeFieldInfoPtr_separateAxes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_Noise>.NativeClassPtr, "separateAxes");
            NativeFieldInfoPtr_singleStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_Noise>.NativeClassPtr, "singleStrength");
            NativeFieldInfoPtr_separateStrengthX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_Noise>.NativeClassPtr, "separateStrengthX");
            NativeFieldInfoPtr_separateStrengthY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_Noise>.NativeClassPtr, "separateStrengthY");
            NativeFieldInfoPtr_separateStrengthZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_Noise>.NativeClassPtr, "separateStrengthZ");
            NativeFieldInfoPtr_frequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_Noise>.NativeClassPtr, "frequency");
            NativeFieldInfoPtr_scrollSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_Noise>.NativeClassPtr, "scrollSpeed");
            NativeFieldInfoPtr_damping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_Noise>.NativeClassPtr, "damping");
            NativeFieldInfoPtr_quality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_Noise>.NativeClassPtr, "quality");
            NativeFieldInfoPtr_positionAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_Noise>.NativeClassPtr, "positionAmount");
            NativeFieldInfoPtr_rotationAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_Noise>.NativeClassPtr, "rotationAmount");
            NativeFieldInfoPtr_sizeAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_Noise>.NativeClassPtr, "sizeAmount");
            // Methods are found by metadata token rather than by name, so each token must belong
            // to this class in the loaded assembly.
            NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_Noise>.NativeClassPtr, 100677857);
            NativeMethodInfoPtr_Apply_Public_Void_NoiseModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_Noise>.NativeClassPtr, 100677858);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_Noise>.NativeClassPtr, 100677859);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address. No native constructor
        /// runs here; the parameterless constructor below does that step itself.
        /// </summary>
        public CPS_Noise(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime type object for the native class that the static constructor
        /// resolved.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CPS_Noise>.NativeClassPtr));

        /// <summary>
        /// A value field: the bool is read and written in place at the object's address plus the
        /// field offset, with no write barrier because it holds no reference.
        /// </summary>
        public bool separateAxes
        {
            get
            {
                unsafe
                {
                    // For example, an object at address A with a field offset of 0x18 reads the
                    // byte at A + 0x18.
                    return *(bool*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separateAxes));
                }
            }
            set
            {
                unsafe
                {
                    *(bool*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separateAxes)) = value;
                }
            }
        }

        /// <summary>
        /// A reference field: the slot at the offset holds a pointer to another native object
        /// rather than the value itself.
        /// </summary>
        public CPS_Float singleStrength
        {
            get
            {
                unsafe
                {
                    IntPtr num = (IntPtr) ((byte*) (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_singleStrength));
                    // Reads the pointer stored in the slot, not the object it points to.
                    IntPtr p = *(IntPtr*) (void*) num;
                    // An empty slot (zero pointer) comes back as null, so callers must allow for a
                    // missing CPS_Float.
                    if (p == IntPtr.Zero)
                        return null;
                    // Builds a new wrapper on every get. Two reads of the same field return
                    // different managed objects over one native object, so compare by the
                    // underlying pointer, not by reference.
                    return new CPS_Float(p);
                }
            }
            set
            {
                unsafe
                {
                    // The object's own address is needed twice: as the owner for the write barrier
                    // and as the base for the slot address.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    // Reference stores go through the GC write barrier so the native collector
                    // learns that this object now points at value. A plain pointer write could let
                    // the collector miss the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_singleStrength)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }
        }

        /// <summary>
        /// Same pointer-slot pattern as singleStrength, applied to the X component.
        /// </summary>
        public CPS_Float separateStrengthX
        {
            get
            {
                unsafe
                {
                    IntPtr num = (IntPtr) ((byte*) (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separateStrengthX));
                    IntPtr p = *(IntPtr*) (void*) num;
                    if (p == IntPtr.Zero)
                        return null;
                    return new CPS_Float(p);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separateStrengthX)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }
        }

        /// <summary>
        /// Same pointer-slot pattern as singleStrength, applied to the Y component.
        /// </summary>
        public CPS_Float separateStrengthY
        {
            get
            {
                unsafe
                {
                    IntPtr num = (IntPtr) ((byte*) (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separateStrengthY));
                    IntPtr p = *(IntPtr*) (void*) num;
                    if (p == IntPtr.Zero)
                        return null;
                    return new CPS_Float(p);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separateStrengthY)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }
        }

        /// <summary>
        /// Same pointer-slot pattern as singleStrength, applied to the Z component.
        /// </summary>
        public CPS_Float separateStrengthZ
        {
            get
            {
                unsafe
                {
                    IntPtr num = (IntPtr) ((byte*) (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separateStrengthZ));
                    IntPtr p = *(IntPtr*) (void*) num;
                    if (p == IntPtr.Zero)
                        return null;
                    return new CPS_Float(p);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separateStrengthZ)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }
        }

        /// <summary>
        /// A plain float stored inline; reads and writes go straight to memory at the field offset.
        /// </summary>
        public float frequency
        {
            get
            {
                unsafe
                {
                    return *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frequency));
                }
            }
            set
            {
                unsafe
                {
                    *(float*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frequency)) = value;
                }
            }
        }

        /// <summary>
        /// Same pointer-slot pattern as singleStrength: it can return null and gives a new wrapper
        /// on each get.
        /// </summary>
        public CPS_Float scrollSpeed
        {
            get
            {
                unsafe
                {
                    IntPtr num = (IntPtr) ((byte*) (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollSpeed));
                    IntPtr p = *(IntPtr*) (void*) num;
                    if (p == IntPtr.Zero)
                        return null;
                    return new CPS_Float(p);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollSpeed)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }
        }

        /// <summary>
        /// An inline bool, handled like separateAxes.
        /// </summary>
        public bool damping
        {
            get
            {
                unsafe
                {
                    return *(bool*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damping));
                }
            }
            set
            {
                unsafe
                {
                    *(bool*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damping)) = value;
                }
            }
        }

        /// <summary>
        /// An inline enum value read and written directly at the field offset.
        /// </summary>
        public CPS_Noise.CPS_Noise_Quality quality
        {
            get
            {
                unsafe
                {
                    // The bytes at the offset are reinterpreted as CPS_Noise_Quality, so the
                    // managed enum's width must match the native field's or neighbouring fields
                    // would be read or overwritten.
                    return *(CPS_Noise.CPS_Noise_Quality*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quality));
                }
            }
            set
            {
                unsafe
                {
                    *(CPS_Noise.CPS_Noise_Quality*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quality)) = value;
                }
            }
        }

        /// <summary>
        /// This property and the two after it use the same pointer-slot pattern: a zero slot reads
        /// as null, and setters go through the write barrier.
        /// </summary>
        public CPS_Float positionAmount
        {
            get
            {
                unsafe
                {
                    IntPtr num = (IntPtr) ((byte*) (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionAmount));
                    IntPtr p = *(IntPtr*) (void*) num;
                    if (p == IntPtr.Zero)
                        return null;
                    return new CPS_Float(p);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionAmount)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }
        }

        public CPS_Float rotationAmount
        {
            get
            {
                unsafe
                {
                    IntPtr num = (IntPtr) ((byte*) (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationAmount));
                    IntPtr p = *(IntPtr*) (void*) num;
                    if (p == IntPtr.Zero)
                        return null;
                    return new CPS_Float(p);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationAmount)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }
        }

        public CPS_Float sizeAmount
        {
            get
            {
                unsafe
                {
                    IntPtr num = (IntPtr) ((byte*) (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeAmount));
                    IntPtr p = *(IntPtr*) (void*) num;
                    if (p == IntPtr.Zero)
                        return null;
                    return new CPS_Float(p);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeAmount)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }
        }

        /// <summary>
        /// Calls the native Name getter, with the overriding implementation chosen by the native
        /// object's runtime class.
        /// </summary>
        public override unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254866, XrefRangeEnd = 254868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exc = new IntPtr();
                IntPtr* num = null;
                // il2cpp_object_get_virtual_method resolves the override for this object's actual
                // class before invoking, which gives virtual dispatch. The null argument array
                // matches a getter that takes no parameters.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num, ref exc);
                // A native exception is only captured in exc during the call and is rethrown here
                // as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Passes a noise module to the native Apply method on this object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 254918, RefRangeEnd = 254919, XrefRangeStart = 254868, XrefRangeEnd = 254918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Apply(NoiseModule noise)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            // One argument slot, because Apply takes a single parameter.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) noise));
            // Direct, non-virtual invoke through the stored method handle; the argument array
            // points at the unboxed module data.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Void_NoiseModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref exc);
            // Any native exception raised inside Apply is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native object of this class. The chained constructor first allocates the
        /// native instance and wraps its address.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 254936, RefRangeEnd = 254937, XrefRangeStart = 254919, XrefRangeEnd = 254936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CPS_Noise() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CPS_Noise>.NativeClassPtr))
        {
            IntPtr exc = new IntPtr();
            IntPtr* num = null;
            // The native constructor runs only after allocation, through the stored handle with no
            // arguments. Without this step the fields would stay at their raw allocated state.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num, ref exc);
            // A native exception thrown by the constructor surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native field handles are set once by the static constructor; each property passes its
        /// handle to il2cpp_field_get_offset to find its slot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_separateAxes;

        private static readonly IntPtr NativeFieldInfoPtr_singleStrength;

        private static readonly IntPtr NativeFieldInfoPtr_separateStrengthX;

        private static readonly IntPtr NativeFieldInfoPtr_separateStrengthY;

        private static readonly IntPtr NativeFieldInfoPtr_separateStrengthZ;

        private static readonly IntPtr NativeFieldInfoPtr_frequency;

        private static readonly IntPtr NativeFieldInfoPtr_scrollSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_damping;

        private static readonly IntPtr NativeFieldInfoPtr_quality;

        private static readonly IntPtr NativeFieldInfoPtr_positionAmount;

        private static readonly IntPtr NativeFieldInfoPtr_rotationAmount;

        private static readonly IntPtr NativeFieldInfoPtr_sizeAmount;

        /// <summary>
        /// Native method handles are set once by the static constructor and used by Name, Apply and
        /// the parameterless constructor to invoke their native code.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_NoiseModule_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

/*
 * Exposes a native CustomBattleData.AirdropSettings object of the IL2CPP runtime to managed code.
 * The static constructor finds the nested class inside the outer class, runs its native class
 * initializer and caches field and method handles. Every instance member then works through those
 * cached handles against the native object pointer that the wrapper holds. The parameterless
 * constructor allocates and initializes a new native object, while the pointer constructor only
 * wraps one that already exists. Properties read and write the native fields in place at offsets
 * reported by the runtime, so native code sees each change at once.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class CustomBattleData : Il2CppSystem.Object
{
    [Serializable]
    public partial class AirdropSettings : Il2CppSystem.Object
    {
        /// <summary>
        /// Opaque field handles, filled once by the static constructor; on every access each
        /// property turns one into a byte offset from the start of the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_allowedEras;
        private static readonly IntPtr NativeFieldInfoPtr_allowMeleeType;
        private static readonly IntPtr NativeFieldInfoPtr_allowRangedType;
        private static readonly IntPtr NativeFieldInfoPtr_allowGrenadeType;
        private static readonly IntPtr NativeFieldInfoPtr_allowSupportType;
        /// <summary>
        /// Handle of the native parameterless constructor, looked up by metadata token rather than
        /// by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a bare native object, passes its pointer to the wrapping constructor, then
        /// runs the native constructor on it; allocation must come first because the native
        /// constructor needs an instance to run on.
        /// </summary>
        [CallerCount(49)]
        public unsafe AirdropSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AirdropSettings>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // No arguments are passed, so the argument array is null; a native exception is
            // written to exception and rethrown as a managed exception on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static AirdropSettings()
        {
            // The nested type is found by name inside the outer class, so the outer class pointer
            // must already be known; every lookup below depends on the pointer stored here.
            Il2CppClassPointerStore<AirdropSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleData>.NativeClassPtr, "AirdropSettings");
            // Native static initialization runs before any field or method handle is resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AirdropSettings>.NativeClassPtr);
            NativeFieldInfoPtr_allowedEras = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirdropSettings>.NativeClassPtr, "allowedEras");
            NativeFieldInfoPtr_allowMeleeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirdropSettings>.NativeClassPtr, "allowMeleeType");
            NativeFieldInfoPtr_allowRangedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirdropSettings>.NativeClassPtr, "allowRangedType");
            NativeFieldInfoPtr_allowGrenadeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirdropSettings>.NativeClassPtr, "allowGrenadeType");
            NativeFieldInfoPtr_allowSupportType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirdropSettings>.NativeClassPtr, "allowSupportType");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirdropSettings>.NativeClassPtr, 100666044);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor, so its fields
        /// keep whatever values native code gave them.
        /// </summary>
        public AirdropSettings(IntPtr pointer) : base(pointer)
        { }

        /// <summary>
        /// Builds the runtime Type from the cached class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AirdropSettings>.NativeClassPtr));
            }
        }

        public unsafe Il2CppReferenceArray<Tuple<Unit.UnitEra, bool>> allowedEras
        {
            get
            {
                // Field address is the object pointer plus the field offset; the slot there holds
                // a pointer to the native array.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowedEras);
                IntPtr value = *(IntPtr*)(void*)fieldAddress;
                // A zero pointer maps to null; otherwise each read builds a new wrapper over the
                // same native array, so element changes made through it reach this object.
                return value == IntPtr.Zero ? null : new Il2CppReferenceArray<Tuple<Unit.UnitEra, bool>>(value);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store goes through the GC write barrier so that the collector tracks
                // the newly stored array.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowedEras), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool allowMeleeType
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowMeleeType);
                // Booleans are stored inline and read straight from memory; no write barrier is
                // needed because no reference is stored.
                return *(bool*)(void*)fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowMeleeType);
                *(bool*)(void*)fieldAddress = value;
            }
        }

        public unsafe bool allowRangedType
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowRangedType);
                return *(bool*)(void*)fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowRangedType);
                *(bool*)(void*)fieldAddress = value;
            }
        }
    }
}

/*
 * Wraps a native IL2CPP object that holds two flags and a variant reference. Every accessor reads
 * or writes the field in place in native memory, so no managed copy exists. The static constructor
 * has to run before any access: it resolves and initialises the class and caches the field handles
 * that the accessors turn into byte offsets. Instances come from wrapping an existing native
 * pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.RandomizedUnits
{
    public class RandomizeInstruction : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_genRandom;
        private static readonly IntPtr NativeFieldInfoPtr_loadRandom;
        private static readonly IntPtr NativeFieldInfoPtr_variant;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_RandomizedVariantData_0;

        // Constructors
        static RandomizeInstruction()
        {
            // Every later lookup in this static constructor depends on this class pointer, so it
            // is resolved first.
            Il2CppClassPointerStore<RandomizeInstruction>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.RandomizedUnits", "RandomizeInstruction");
            // Runs the native class's static initialisation before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomizeInstruction>.NativeClassPtr);
            // Handles are cached once here, but each accessor asks for the field's offset from its
            // handle on every call.
            RandomizeInstruction.NativeFieldInfoPtr_genRandom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizeInstruction>.NativeClassPtr, "genRandom");
            RandomizeInstruction.NativeFieldInfoPtr_loadRandom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizeInstruction>.NativeClassPtr, "loadRandom");
            RandomizeInstruction.NativeFieldInfoPtr_variant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizeInstruction>.NativeClassPtr, "variant");
            RandomizeInstruction.NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_RandomizedVariantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizeInstruction>.NativeClassPtr, 100677095);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RandomizeInstruction>.NativeClassPtr));

        /// <summary>
        /// Wraps an existing native object. Nothing is allocated and no native constructor runs.
        /// </summary>
        public RandomizeInstruction(IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        public unsafe bool genRandom
        {
            get
            {
                // The field address is the object's base address plus the field's byte offset. For
                // example, a base of 0x1000 and an offset of 0x10 give 0x1010.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_genRandom));
                // Reads the bool straight from native memory, so it always reflects the current
                // native state.
                return *(bool*)ptr;
            }
            set
            {
                // Writes the bool in place. A value type needs no write barrier, unlike the
                // variant reference below.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_genRandom));
                *(bool*)ptr = value;
            }
        }
        public unsafe bool loadRandom
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadRandom));
                return *(bool*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadRandom));
                *(bool*)ptr = value;
            }
        }
        public unsafe RandomizedVariantData variant
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variant));
                var return_value = *(IntPtr*)ptr;
                RandomizedVariantData return_value_object;
                // A zero native reference becomes null. Otherwise each read builds a new wrapper,
                // so two reads give distinct managed objects over the same native object.
                if (return_value == IntPtr.Zero)
                    return_value_object = null;
                else
                    return_value_object = new RandomizedVariantData(return_value);
                return return_value_object;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the GC write barrier rather than a raw
                // pointer store, so the native collector sees the new reference. A null value is
                // stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variant)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

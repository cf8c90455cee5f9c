/*
 * Wraps a native Voronoi noise object derived from Noise, exposing its seed, its perm table and
 * its Distance and Combination settings. These native fields can be reached in two ways. The
 * lower-case and backing-field properties read and write memory at the offset given by a field
 * handle. Distance, Combination and Seed instead run native getters through il2cpp_runtime_invoke
 * and unbox the result. Distance and Combination pass their getter handles directly, while Seed
 * first resolves the override through virtual lookup. The static constructor resolves the class,
 * initializes it, and fills every handle before the type is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SolleRix.Noise
{
    public unsafe class VoronoiNoise : Noise
    {
        // Metadata
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VoronoiNoise>.NativeClassPtr));
        }

        // Fields
        public Int32 seed
        {
            get
            {
                // The address is the object's native pointer plus the offset reported by the field
                // handle. It is recomputed on every access, so it always follows the loaded class
                // layout.
                var ptr = (IntPtr) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seed)));
                return *(Int32*) ptr;
            }
            set => *(Int32*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seed))) = value;
        }
        public PermTable perm
        {
            get
            {
                var ptr = (IntPtr) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perm)));
                var obj = *(IntPtr*) ptr;
                // A zero pointer is returned as null. Each other read wraps the pointer in a fresh
                // PermTable, so reference equality between two reads does not hold.
                return obj == IntPtr.Zero ? null : new PermTable(obj);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier, so the collector is told that this
                // object now refers to the new perm table.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((ulong) ptr + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perm)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reads the backing store of the Distance auto-property directly. The pointer cast copies
        /// as many bytes as a managed VoronoiDistance occupies, so that size must equal the native
        /// field's size.
        /// </summary>
        public VoronoiDistance _Distance_k__BackingField
        {
            get
            {
                var ptr = (IntPtr) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Distance_k__BackingField)));
                return *(VoronoiDistance*) ptr;
            }
            // Changes the native field directly, without calling the native setter handle resolved
            // for Distance.
            set => *(VoronoiDistance*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Distance_k__BackingField))) = value;
        }
        public VoronoiCombination _Combination_k__BackingField
        {
            get
            {
                var ptr = (IntPtr) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Combination_k__BackingField)));
                return *(VoronoiCombination*) ptr;
            }
            // Same as the Distance backing field: a direct memory write that bypasses the native
            // Combination setter handle.
            set => *(VoronoiCombination*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Combination_k__BackingField))) = value;
        }
        private static readonly IntPtr NativeFieldInfoPtr_seed;
        private static readonly IntPtr NativeFieldInfoPtr_perm;
        /// <summary>
        /// Handles for the native backing fields of the Distance and Combination auto-properties.
        /// Their native names are looked up in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Distance_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Combination_k__BackingField;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_get_Distance_Public_VoronoiDistance_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Distance_Public_Void_VoronoiDistance_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Combination_Public_VoronoiCombination_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Combination_Public_Void_VoronoiCombination_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Seed_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Seed_Public_Virtual_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Virtual_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Virtual_Double_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Virtual_Double_Double_Double_Double_0;
        /// <summary>
        /// Handles for private native helpers, read from their suffixes. Distance1D takes two
        /// doubles, Distance2D takes four and Distance3D takes six, and each returns a double.
        /// Combine maps a V3 to a double, ProbLookup maps a double to an int, and Insert returns a
        /// V3 from a V3 and a double.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Distance1D_Private_Double_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Distance2D_Private_Double_Double_Double_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Distance3D_Private_Double_Double_Double_Double_Double_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Combine_Private_Double_V3_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProbLookup_Private_Int32_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Insert_Private_V3_V3_Double_0;

        // Il2CppInterop
        public VoronoiDistance Distance
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = null;
                // The getter handle goes straight to il2cpp_runtime_invoke with no virtual lookup,
                // so the handle resolved on VoronoiNoise is the one invoked. The argument array is
                // null because the getter takes no parameters.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Distance_Public_VoronoiDistance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                // A native exception comes back through __exception instead of unwinding. It is
                // raised here as a managed exception before the result is touched.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The result is a boxed native enum. Unboxing yields a pointer to its value, which
                // is copied out as a VoronoiDistance.
                return *(VoronoiDistance*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        public VoronoiCombination Combination
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = null;
                // Follows the same pattern as Distance: a direct invoke of the Combination getter
                // handle, an exception check, then an unbox to VoronoiCombination.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Combination_Public_VoronoiCombination_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(VoronoiCombination*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        public override Int32 Seed
        {
            [UnhollowerBaseLib.Attributes.CallerCount(8)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = null;
                // Unlike Distance and Combination, Seed first resolves the getter through
                // il2cpp_object_get_virtual_method. The override of the object's real native class
                // then supplies the value, which can differ from the seed field read above.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Seed_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        // Native constructor
        static VoronoiNoise()
        {
            // Class pointer retrieval
            Il2CppClassPointerStore<VoronoiNoise>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelroZo.dll", "SolleRix.Noise", "VoronoiNoise");

            // Initializes the native class before any of the field and method lookups below read
            // its pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoronoiNoise>.NativeClassPtr);

            // Field Pointer retrieval
            
            NativeFieldInfoPtr_seed = 
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoronoiNoise>.NativeClassPtr, "seed");
            NativeFieldInfoPtr_perm = 
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoronoiNoise>.NativeClassPtr, "perm");
            NativeFieldInfoPtr__Distance_k__BackingField = 
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoronoiNoise>.NativeClassPtr, "<Distance>k__BackingField");
            NativeFieldInfoPtr__Combination_k__BackingField = 
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoronoiNoise>.NativeClassPtr, "<Combination>k__BackingField");
            // Method Pointer retrieval
            
            NativeMethodInfoPtr_get_Distance_Public_VoronoiDistance_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoronoiNoise>.NativeClassPtr, 100663385);
            NativeMethodInfoPtr_set_Distance_Public_Void_VoronoiDistance_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoronoiNoise>.NativeClassPtr, 100663386);
            NativeMethodInfoPtr_get_Combination_Public_VoronoiCombination_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoronoiNoise>.NativeClassPtr, 100663387);
            NativeMethodInfoPtr_set_Combination_Public_Void_VoronoiCombination_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoronoiNoise>.NativeClassPtr, 100663388);
            NativeMethodInfoPtr_get_Seed_Public_Virtual_Int32_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoronoiNoise>.NativeClassPtr, 100663389);
            NativeMethodInfoPtr_set_Seed_Public_Virtual_Void_Int32_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoronoiNoise>.NativeClassPtr, 100663390);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoronoiNoise>.NativeClassPtr, 100663391);
            NativeMethodInfoPtr_Value_Public_Virtual_Double_Double_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoronoiNoise>.NativeClassPtr, 100663392);
            NativeMethodInfoPtr_Value_Public_Virtual_Double_Double_Double_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoronoiNoise>.NativeClassPtr, 100663393);
            NativeMethodInfoPtr_Value_Public_Virtual_Double_Double_Double_Double_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoronoiNoise>.NativeClassPtr, 100663394);
            NativeMethodInfoPtr_Distance1D_Private_Double_Double_Double_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoronoiNoise>.NativeClassPtr, 100663395);
            NativeMethodInfoPtr_Distance2D_Private_Double_Double_Double_Double_Double_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoronoiNoise>.NativeClassPtr, 100663396);
            NativeMethodInfoPtr_Distance3D_Private_Double_Double_Double_Double_Double_Double_Double_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoronoiNoise>.NativeClassPtr, 100663397);
            NativeMethodInfoPtr_Combine_Private_Double_V3_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoronoiNoise>.NativeClassPtr, 100663398);
            NativeMethodInfoPtr_ProbLookup_Private_Int32_Double_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoronoiNoise>.NativeClassPtr, 100663399);
            NativeMethodInfoPtr_Insert_Private_V3_V3_Double_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoronoiNoise>.NativeClassPtr, 100663400);
        }

        /// <summary>
        /// Takes a pointer to a native object that already exists. This body does not call the
        /// native constructor handle resolved above.
        /// </summary>
        public VoronoiNoise(IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Wraps a native value-noise object derived from Noise, so managed code can read and write its
 * seed and perm fields and query Seed. The field properties add the offset held in a field handle
 * to the object's native pointer, then read or write memory directly without running native code.
 * Seed instead invokes the native getter through virtual dispatch and unboxes the returned int.
 * Every handle comes from the static constructor, which runs before the type is first used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SolleRix.Noise
{
    public unsafe class ValueNoise : Noise
    {
        // Metadata
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueNoise>.NativeClassPtr));
        }

        // Fields
        public Int32 seed
        {
            get
            {
                // The offset is taken from the native field handle on each access rather than
                // fixed here, so the address follows the loaded class's layout. For example, an
                // object at 0x1000 with a field offset of 16 gives a field address of 0x1010.
                var ptr = (IntPtr) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seed)));
                return *(Int32*) ptr;
            }
            // Writes the int straight into native memory. A plain value needs no write barrier,
            // unlike the perm reference below.
            set => *(Int32*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seed))) = value;
        }
        public PermTable perm
        {
            get
            {
                var ptr = (IntPtr) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perm)));
                // A zero pointer means the native field holds null, and null is returned instead
                // of a wrapper around zero. Each non-null read builds a new PermTable wrapper, so
                // two reads of the same field give different managed objects.
                var obj = *(IntPtr*) ptr;
                return obj == IntPtr.Zero ? null : new PermTable(obj);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through il2cpp_gc_wbarrier_set_field rather than a raw
                // write. This tells the garbage collector about the new reference the object now
                // holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((ulong) ptr + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perm)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_seed;
        private static readonly IntPtr NativeFieldInfoPtr_perm;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_get_Seed_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Seed_Public_Virtual_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Virtual_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Virtual_Double_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Virtual_Double_Double_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Fade_Private_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Lerp_Private_Double_Double_Double_Double_0;

        // Il2CppInterop
        public override Int32 Seed
        {
            [UnhollowerBaseLib.Attributes.CallerCount(8)]
            get
            {
                // The return value is discarded. The call is made only for its not-null check on
                // this wrapper's native pointer, before any native work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = null;
                // Dispatches through il2cpp_object_get_virtual_method, so the getter of the
                // object's actual native class runs, and its value can differ from what the seed
                // field holds. The call returns a boxed int. Any native exception is rethrown as a
                // managed one before that int is unboxed.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Seed_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        // Native constructor
        static ValueNoise()
        {
            // Class pointer retrieval
            Il2CppClassPointerStore<ValueNoise>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelroZo.dll", "SolleRix.Noise", "ValueNoise");

            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueNoise>.NativeClassPtr);

            // Field Pointer retrieval
            
            NativeFieldInfoPtr_seed = 
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueNoise>.NativeClassPtr, "seed");
            NativeFieldInfoPtr_perm = 
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueNoise>.NativeClassPtr, "perm");
            // Method Pointer retrieval
            
            NativeMethodInfoPtr_get_Seed_Public_Virtual_Int32_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueNoise>.NativeClassPtr, 100663377);
            NativeMethodInfoPtr_set_Seed_Public_Virtual_Void_Int32_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueNoise>.NativeClassPtr, 100663378);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueNoise>.NativeClassPtr, 100663379);
            NativeMethodInfoPtr_Value_Public_Virtual_Double_Double_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueNoise>.NativeClassPtr, 100663380);
            NativeMethodInfoPtr_Value_Public_Virtual_Double_Double_Double_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueNoise>.NativeClassPtr, 100663381);
            NativeMethodInfoPtr_Value_Public_Virtual_Double_Double_Double_Double_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueNoise>.NativeClassPtr, 100663382);
            NativeMethodInfoPtr_Fade_Private_Double_Double_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueNoise>.NativeClassPtr, 100663383);
            NativeMethodInfoPtr_Lerp_Private_Double_Double_Double_Double_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueNoise>.NativeClassPtr, 100663384);
        }

        /// <summary>
        /// Takes a pointer to a native object that already exists. This body does not call the
        /// native constructor handle.
        /// </summary>
        public ValueNoise(IntPtr pointer) : base(pointer)
        {
        }
    }
}

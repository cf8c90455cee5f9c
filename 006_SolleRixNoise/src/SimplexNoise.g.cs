namespace SolleRix.Noise
{
    public class SimplexNoise : global::SolleRix.Noise.Noise
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr_seed;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_perm;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_grad2lut;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Seed_Public_Virtual_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Seed_Public_Virtual_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Value_Public_Virtual_Double_Double_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Double_Double_Double_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Value_Public_Virtual_Double_Double_Double_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Double_Double_Double_Double_Double_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Value_Public_Virtual_Double_Double_Double_Double_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Double_Double_Double_Double_Double_Double_Double_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Fade_Private_Double_Double_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Lerp_Private_Double_Double_Double_Double_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Grad_Private_Double_Int32_Double_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GradDerivative_Private_Void_Int32_Double_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Grad_Private_Double_Int32_Double_Double_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GradDerivative_Private_Void_Int32_Double_Double_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Grad_Private_Double_Int32_Double_Double_Double_0;
        public override unsafe int Seed
        {
            [global::UnhollowerBaseLib.Attributes.CallerCount(8)]
            get
            {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = default(global::System.IntPtr);
                void** __args = null;
                var __retVal = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SimplexNoise.NativeMethodInfoPtr_get_Seed_Public_Virtual_Int32_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ret);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(int*)(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__retVal));
            }
        }

        static SimplexNoise()
        {
            global::UnhollowerBaseLib.Il2CppClassPointerStore<SimplexNoise>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("VelroZo.dll", "SolleRix.Noise", "SimplexNoise");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<SimplexNoise>.NativeClassPtr);
            SimplexNoise.NativeFieldInfoPtr_seed = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<SimplexNoise>.NativeClassPtr, "seed");
            SimplexNoise.NativeFieldInfoPtr_perm = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<SimplexNoise>.NativeClassPtr, "perm");
            SimplexNoise.NativeFieldInfoPtr_grad2lut = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<SimplexNoise>.NativeClassPtr, "grad2lut");
            SimplexNoise.NativeMethodInfoPtr_get_Seed_Public_Virtual_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<SimplexNoise>.NativeClassPtr, 100663348);
            SimplexNoise.NativeMethodInfoPtr_set_Seed_Public_Virtual_Void_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<SimplexNoise>.NativeClassPtr, 100663349);
            SimplexNoise.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<SimplexNoise>.NativeClassPtr, 100663350);
            SimplexNoise.NativeMethodInfoPtr_Value_Public_Virtual_Double_Double_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<SimplexNoise>.NativeClassPtr, 100663351);
            SimplexNoise.NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Double_Double_Double_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<SimplexNoise>.NativeClassPtr, 100663352);
            SimplexNoise.NativeMethodInfoPtr_Value_Public_Virtual_Double_Double_Double_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<SimplexNoise>.NativeClassPtr, 100663353);
            SimplexNoise.NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Double_Double_Double_Double_Double_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<SimplexNoise>.NativeClassPtr, 100663354);
            SimplexNoise.NativeMethodInfoPtr_Value_Public_Virtual_Double_Double_Double_Double_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<SimplexNoise>.NativeClassPtr, 100663355);
            SimplexNoise.NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Double_Double_Double_Double_Double_Double_Double_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<SimplexNoise>.NativeClassPtr, 100663356);
            SimplexNoise.NativeMethodInfoPtr_Fade_Private_Double_Double_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<SimplexNoise>.NativeClassPtr, 100663357);
            SimplexNoise.NativeMethodInfoPtr_Lerp_Private_Double_Double_Double_Double_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<SimplexNoise>.NativeClassPtr, 100663358);
            SimplexNoise.NativeMethodInfoPtr_Grad_Private_Double_Int32_Double_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<SimplexNoise>.NativeClassPtr, 100663359);
            SimplexNoise.NativeMethodInfoPtr_GradDerivative_Private_Void_Int32_Double_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<SimplexNoise>.NativeClassPtr, 100663360);
            SimplexNoise.NativeMethodInfoPtr_Grad_Private_Double_Int32_Double_Double_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<SimplexNoise>.NativeClassPtr, 100663361);
            SimplexNoise.NativeMethodInfoPtr_GradDerivative_Private_Void_Int32_Double_Double_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<SimplexNoise>.NativeClassPtr, 100663362);
            SimplexNoise.NativeMethodInfoPtr_Grad_Private_Double_Int32_Double_Double_Double_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<SimplexNoise>.NativeClassPtr, 100663363);
        }

        // Explicit constructor
        public SimplexNoise(global::System.IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType { get => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<SimplexNoise>.NativeClassPtr)); }

        public unsafe int seed
        {
            get
            {
                var __pointer = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seed));
                return *((int*)__pointer);
            }
            set
            {
                var __pointer = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seed));
                *((int*)__pointer) = value;
            }
        }

        public unsafe global::SolleRix.Noise.PermTable perm
        {
            get
            {
                var __pointer = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perm));
                var __result0 = *((global::System.IntPtr*)__pointer);
                global::SolleRix.Noise.PermTable __result;
                if (__result0 == global::System.IntPtr.Zero) __result = null; else __result = new global::SolleRix.Noise.PermTable(__result0);
                return __result;
            }

            set
            {
                var __this = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr)((byte*)__this + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perm)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::UnhollowerBaseLib.Il2CppReferenceArray<global::UnhollowerBaseLib.Il2CppStructArray<double>> grad2lut
        {
            get
            {
                var __pointer = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grad2lut));
                var __result0 = *((global::System.IntPtr*)__pointer);
                global::UnhollowerBaseLib.Il2CppReferenceArray<global::UnhollowerBaseLib.Il2CppStructArray<double>> __result;
                if (__result0 == global::System.IntPtr.Zero) __result = null; else __result = new global::UnhollowerBaseLib.Il2CppReferenceArray<global::UnhollowerBaseLib.Il2CppStructArray<double>>(__result0);
                return __result;
            }

            set
            {
                var __this = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr)((byte*)__this + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grad2lut)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

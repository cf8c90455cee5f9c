namespace SolleRix.Noise
{
    public class PermTable : global::Il2CppSystem.Object
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Size_k__BackingField;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__MaxValue_k__BackingField;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Seed_k__BackingField;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Inverse_k__BackingField;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_SizeMinusOne;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_table;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Size_Public_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Size_Public_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_MaxValue_Public_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_MaxValue_Public_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Seed_Public_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Seed_Public_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Inverse_Public_Double_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Inverse_Public_Void_Double_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateTable_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Item_Public_Int32_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Item_Public_Int32_Int32_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Item_Public_Int32_Int32_Int32_Int32_0;
        public unsafe int Size
        {
            [global::UnhollowerBaseLib.Attributes.CallerCount(8)]
            get
            {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = default(global::System.IntPtr);
                void** __args = null;
                var __retVal = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PermTable.NativeMethodInfoPtr_get_Size_Public_Int32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ret);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(int*)(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__retVal));
            }
        }

        public unsafe int MaxValue
        {
            [global::UnhollowerBaseLib.Attributes.CallerCount(3)]
            get
            {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = default(global::System.IntPtr);
                void** __args = null;
                var __retVal = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PermTable.NativeMethodInfoPtr_get_MaxValue_Public_Int32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ret);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(int*)(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__retVal));
            }
        }

        public unsafe int Seed
        {
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = default(global::System.IntPtr);
                void** __args = null;
                var __retVal = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PermTable.NativeMethodInfoPtr_get_Seed_Public_Int32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ret);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(int*)(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__retVal));
            }
        }

        public unsafe double Inverse
        {
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = default(global::System.IntPtr);
                void** __args = null;
                var __retVal = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PermTable.NativeMethodInfoPtr_get_Inverse_Public_Double_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ret);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(double*)(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__retVal));
            }
        }

        [global::UnhollowerBaseLib.Attributes.CallerCount(10)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 770431, RefRangeEnd = 770441, XrefRangeStart = 770424, XrefRangeEnd = 770431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateTable()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = default(global::System.IntPtr);
            void** __args = null;
            var __retVal = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PermTable.NativeMethodInfoPtr_UpdateTable_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ret);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        static PermTable()
        {
            global::UnhollowerBaseLib.Il2CppClassPointerStore<PermTable>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("VelroZo.dll", "SolleRix.Noise", "PermTable");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<PermTable>.NativeClassPtr);
            PermTable.NativeFieldInfoPtr__Size_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<PermTable>.NativeClassPtr, "<Size>k__BackingField");
            PermTable.NativeFieldInfoPtr__MaxValue_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<PermTable>.NativeClassPtr, "<MaxValue>k__BackingField");
            PermTable.NativeFieldInfoPtr__Seed_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<PermTable>.NativeClassPtr, "<Seed>k__BackingField");
            PermTable.NativeFieldInfoPtr__Inverse_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<PermTable>.NativeClassPtr, "<Inverse>k__BackingField");
            PermTable.NativeFieldInfoPtr_SizeMinusOne = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<PermTable>.NativeClassPtr, "SizeMinusOne");
            PermTable.NativeFieldInfoPtr_table = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<PermTable>.NativeClassPtr, "table");
            PermTable.NativeMethodInfoPtr_get_Size_Public_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<PermTable>.NativeClassPtr, 100663335);
            PermTable.NativeMethodInfoPtr_set_Size_Public_Void_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<PermTable>.NativeClassPtr, 100663336);
            PermTable.NativeMethodInfoPtr_get_MaxValue_Public_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<PermTable>.NativeClassPtr, 100663337);
            PermTable.NativeMethodInfoPtr_set_MaxValue_Public_Void_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<PermTable>.NativeClassPtr, 100663338);
            PermTable.NativeMethodInfoPtr_get_Seed_Public_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<PermTable>.NativeClassPtr, 100663339);
            PermTable.NativeMethodInfoPtr_set_Seed_Public_Void_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<PermTable>.NativeClassPtr, 100663340);
            PermTable.NativeMethodInfoPtr_get_Inverse_Public_Double_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<PermTable>.NativeClassPtr, 100663341);
            PermTable.NativeMethodInfoPtr_set_Inverse_Public_Void_Double_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<PermTable>.NativeClassPtr, 100663342);
            PermTable.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<PermTable>.NativeClassPtr, 100663343);
            PermTable.NativeMethodInfoPtr_UpdateTable_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<PermTable>.NativeClassPtr, 100663344);
            PermTable.NativeMethodInfoPtr_get_Item_Public_Int32_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<PermTable>.NativeClassPtr, 100663345);
            PermTable.NativeMethodInfoPtr_get_Item_Public_Int32_Int32_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<PermTable>.NativeClassPtr, 100663346);
            PermTable.NativeMethodInfoPtr_get_Item_Public_Int32_Int32_Int32_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<PermTable>.NativeClassPtr, 100663347);
        }

        // Explicit constructor
        public PermTable(global::System.IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType { get => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<PermTable>.NativeClassPtr)); }

        public unsafe int _Size_k__BackingField
        {
            get
            {
                var __pointer = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Size_k__BackingField));
                return *((int*)__pointer);
            }
            set
            {
                var __pointer = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Size_k__BackingField));
                *((int*)__pointer) = value;
            }
        }

        public unsafe int _MaxValue_k__BackingField
        {
            get
            {
                var __pointer = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxValue_k__BackingField));
                return *((int*)__pointer);
            }
            set
            {
                var __pointer = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxValue_k__BackingField));
                *((int*)__pointer) = value;
            }
        }

        public unsafe int _Seed_k__BackingField
        {
            get
            {
                var __pointer = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Seed_k__BackingField));
                return *((int*)__pointer);
            }
            set
            {
                var __pointer = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Seed_k__BackingField));
                *((int*)__pointer) = value;
            }
        }

        public unsafe double _Inverse_k__BackingField
        {
            get
            {
                var __pointer = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Inverse_k__BackingField));
                return *((double*)__pointer);
            }
            set
            {
                var __pointer = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Inverse_k__BackingField));
                *((double*)__pointer) = value;
            }
        }

        public unsafe int SizeMinusOne
        {
            get
            {
                var __pointer = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SizeMinusOne));
                return *((int*)__pointer);
            }
            set
            {
                var __pointer = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SizeMinusOne));
                *((int*)__pointer) = value;
            }
        }

        public unsafe global::UnhollowerBaseLib.Il2CppStructArray<int> table
        {
            get
            {
                var __pointer = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_table));
                var __result0 = *((global::System.IntPtr*)__pointer);
                global::UnhollowerBaseLib.Il2CppStructArray<int> __result;
                if (__result0 == global::System.IntPtr.Zero) __result = null; else __result = new global::UnhollowerBaseLib.Il2CppStructArray<int>(__result0);
                return __result;
            }

            set
            {
                var __this = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr)((byte*)__this + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_table)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

/*
 * Wraps a native ScriptableObject that holds an array of equipment ids and forwards Generate, with
 * a unit's equipment data and generation settings, to the native runtime. The static constructor
 * resolves and initialises the class and caches handles for the shields field, Generate and the
 * parameterless constructor. Every member uses those handles. The shields property reads and
 * writes the native field in place. Generate and the constructor pack arguments into a pointer
 * array, invoke the native method and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.RandomizedUnits
{
    public class ShieldGen : ScriptableObject
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_shields;
        private static readonly IntPtr NativeMethodInfoPtr_Generate_Public_Void_UnitEquipmentData_GenSettings_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructors
        static ShieldGen()
        {
            Il2CppClassPointerStore<ShieldGen>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.RandomizedUnits", "ShieldGen");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShieldGen>.NativeClassPtr);
            ShieldGen.NativeFieldInfoPtr_shields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldGen>.NativeClassPtr, "shields");
            // Methods are found by metadata token, so the token must match the loaded native
            // assembly.
            ShieldGen.NativeMethodInfoPtr_Generate_Public_Void_UnitEquipmentData_GenSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldGen>.NativeClassPtr, 100677096);
            ShieldGen.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldGen>.NativeClassPtr, 100677097);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShieldGen>.NativeClassPtr));

        public ShieldGen(IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        public unsafe Il2CppReferenceArray<EquipmentId> shields
        {
            get
            {
                // Reads the array reference stored at the object's base address plus the shields
                // field's offset.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shields));
                var return_value = *(IntPtr*)ptr;
                Il2CppReferenceArray<EquipmentId> return_value_object;
                // A zero reference gives null. Otherwise each read builds a fresh wrapper over the
                // same native array, so element writes through it change the native array.
                if (return_value == IntPtr.Zero)
                    return_value_object = null;
                else
                    return_value_object = new Il2CppReferenceArray<EquipmentId>(return_value);
                return return_value_object;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the GC write barrier so the native collector tracks the new
                // array. A null value clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shields)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241901, XrefRangeEnd = 241906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Generate(UnitEquipment.UnitEquipmentData data, GenSettings settings)
        {
            // The result is discarded. The instance pointer is converted again for the invoke
            // below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Arguments are native pointers in parameter order, data then settings. A null
            // argument goes across as a zero pointer.
            var __params = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(data),
                IL2CPP.Il2CppObjectBaseToPtr(settings)
            };
            // Calls the native Generate with this object as receiver. The returned pointer is
            // unused because the method returns void.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Generate_Public_Void_UnitEquipmentData_GenSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            // Rethrows any exception the native call reported in exc. Without this line, native
            // failures would be silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe ShieldGen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShieldGen>.NativeClassPtr))
        {
            IntPtr exc = default;
            // The native constructor takes no parameters, so a null argument array is passed.
            void** __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}

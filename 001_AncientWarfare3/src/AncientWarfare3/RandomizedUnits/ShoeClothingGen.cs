/*
 * Wraps a native ScriptableObject that holds an array of equipment items and forwards Generate,
 * with a unit's equipment data, to the native runtime. The static constructor resolves and
 * initialises the class and caches handles for the items field, Generate and the parameterless
 * constructor, which every member relies on. The items property reads and writes the native field
 * in place. Generate and the constructor build a pointer argument array, invoke the native method
 * and convert any reported native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.RandomizedUnits
{
    public class ShoeClothingGen : ScriptableObject
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_items;
        private static readonly IntPtr NativeMethodInfoPtr_Generate_Public_Void_UnitEquipmentData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructors
        static ShoeClothingGen()
        {
            Il2CppClassPointerStore<ShoeClothingGen>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.RandomizedUnits", "ShoeClothingGen");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShoeClothingGen>.NativeClassPtr);
            ShoeClothingGen.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShoeClothingGen>.NativeClassPtr, "items");
            // The token must match the loaded native assembly, or the cached method handle will
            // not refer to this method.
            ShoeClothingGen.NativeMethodInfoPtr_Generate_Public_Void_UnitEquipmentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShoeClothingGen>.NativeClassPtr, 100677098);
            ShoeClothingGen.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShoeClothingGen>.NativeClassPtr, 100677099);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShoeClothingGen>.NativeClassPtr));

        public ShoeClothingGen(IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        public unsafe Il2CppReferenceArray<EquipmentItem> items
        {
            get
            {
                // The field address is the object's base plus the items field's offset, recomputed
                // on every read.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
                var return_value = *(IntPtr*)ptr;
                Il2CppReferenceArray<EquipmentItem> return_value_object;
                // A zero reference returns null. Otherwise each read wraps the same native array
                // anew, so writes to its elements reach native memory.
                if (return_value == IntPtr.Zero)
                    return_value_object = null;
                else
                    return_value_object = new Il2CppReferenceArray<EquipmentItem>(return_value);
                return return_value_object;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the GC write barrier so the collector sees the new array reference. Passing
                // null stores a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241906, XrefRangeEnd = 241910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Generate(UnitEquipment.UnitEquipmentData data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A single argument slot holds the data pointer. A null data object is passed as a
            // zero pointer.
            var __params = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(data)
            };
            // Invokes the native Generate on this object. The return pointer is ignored because
            // the method returns void.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Generate_Public_Void_UnitEquipmentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            // Turns any exception captured from the native call into a managed throw, so failures
            // surface to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe ShoeClothingGen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShoeClothingGen>.NativeClassPtr))
        {
            IntPtr exc = default;
            // The native constructor takes no arguments, so a null argument array is passed.
            void** __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}

/*
 * Wraps a native ScriptableObject of the game's LegClothingGen class. It exposes the class's items
 * array of EquipmentItem and forwards Generate calls on a UnitEquipmentData to native code. The
 * static constructor resolves the class, the items field and the method handles for Generate and
 * the constructor, so both must be set before either wrapper method can invoke native code.
 * Generate packs its argument as a native pointer, calls through il2cpp_runtime_invoke, and turns
 * any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

namespace AncientWarfare3.RandomizedUnits
{
    public class LegClothingGen : ScriptableObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241767, XrefRangeEnd = 241771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Generate(UnitEquipment.UnitEquipmentData data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A one-slot argument array on the stack needs no freeing and lasts only for this
            // call. Its single slot matches Generate's single parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(LegClothingGen.NativeMethodInfoPtr_Generate_Public_Void_UnitEquipmentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public LegClothingGen(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
            => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LegClothingGen>.NativeClassPtr));

        public unsafe Il2CppReferenceArray<EquipmentItem> items {
            // Returns null for a zero reference. Otherwise it builds a new wrapper over the native
            // array on each call, so the wrappers from two reads are different objects.
            get {
                IntPtr intPtr = (IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(LegClothingGen.NativeFieldInfoPtr_items);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppReferenceArray<EquipmentItem> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<EquipmentItem>(intPtr2);
                }
                return result;
            }
            // Goes through the GC write barrier instead of a plain store, so the native collector
            // sees the new reference.
            set {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(LegClothingGen.NativeFieldInfoPtr_items), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates the native object, wraps it, then runs its native constructor with no
        /// arguments, rethrowing any native exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe LegClothingGen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LegClothingGen>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(LegClothingGen.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The class lookup and initialization come first, because the items field and both method
        /// handles are resolved against that class pointer.
        /// </summary>
        static LegClothingGen()
        {
            Il2CppClassPointerStore<LegClothingGen>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.RandomizedUnits", "LegClothingGen");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LegClothingGen>.NativeClassPtr);
            LegClothingGen.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegClothingGen>.NativeClassPtr, "items");
            LegClothingGen.NativeMethodInfoPtr_Generate_Public_Void_UnitEquipmentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegClothingGen>.NativeClassPtr, 100677081);
            LegClothingGen.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegClothingGen>.NativeClassPtr, 100677082);
        }

        private static readonly IntPtr NativeFieldInfoPtr_items;

        /// <summary>
        /// Handle that Generate passes to il2cpp_runtime_invoke. It is set only here in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Generate_Public_Void_UnitEquipmentData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

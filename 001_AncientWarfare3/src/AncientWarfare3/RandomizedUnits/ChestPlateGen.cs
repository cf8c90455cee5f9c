/*
 * Wraps a native ChestPlateGen object so managed code can read and replace its array of armor
 * items and create new instances. The static constructor resolves the native class, the items
 * field and two method handles once, before any other member runs. The items property and the
 * parameterless constructor then use those cached handles to reach the native object's memory and
 * to run its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;

namespace AncientWarfare3.RandomizedUnits
{
    public partial class ChestPlateGen : ScriptableObject
    {
        /// <summary>
        /// Runs once, before any member is used. The class pointer must be resolved before the
        /// field and method lookups that depend on it. il2cpp_runtime_class_init runs the native
        /// type's own static initialization.
        /// </summary>
        static ChestPlateGen()
        {
            Il2CppClassPointerStore<ChestPlateGen>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.RandomizedUnits", "ChestPlateGen");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChestPlateGen>.NativeClassPtr);
            NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestPlateGen>.NativeClassPtr, "items");
            // Methods are found by metadata token rather than by name, so these numbers have to
            // match the tokens in the loaded AncientWarfare3.dll.
            NativeMethodInfoPtr_Generate_Public_Void_UnitEquipmentData_ArmorClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestPlateGen>.NativeClassPtr, 100677041);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestPlateGen>.NativeClassPtr, 100677042);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating or constructing anything.
        /// </summary>
        public ChestPlateGen(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChestPlateGen>.NativeClassPtr));

        public unsafe Il2CppReferenceArray<EquipmentItemArmor> items
        {
            get
            {
                // Reads the raw reference stored at the object's base address plus the
                // runtime-reported field offset.
                IntPtr b = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
                Il2CppReferenceArray<EquipmentItemArmor> result;
                // A zero native reference becomes a managed null rather than a wrapper around a
                // zero pointer.
                if (b == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<EquipmentItemArmor>(b);
                }
                return result;
            }
            set
            {
                // Stores through the GC write barrier so the native collector tracks the new
                // reference. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), ((value != null) ? value.Pointer : IntPtr.Zero));
            }
        }

        [CallerCount(0)]
        public unsafe ChestPlateGen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChestPlateGen>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** values = null;
            // The chained constructor has already allocated the object with il2cpp_object_new, and
            // this call runs the native constructor on it with no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, values, ref intPtr);
            // intPtr receives any exception thrown on the native side, and this line rethrows it
            // as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeFieldInfoPtr_items;

        private static readonly IntPtr NativeMethodInfoPtr_Generate_Public_Void_UnitEquipmentData_ArmorClass_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

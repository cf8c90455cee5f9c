/*
 * Wraps a native attribute that holds an EquipmentDatabase.EquipmentType value. The static
 * constructor resolves and initializes the class. It caches a handle for the storage field
 * <Type>k__BackingField and, by token, handles for the getter, setter and constructor. Type goes
 * through the native getter and unboxes the boxed enum it returns. _Type_k__BackingField touches
 * the storage directly at its runtime offset, skipping the native accessors. Instances can only be
 * made from existing native pointers, because no allocating constructor is declared.
 */
using AncientWarfare3.RandomizedUnits;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

namespace AncientWarfare3.RandomizedUnits
{
    // Namespace: AncientWarfare3.RandomizedUnits
    public class EquipmentIdDrawerAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;
        
        /// <summary>
        /// Handle of the native getter that the Type property invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_EquipmentType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Type_Private_Void_EquipmentType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EquipmentType_0;
        
        public unsafe EquipmentDatabase.EquipmentType Type
        {
          [CallerCount(8)] get
          {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Any exception from the invoked getter lands here and is rethrown before the result
            // is unboxed.
            IntPtr intPtr = (IntPtr) 0;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EquipmentIdDrawerAttribute.NativeMethodInfoPtr_get_Type_Public_EquipmentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Value-type results come back boxed; the enum is read from the unboxed payload.
            return *(EquipmentDatabase.EquipmentType*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
          }
        }

        static EquipmentIdDrawerAttribute()
        {
          Il2CppClassPointerStore<EquipmentIdDrawerAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.RandomizedUnits", "EquipmentIdDrawerAttribute");
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentIdDrawerAttribute>.NativeClassPtr);
          // The storage field is found by its exact runtime name, angle brackets included.
          EquipmentIdDrawerAttribute.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentIdDrawerAttribute>.NativeClassPtr, "<Type>k__BackingField");
          // The three method handles are resolved by metadata token after class initialization.
          EquipmentIdDrawerAttribute.NativeMethodInfoPtr_get_Type_Public_EquipmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentIdDrawerAttribute>.NativeClassPtr, 100677057);
          EquipmentIdDrawerAttribute.NativeMethodInfoPtr_set_Type_Private_Void_EquipmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentIdDrawerAttribute>.NativeClassPtr, 100677058);
          EquipmentIdDrawerAttribute.NativeMethodInfoPtr__ctor_Public_Void_EquipmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentIdDrawerAttribute>.NativeClassPtr, 100677059);
        }
        
        /// <summary>
        /// Wraps a native attribute object that already exists.
        /// </summary>
        public EquipmentIdDrawerAttribute(IntPtr pointer) : base(pointer)
    {
    }
    
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EquipmentIdDrawerAttribute>.NativeClassPtr));
      }
    }
    
        /// <summary>
        /// Writes through this property change the stored enum directly, bypassing the native
        /// setter. No write barrier is needed because the enum is a value type.
        /// </summary>
        public unsafe EquipmentDatabase.EquipmentType _Type_k__BackingField
        {
          get
          {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EquipmentIdDrawerAttribute.NativeFieldInfoPtr__Type_k__BackingField));
            return *(EquipmentDatabase.EquipmentType*) intPtr;
          }
          set
          {
            *(EquipmentDatabase.EquipmentType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EquipmentIdDrawerAttribute.NativeFieldInfoPtr__Type_k__BackingField)) = value;
          }
        }
    }
}

/*
 * Wraps a native object that holds an EquipmentId reference and an array of EquipmentRenderOption
 * references named variants. The static constructor resolves the class and caches handles for both
 * fields and the parameterless constructor. Both properties read the raw pointer stored in their
 * field. They return null when it is zero, and otherwise build a new managed wrapper on every
 * read. Both setters store through the runtime's GC write barrier because each field holds a
 * reference. EquipmentItemWProb derives from this type and reuses these properties.
 */
using AncientWarfare3.RandomizedUnits;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

namespace AncientWarfare3.RandomizedUnits
{
    // Namespace: AncientWarfare3.RandomizedUnits
    [Serializable]
    public partial class EquipmentItem : Il2CppSystem.Object
    {
        public unsafe EquipmentId equipment
        {
          get
          {
            // Address of the equipment field: object base plus the runtime offset.
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EquipmentItem.NativeFieldInfoPtr_equipment));
            IntPtr objectPtr = *(IntPtr*) fieldPtr;
            // Zero means no EquipmentId is stored. Otherwise a new wrapper is built over the same
            // native object on each call.
            return objectPtr == IntPtr.Zero ? null : new EquipmentId(objectPtr);
          }
          set
          {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The write barrier lets the garbage collector see the new reference stored in the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(EquipmentItem.NativeFieldInfoPtr_equipment)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }
        
        public unsafe Il2CppReferenceArray<EquipmentRenderOption> variants
        {
          get
          {
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EquipmentItem.NativeFieldInfoPtr_variants));
            IntPtr arrayPtr = *(IntPtr*) fieldPtr;
            // Each read builds a new Il2CppReferenceArray wrapper over the native array pointer;
            // zero yields null.
            return arrayPtr == IntPtr.Zero ? null : new Il2CppReferenceArray<EquipmentRenderOption>(arrayPtr);
          }
          set
          {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Stores the array's native pointer through the write barrier, like the equipment
            // setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(EquipmentItem.NativeFieldInfoPtr_variants)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_equipment;
        
        private static readonly IntPtr NativeFieldInfoPtr_variants;
        
        [CallerCount(49)]
        public unsafe EquipmentItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentItem>.NativeClassPtr))
        {
          // Exception slot for the native constructor; RaiseExceptionIfNecessary rethrows a
          // non-zero value in managed code.
          IntPtr intPtr = (IntPtr) 0;
          IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EquipmentItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref intPtr);
          Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        static EquipmentItem()
    {
      Il2CppClassPointerStore<EquipmentItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.RandomizedUnits", "EquipmentItem");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentItem>.NativeClassPtr);
      // Field handles are resolved by name once, after class initialization.
      EquipmentItem.NativeFieldInfoPtr_equipment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentItem>.NativeClassPtr, "equipment");
      EquipmentItem.NativeFieldInfoPtr_variants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentItem>.NativeClassPtr, "variants");
      EquipmentItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentItem>.NativeClassPtr, 100677065);
    }
    
        /// <summary>
        /// Wraps an existing native object; EquipmentItemWProb's pointer constructor chains here.
        /// </summary>
        public EquipmentItem(IntPtr pointer) : base(pointer)
    {
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EquipmentItem>.NativeClassPtr));
      }
    }
    
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

/*
 * Wraps a native subclass of EquipmentItem that adds a float prob. It inherits the equipment and
 * variants properties and the handles resolved by the base type. Its static constructor resolves
 * only the prob field and its own native constructor. The prob property reads and writes the float
 * at its runtime offset. The parameterless constructor chains through the pointer constructor to
 * EquipmentItem(IntPtr), so EquipmentItem's parameterless managed constructor does not run. Only
 * the native constructor resolved here is invoked.
 */
using AncientWarfare3.RandomizedUnits;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

namespace AncientWarfare3.RandomizedUnits
{
    // Namespace: AncientWarfare3.RandomizedUnits
    [Serializable]
    public class EquipmentItemWProb : EquipmentItem
    {
        public unsafe float prob
        {
          get
          {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EquipmentItemWProb.NativeFieldInfoPtr_prob));
            return *(float*) intPtr;
          }
          // prob is a value field, so it is written in place without a write barrier.
          set
          {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EquipmentItemWProb.NativeFieldInfoPtr_prob)) = value;
          }
        }
        
        /// <summary>
        /// Handle for the prob field declared on this type; the inherited fields use
        /// EquipmentItem's own handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_prob;
        
        [CallerCount(0)]
        public unsafe EquipmentItemWProb() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentItemWProb>.NativeClassPtr))
        {
          // Holds any exception raised by the native constructor, checked right after the invoke.
          IntPtr intPtr = (IntPtr) 0;
          IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EquipmentItemWProb.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref intPtr);
          Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        static EquipmentItemWProb()
    {
      Il2CppClassPointerStore<EquipmentItemWProb>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.RandomizedUnits", "EquipmentItemWProb");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentItemWProb>.NativeClassPtr);
      // Looks up prob on this class's native pointer, not on EquipmentItem's.
      EquipmentItemWProb.NativeFieldInfoPtr_prob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentItemWProb>.NativeClassPtr, "prob");
      EquipmentItemWProb.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentItemWProb>.NativeClassPtr, 100677066);
    }
    
        /// <summary>
        /// Passes the pointer to EquipmentItem's pointer constructor; nothing is allocated.
        /// </summary>
        public EquipmentItemWProb(IntPtr pointer) : base(pointer)
    {
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EquipmentItemWProb>.NativeClassPtr));
      }
    }
    
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

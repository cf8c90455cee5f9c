/*
 * Wraps a native EquipmentId object so managed code can get and set its integer id in place. The
 * static constructor resolves the class, initializes it, and caches the id field handle and the
 * native constructor handle. All members depend on those handles. Property access adds the runtime
 * field offset to the object's base pointer. The parameterless constructor allocates a native
 * object and invokes the native constructor on it. The pointer constructor only wraps an object
 * that already exists.
 */
using AncientWarfare3.RandomizedUnits;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

namespace AncientWarfare3.RandomizedUnits
{
    // Namespace: AncientWarfare3.RandomizedUnits
    [Serializable]
    public partial class EquipmentId : Il2CppSystem.Object
    {
        public unsafe int id
        {
          get
          {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EquipmentId.NativeFieldInfoPtr_id));
            return *(int*) intPtr;
          }
          // The id is an int, so it is stored directly with no GC write barrier.
          set
          {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EquipmentId.NativeFieldInfoPtr_id)) = value;
          }
        }
        
        /// <summary>
        /// Cached once at type initialization; the offset itself is fetched again on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_id;
        
        [CallerCount(49)]
        public unsafe EquipmentId() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentId>.NativeClassPtr))
        {
          // Stays zero unless the native constructor throws; RaiseExceptionIfNecessary then
          // rethrows it in managed code.
          IntPtr intPtr = (IntPtr) 0;
          IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EquipmentId.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref intPtr);
          Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        static EquipmentId()
    {
      // Resolves the class by assembly, namespace and type name; later lookups all use this stored
      // pointer.
      Il2CppClassPointerStore<EquipmentId>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.RandomizedUnits", "EquipmentId");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentId>.NativeClassPtr);
      EquipmentId.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentId>.NativeClassPtr, "id");
      EquipmentId.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentId>.NativeClassPtr, 100677056);
    }
    
        /// <summary>
        /// Used by EquipmentItem.equipment to wrap a pointer read from a field.
        /// </summary>
        public EquipmentId(IntPtr pointer) : base(pointer)
    {
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EquipmentId>.NativeClassPtr));
      }
    }
    
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

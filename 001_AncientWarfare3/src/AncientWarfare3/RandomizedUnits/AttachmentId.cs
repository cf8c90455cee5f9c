/*
 * Wraps a native AttachmentId object that lives in the IL2CPP runtime, so managed code can read
 * and write its single integer id. The static constructor resolves the native class by name, runs
 * its class initializer, and caches the handles for the id field and the native parameterless
 * constructor. Every other member relies on those cached handles. The id property finds the field
 * by adding the runtime-reported offset to the object's base pointer. The parameterless
 * constructor allocates a fresh native object and runs the native constructor on it.
 */
using AncientWarfare3.RandomizedUnits;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

namespace AncientWarfare3.RandomizedUnits
{
    // Namespace: AncientWarfare3.RandomizedUnits
    [Serializable]
    public class AttachmentId : Il2CppSystem.Object
    {
        public unsafe int id
        {
          get
          {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AttachmentId.NativeFieldInfoPtr_id));
            return *(int*) intPtr;
          }
          // A direct store with no GC write barrier is enough here because the field holds a plain
          // int, not an object reference.
          set
          {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AttachmentId.NativeFieldInfoPtr_id)) = value;
          }
        }
        
        /// <summary>
        /// Field handle filled once by the static constructor; the field's offset is asked of the
        /// runtime again on every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_id;
        
        [CallerCount(49)]
        public unsafe AttachmentId() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttachmentId>.NativeClassPtr))
        {
          // Exception slot for the native call; it stays zero when the native constructor finishes
          // without throwing.
          IntPtr intPtr = (IntPtr) 0;
          // The argument array is null because the native constructor takes no parameters.
          IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AttachmentId.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref intPtr);
          Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        static AttachmentId()
    {
      Il2CppClassPointerStore<AttachmentId>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.RandomizedUnits", "AttachmentId");
      // Runs the native class initializer before field and method handles are looked up.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttachmentId>.NativeClassPtr);
      AttachmentId.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentId>.NativeClassPtr, "id");
      AttachmentId.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentId>.NativeClassPtr, 100677060);
    }
    
        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// AttachmentIdWProb.id uses it to turn a stored pointer into a wrapper.
        /// </summary>
        public AttachmentId(IntPtr pointer) : base(pointer)
    {
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AttachmentId>.NativeClassPtr));
      }
    }
    
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

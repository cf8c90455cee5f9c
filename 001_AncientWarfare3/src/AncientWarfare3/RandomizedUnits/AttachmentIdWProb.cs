/*
 * Wraps a native object that pairs an AttachmentId reference with a float named prob. The static
 * constructor resolves the class and caches handles for both fields and the parameterless
 * constructor. Those handles must be set before any property runs. The id getter reads the stored
 * native pointer and builds a new AttachmentId wrapper on each call, or returns null when the
 * pointer is zero. The id setter stores through the runtime's GC write barrier because the field
 * holds an object reference. The prob property, a plain float, is read and written in place.
 */
using AncientWarfare3.RandomizedUnits;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

namespace AncientWarfare3.RandomizedUnits
{
    // Namespace: AncientWarfare3.RandomizedUnits
    [Serializable]
    public class AttachmentIdWProb : Il2CppSystem.Object
    {
        public unsafe AttachmentId id
        {
          get
          {
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AttachmentIdWProb.NativeFieldInfoPtr_id));
            // Loads the raw object pointer held in the id field.
            IntPtr objectPtr = *(IntPtr*) fieldPtr;
            // A zero pointer means no object is stored. Otherwise a fresh wrapper is made on every
            // read, so two reads give different managed wrappers over the same native object.
            return objectPtr == IntPtr.Zero ? null : new AttachmentId(objectPtr);
          }
          set
          {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // il2cpp_gc_wbarrier_set_field stores the new reference so the garbage collector
            // records it; a plain pointer write here could leave the collector unaware of the
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(AttachmentIdWProb.NativeFieldInfoPtr_id)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }
        
        public unsafe float prob
        {
          get
          {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AttachmentIdWProb.NativeFieldInfoPtr_prob));
            return *(float*) intPtr;
          }
          // A direct write is enough because prob is a float value, not a reference.
          set
          {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AttachmentIdWProb.NativeFieldInfoPtr_prob)) = value;
          }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_id;
        
        private static readonly IntPtr NativeFieldInfoPtr_prob;
        
        [CallerCount(0)]
        public unsafe AttachmentIdWProb() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttachmentIdWProb>.NativeClassPtr))
        {
          // Exception slot for the native constructor call, checked right after.
          IntPtr intPtr = (IntPtr) 0;
          IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AttachmentIdWProb.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref intPtr);
          Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        static AttachmentIdWProb()
    {
      Il2CppClassPointerStore<AttachmentIdWProb>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.RandomizedUnits", "AttachmentIdWProb");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttachmentIdWProb>.NativeClassPtr);
      // Both field handles are resolved by name after class initialization and cached for the
      // property accessors.
      AttachmentIdWProb.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentIdWProb>.NativeClassPtr, "id");
      AttachmentIdWProb.NativeFieldInfoPtr_prob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentIdWProb>.NativeClassPtr, "prob");
      AttachmentIdWProb.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentIdWProb>.NativeClassPtr, 100677061);
    }
    
        /// <summary>
        /// Wraps an existing native object without allocating or constructing it.
        /// </summary>
        public AttachmentIdWProb(IntPtr pointer) : base(pointer)
    {
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AttachmentIdWProb>.NativeClassPtr));
      }
    }
    
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

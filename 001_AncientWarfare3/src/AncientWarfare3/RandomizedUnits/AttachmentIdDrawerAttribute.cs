/*
 * Wraps a native attribute that carries an AttachmentDatabase.AttachmentType value. The static
 * constructor resolves the class and initializes it. It then caches one handle for the storage
 * field named <Type>k__BackingField and three method handles found by token. Type reads the value
 * by invoking the native getter and unboxing what it returns. _Type_k__BackingField reads and
 * writes the same storage directly by offset, skipping the native accessors. The only constructor
 * takes a pointer, so instances here always wrap attribute objects that already exist natively.
 */
using AncientWarfare3.RandomizedUnits;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

namespace AncientWarfare3.RandomizedUnits
{
    // Namespace: AncientWarfare3.RandomizedUnits
    public class AttachmentIdDrawerAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;
        
        /// <summary>
        /// Handle of the native getter that the Type property invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_AttachmentType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Type_Private_Void_AttachmentType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AttachmentType_0;
        
        public unsafe AttachmentDatabase.AttachmentType Type
        {
          [CallerCount(8)] get
          {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Exception slot for the invoke; RaiseExceptionIfNecessary turns a non-zero value into
            // a managed exception before the result is read.
            IntPtr intPtr = (IntPtr) 0;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AttachmentIdDrawerAttribute.NativeMethodInfoPtr_get_Type_Public_AttachmentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime hands back value-type results boxed, so the box is unboxed and the enum
            // is read from its payload.
            return *(AttachmentDatabase.AttachmentType*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
          }
        }

        static AttachmentIdDrawerAttribute()
        {
          Il2CppClassPointerStore<AttachmentIdDrawerAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.RandomizedUnits", "AttachmentIdDrawerAttribute");
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttachmentIdDrawerAttribute>.NativeClassPtr);
          // The storage field is looked up by its literal runtime name, angle brackets included.
          AttachmentIdDrawerAttribute.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentIdDrawerAttribute>.NativeClassPtr, "<Type>k__BackingField");
          // Getter, setter and constructor method handles are resolved by metadata token rather
          // than by name.
          AttachmentIdDrawerAttribute.NativeMethodInfoPtr_get_Type_Public_AttachmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentIdDrawerAttribute>.NativeClassPtr, 100677062);
          AttachmentIdDrawerAttribute.NativeMethodInfoPtr_set_Type_Private_Void_AttachmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentIdDrawerAttribute>.NativeClassPtr, 100677063);
          AttachmentIdDrawerAttribute.NativeMethodInfoPtr__ctor_Public_Void_AttachmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentIdDrawerAttribute>.NativeClassPtr, 100677064);
        }
        
        /// <summary>
        /// Wraps an existing native attribute object; no native constructor runs.
        /// </summary>
        public AttachmentIdDrawerAttribute(IntPtr pointer) : base(pointer)
    {
    }
    
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AttachmentIdDrawerAttribute>.NativeClassPtr));
      }
    }
    
        /// <summary>
        /// Raw access to the storage behind Type. A write here bypasses the native setter, and it
        /// needs no write barrier because the enum is a value type.
        /// </summary>
        public unsafe AttachmentDatabase.AttachmentType _Type_k__BackingField
        {
          get
          {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AttachmentIdDrawerAttribute.NativeFieldInfoPtr__Type_k__BackingField));
            return *(AttachmentDatabase.AttachmentType*) intPtr;
          }
          set
          {
            *(AttachmentDatabase.AttachmentType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AttachmentIdDrawerAttribute.NativeFieldInfoPtr__Type_k__BackingField)) = value;
          }
        }
    }
}

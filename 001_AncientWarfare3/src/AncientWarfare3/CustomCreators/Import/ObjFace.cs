/*
 * Wraps a native face object whose count, indices, mat and matIndex fields live in native memory
 * rather than in this managed object. Each property adds the runtime-reported field offset to the
 * native object address and reads or writes there directly, so nothing is cached and changes are
 * seen at once by native code. Reference fields go through a garbage-collector write barrier on
 * set and are rewrapped on get, which is how a face reaches its FaceIndex array and its
 * WavefrontMaterial.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators.Import
{
    public class ObjFace : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_count;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_indices;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_mat;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_matIndex;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        static ObjFace()
        {
            Il2CppClassPointerStore<ObjFace>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Import", "ObjFace");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjFace>.NativeClassPtr);
            NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjFace>.NativeClassPtr, "count");
            NativeFieldInfoPtr_indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjFace>.NativeClassPtr, "indices");
            NativeFieldInfoPtr_mat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjFace>.NativeClassPtr, "mat");
            NativeFieldInfoPtr_matIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjFace>.NativeClassPtr, "matIndex");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjFace>.NativeClassPtr, 100678019);
        }
        
        /// <summary>
        /// Wraps an existing native object at the given address without allocating memory or
        /// running any native constructor.
        /// </summary>
        public ObjFace(IntPtr pointer) : 
                base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjFace>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// The offset is fetched from the runtime on every access; if it reports 16, the int is
        /// read at the object's address plus 16.
        /// </summary>
        public unsafe int count
        {
            get
            {
                IntPtr fieldPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)));;
                return (*(int*)fieldPtr);
            }
            set
            {
                IntPtr fieldPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)));;
                (*(int*)fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// The element layout of this array is FaceIndex's 12 bytes, so entries are read straight
        /// from native memory with no conversion.
        /// </summary>
        public unsafe Il2CppStructArray<AncientWarfare3.CustomCreators.Import.FaceIndex> indices
        {
            get
            {
                IntPtr fieldPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indices)));;
                IntPtr objectPointer = (*(IntPtr*)fieldPtr);
                // A zero native pointer yields null; otherwise a new wrapper is made on each read,
                // so two reads give distinct wrapper objects over the same native array and should
                // be compared by pointer, not by reference.
                Il2CppStructArray<AncientWarfare3.CustomCreators.Import.FaceIndex> returnValue = objectPointer == IntPtr.Zero ? null : new Il2CppStructArray<AncientWarfare3.CustomCreators.Import.FaceIndex>(objectPointer);;
                return returnValue;
            }
            set
            {
                // The write barrier tells the native garbage collector about the new reference, a
                // step a plain pointer write would skip; a null value stores a zero pointer, which
                // the getter turns back into null.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indices))), IL2CPP.Il2CppObjectBaseToPtr(value));;
            }
        }
        
        public unsafe AncientWarfare3.CustomCreators.Import.WavefrontMaterial mat
        {
            get
            {
                IntPtr fieldPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mat)));;
                IntPtr objectPointer = (*(IntPtr*)fieldPtr);
                // Same null-or-new-wrapper rule as indices, here wrapping the material object the
                // face points to.
                AncientWarfare3.CustomCreators.Import.WavefrontMaterial returnValue = objectPointer == IntPtr.Zero ? null : new AncientWarfare3.CustomCreators.Import.WavefrontMaterial(objectPointer);;
                return returnValue;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mat))), IL2CPP.Il2CppObjectBaseToPtr(value));;
            }
        }
        
        /// <summary>
        /// Plain int written in place like count; value fields need no write barrier.
        /// </summary>
        public unsafe int matIndex
        {
            get
            {
                IntPtr fieldPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matIndex)));;
                return (*(int*)fieldPtr);
            }
            set
            {
                IntPtr fieldPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matIndex)));;
                (*(int*)fieldPtr) = value;
            }
        }
    }
}

/*
 * Maps a native IL2CPP collider object derived from CustomItemCollider, adding a boolean field and
 * a CustomItemId field. The static constructor caches the class pointer, both field handles and
 * two constructor handles. The parameterless constructor allocates a native instance of this
 * derived class and then runs its native constructor. The two properties read and write their
 * fields in place at the offset the runtime reports. Base-class state is reached through the same
 * native object, because the pointer constructor passes that pointer to CustomItemCollider.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators
{
    [Serializable]
    public class CustomItemMeshCollider : CustomItemCollider
    {
        private static readonly IntPtr NativeFieldInfoPtr_convex;
        private static readonly IntPtr NativeFieldInfoPtr_modelId;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_CustomItemId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CustomItemMeshCollider()
        {
            // This class pointer is stored apart from the one for CustomItemCollider, since
            // Il2CppClassPointerStore keeps a separate static per type argument.
            Il2CppClassPointerStore<CustomItemMeshCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomItemMeshCollider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomItemMeshCollider>.NativeClassPtr);
            // Field names must match the native field names exactly.
            CustomItemMeshCollider.NativeFieldInfoPtr_convex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemMeshCollider>.NativeClassPtr, "convex");
            CustomItemMeshCollider.NativeFieldInfoPtr_modelId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemMeshCollider>.NativeClassPtr, "modelId");
            CustomItemMeshCollider.NativeMethodInfoPtr__ctor_Public_Void_Boolean_CustomItemId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemMeshCollider>.NativeClassPtr, 100677719);
            CustomItemMeshCollider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemMeshCollider>.NativeClassPtr, 100677720);
        }

        /// <summary>
        /// Passes the pointer up so the base wrapper refers to the same native object. No
        /// allocation happens here.
        /// </summary>
        public CustomItemMeshCollider(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomItemMeshCollider>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Allocates an instance of this derived class, not of CustomItemCollider. The chained
        /// pointer constructor binds it before the body invokes the parameterless native
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe CustomItemMeshCollider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomItemMeshCollider>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            void** args = (void**)null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CustomItemMeshCollider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, ref exc);
            // Converts a native constructor failure into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe bool convex
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemMeshCollider.NativeFieldInfoPtr_convex));
                // Reads a single byte, the size of a C# bool, at the field offset.
                return *(bool*)(void*)fieldPtr;
            }
            // Writes one byte in place, with no write barrier.
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemMeshCollider.NativeFieldInfoPtr_convex)) = value;
            }
        }

        public unsafe CustomItemId modelId
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemMeshCollider.NativeFieldInfoPtr_modelId));
                // Copies CustomItemId out by value. To store a change, assign the property again.
                return *(CustomItemId*)(void*)fieldPtr;
            }
            // A plain in-place store, like the other value fields.
            set
            {
                *(CustomItemId*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemMeshCollider.NativeFieldInfoPtr_modelId)) = value;
            }
        }
    }
}

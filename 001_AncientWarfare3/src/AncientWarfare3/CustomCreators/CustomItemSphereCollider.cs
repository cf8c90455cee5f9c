/*
 * Describes a ball-shaped collider as a CustomItemCollider subclass with a SerializableVector3
 * offset and a float radius. The static constructor binds the native class, initializes it, and
 * caches the handles for both fields and both constructors. The properties use those handles to
 * reach the values in native memory. id and attachedTo come from the base class, whose own static
 * constructor resolves their field handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.CustomCreators
{
    [Serializable]
    public class CustomItemSphereCollider : CustomItemCollider
    {
        private static readonly IntPtr NativeFieldInfoPtr_offset;

        private static readonly IntPtr NativeFieldInfoPtr_radius;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableVector3_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native object of this class and binds the wrapper to it. It then runs the
        /// native parameterless constructor and rethrows any exception reported through arg.
        /// </summary>
        [CallerCount(49)]
        public unsafe CustomItemSphereCollider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomItemSphereCollider>.NativeClassPtr))
        {
            IntPtr arg = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomItemSphereCollider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        static CustomItemSphereCollider()
        {
            // The class pointer must be resolved and initialized before the offset and radius
            // fields and the two constructors can be looked up against it.
            Il2CppClassPointerStore<CustomItemSphereCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomItemSphereCollider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomItemSphereCollider>.NativeClassPtr);
            CustomItemSphereCollider.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemSphereCollider>.NativeClassPtr, "offset");
            CustomItemSphereCollider.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemSphereCollider>.NativeClassPtr, "radius");
            CustomItemSphereCollider.NativeMethodInfoPtr__ctor_Public_Void_SerializableVector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemSphereCollider>.NativeClassPtr, 100677715);
            CustomItemSphereCollider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemSphereCollider>.NativeClassPtr, 100677716);
        }

        /// <summary>
        /// Wraps an existing native sphere collider through the base pointer constructor, so base
        /// and derived properties address the same object.
        /// </summary>
        public CustomItemSphereCollider(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomItemSphereCollider>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Returns a copy of the stored vector. Changing one component takes a read, an edit of the
        /// copy and an assignment back through the setter.
        /// </summary>
        public unsafe SerializableVector3 offset
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(SerializableVector3*)((void*)((IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemSphereCollider.NativeFieldInfoPtr_offset))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(SerializableVector3*)((void*)((IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemSphereCollider.NativeFieldInfoPtr_offset)))) = value;
            }
        }

        /// <summary>
        /// Written in place with no check, so a zero or negative radius is stored unchanged.
        /// </summary>
        public unsafe float radius
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((void*)((IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemSphereCollider.NativeFieldInfoPtr_radius))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((void*)((IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemSphereCollider.NativeFieldInfoPtr_radius)))) = value;
            }
        }
    }
}

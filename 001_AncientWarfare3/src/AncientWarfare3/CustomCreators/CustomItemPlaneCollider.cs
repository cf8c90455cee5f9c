/*
 * Describes a flat rectangular collider as a CustomItemCollider subclass with a three-dimensional
 * offset, a two-dimensional size and a float named yRotation. Its size is a SerializableVector2,
 * so it carries one dimension fewer than the cuboid collider. The static constructor resolves the
 * native class, initializes it, and caches three field handles and two constructor handles. Each
 * property then reads or writes native memory at the offset the runtime reports for its field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.CustomCreators
{
    [Serializable]
    public class CustomItemPlaneCollider : CustomItemCollider
    {
        private static readonly IntPtr NativeFieldInfoPtr_offset;

        private static readonly IntPtr NativeFieldInfoPtr_size;

        private static readonly IntPtr NativeFieldInfoPtr_yRotation;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableVector3_SerializableVector2_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native object of this class and binds the wrapper to it. It then runs the
        /// native parameterless constructor and rethrows any exception reported through arg.
        /// </summary>
        [CallerCount(49)]
        public unsafe CustomItemPlaneCollider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomItemPlaneCollider>.NativeClassPtr))
        {
            IntPtr arg = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomItemPlaneCollider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        static CustomItemPlaneCollider()
        {
            // Resolving and initializing the class has to happen before the three field lookups
            // and two constructor lookups, which all take the class pointer.
            Il2CppClassPointerStore<CustomItemPlaneCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomItemPlaneCollider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomItemPlaneCollider>.NativeClassPtr);
            CustomItemPlaneCollider.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemPlaneCollider>.NativeClassPtr, "offset");
            CustomItemPlaneCollider.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemPlaneCollider>.NativeClassPtr, "size");
            CustomItemPlaneCollider.NativeFieldInfoPtr_yRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemPlaneCollider>.NativeClassPtr, "yRotation");
            CustomItemPlaneCollider.NativeMethodInfoPtr__ctor_Public_Void_SerializableVector3_SerializableVector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemPlaneCollider>.NativeClassPtr, 100677717);
            CustomItemPlaneCollider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemPlaneCollider>.NativeClassPtr, 100677718);
        }

        /// <summary>
        /// Wraps an existing native plane collider through the base pointer constructor, so the
        /// inherited id and attachedTo read the same object.
        /// </summary>
        public CustomItemPlaneCollider(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomItemPlaneCollider>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The getter returns a copy of the stored vector. A changed copy reaches the native object
        /// only when it is assigned back through the setter.
        /// </summary>
        public unsafe SerializableVector3 offset
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(SerializableVector3*)((void*)((IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemPlaneCollider.NativeFieldInfoPtr_offset))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(SerializableVector3*)((void*)((IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemPlaneCollider.NativeFieldInfoPtr_offset)))) = value;
            }
        }

        /// <summary>
        /// Has two components rather than the three of the cuboid's SerializableVector3 size. The
        /// same rule applies: read it, change the copy, then assign it back.
        /// </summary>
        public unsafe SerializableVector2 size
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(SerializableVector2*)((void*)((IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemPlaneCollider.NativeFieldInfoPtr_size))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(SerializableVector2*)((void*)((IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemPlaneCollider.NativeFieldInfoPtr_size)))) = value;
            }
        }

        /// <summary>
        /// A plain float read and write with no range check or normalization, so any value,
        /// including NaN, is stored exactly as given.
        /// </summary>
        public unsafe float yRotation
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((void*)((IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemPlaneCollider.NativeFieldInfoPtr_yRotation))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((void*)((IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemPlaneCollider.NativeFieldInfoPtr_yRotation)))) = value;
            }
        }
    }
}

/*
 * Describes a box-shaped collider as a CustomItemCollider subclass with an offset and a size, both
 * SerializableVector3 values stored inline in the native object. Its static constructor resolves
 * only its own class, fields and constructors. The inherited id and attachedTo properties rely on
 * the base class's cached handles. An instance is either created fresh through the parameterless
 * constructor, which allocates and runs native construction, or bound to an existing native object
 * through the pointer constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.CustomCreators
{
    [Serializable]
    public class CustomItemCuboidCollider : CustomItemCollider
    {
        private static readonly IntPtr NativeFieldInfoPtr_offset;

        private static readonly IntPtr NativeFieldInfoPtr_size;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableVector3_SerializableVector3_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native object of this class and binds this wrapper to it. It then runs the
        /// native parameterless constructor and rethrows any exception reported through arg.
        /// </summary>
        [CallerCount(49)]
        public unsafe CustomItemCuboidCollider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomItemCuboidCollider>.NativeClassPtr))
        {
            IntPtr arg = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomItemCuboidCollider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        static CustomItemCuboidCollider()
        {
            // The class lookup and initialization come before the field lookups, which need the
            // resolved class pointer. The base class's static constructor handles id and
            // attachedTo separately.
            Il2CppClassPointerStore<CustomItemCuboidCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomItemCuboidCollider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomItemCuboidCollider>.NativeClassPtr);
            CustomItemCuboidCollider.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemCuboidCollider>.NativeClassPtr, "offset");
            CustomItemCuboidCollider.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemCuboidCollider>.NativeClassPtr, "size");
            CustomItemCuboidCollider.NativeMethodInfoPtr__ctor_Public_Void_SerializableVector3_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemCuboidCollider>.NativeClassPtr, 100677713);
            CustomItemCuboidCollider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemCuboidCollider>.NativeClassPtr, 100677714);
        }

        /// <summary>
        /// Chains to the base pointer constructor, so one wrapper object serves both the base and
        /// the derived properties of the same native object.
        /// </summary>
        public CustomItemCuboidCollider(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomItemCuboidCollider>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Returns a copy of the vector stored at the field's offset. To change one component, read
        /// the vector, change the copy and assign it back, because only the setter writes into
        /// native memory.
        /// </summary>
        public unsafe SerializableVector3 offset
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(SerializableVector3*)((void*)((IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemCuboidCollider.NativeFieldInfoPtr_offset))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(SerializableVector3*)((void*)((IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemCuboidCollider.NativeFieldInfoPtr_offset)))) = value;
            }
        }

        /// <summary>
        /// Uses the same in-place value access as offset, and the setter overwrites all three
        /// components at once.
        /// </summary>
        public unsafe SerializableVector3 size
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(SerializableVector3*)((void*)((IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemCuboidCollider.NativeFieldInfoPtr_size))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(SerializableVector3*)((void*)((IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemCuboidCollider.NativeFieldInfoPtr_size)))) = value;
            }
        }
    }
}

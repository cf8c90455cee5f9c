/*
 * Wraps a native object that holds an array of CustomItemCollider references, so managed code can
 * read or replace the whole array. The static constructor binds the native class, initializes it,
 * and then caches the handles for the colliders field and the parameterless constructor. The
 * instance members use those handles to reach the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators
{
    [Serializable]
    public class CustomItemColliderCollection : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_colliders;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Follows the same two-step construction as the collider wrappers: allocate a native
        /// object and bind to it, then invoke the native constructor and rethrow any exception it
        /// reports.
        /// </summary>
        [CallerCount(49)]
        public unsafe CustomItemColliderCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomItemColliderCollection>.NativeClassPtr))
        {
            IntPtr arg = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomItemColliderCollection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        static CustomItemColliderCollection()
        {
            // The class lookup and initialization must come first, because the field and method
            // lookups that follow need the class pointer.
            Il2CppClassPointerStore<CustomItemColliderCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomItemColliderCollection");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomItemColliderCollection>.NativeClassPtr);
            CustomItemColliderCollection.NativeFieldInfoPtr_colliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemColliderCollection>.NativeClassPtr, "colliders");
            CustomItemColliderCollection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemColliderCollection>.NativeClassPtr, 100677710);
        }

        /// <summary>
        /// Binds to an already existing native collection without constructing anything.
        /// </summary>
        public CustomItemColliderCollection(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomItemColliderCollection>.NativeClassPtr));
            }
        }

        /// <summary>
        /// A zero pointer reads as null. Any other pointer gets a new array wrapper on each call,
        /// so two reads give distinct wrapper objects over the same native array.
        /// </summary>
        public unsafe Il2CppReferenceArray<CustomItemCollider> colliders
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = *(IntPtr*)((void*)((IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemColliderCollection.NativeFieldInfoPtr_colliders))));
                return (ptr == IntPtr.Zero) ? null : new Il2CppReferenceArray<CustomItemCollider>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's write barrier instead of a raw pointer
                // write, so the garbage collector registers the new reference. The value is
                // converted with Il2CppObjectBaseToPtr, not the NotNull form used for this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemColliderCollection.NativeFieldInfoPtr_colliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

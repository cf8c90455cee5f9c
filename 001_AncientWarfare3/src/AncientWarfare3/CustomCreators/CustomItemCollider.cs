/*
 * Exposes a native IL2CPP collider object to managed code, with a uint id and the CustomItemId it
 * is attached to. The static constructor resolves the native class, initializes it, and caches the
 * handles for its fields and constructors. The properties use those handles to read and write the
 * native object's memory in place. The cuboid, plane and sphere colliders derive from this class
 * and inherit both properties through the same wrapper pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.CustomCreators
{
    [Serializable]
    public class CustomItemCollider : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved once in the static constructor, but every property access
        /// still asks the runtime for the byte offset behind them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_id;

        private static readonly IntPtr NativeFieldInfoPtr_attachedTo;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CustomItemId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a new native object and binds this wrapper to it through the pointer
        /// constructor. It then runs the native parameterless constructor with no arguments. If the
        /// native side throws, the exception comes back through arg and RaiseExceptionIfNecessary
        /// rethrows it as a managed exception.
        /// </summary>
        [CallerCount(49)]
        public unsafe CustomItemCollider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomItemCollider>.NativeClassPtr))
        {
            IntPtr arg = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomItemCollider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        static CustomItemCollider()
        {
            // The class pointer has to be set and the class initialized before the field and
            // method lookups below, because each lookup takes that pointer.
            Il2CppClassPointerStore<CustomItemCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomItemCollider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomItemCollider>.NativeClassPtr);
            CustomItemCollider.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemCollider>.NativeClassPtr, "id");
            CustomItemCollider.NativeFieldInfoPtr_attachedTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemCollider>.NativeClassPtr, "attachedTo");
            CustomItemCollider.NativeMethodInfoPtr__ctor_Public_Void_CustomItemId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemCollider>.NativeClassPtr, 100677711);
            CustomItemCollider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemCollider>.NativeClassPtr, 100677712);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so its fields
        /// keep whatever values the native side already holds.
        /// </summary>
        public CustomItemCollider(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a managed Type from the native class's type handle on every call.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomItemCollider>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the uint at the object's address plus the field offset. Nothing is
        /// cached on the managed side, so each get sees the value the native object holds at that
        /// moment.
        /// </summary>
        public unsafe uint id
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(uint*)((void*)((IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemCollider.NativeFieldInfoPtr_id))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(uint*)((void*)((IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemCollider.NativeFieldInfoPtr_id)))) = value;
            }
        }

        /// <summary>
        /// CustomItemId is read by pointer dereference, so the getter returns a copy. Changing that
        /// copy leaves the native field unchanged until the modified value is assigned back through
        /// the setter.
        /// </summary>
        public unsafe CustomItemId attachedTo
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(CustomItemId*)((void*)((IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemCollider.NativeFieldInfoPtr_attachedTo))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(CustomItemId*)((void*)((IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemCollider.NativeFieldInfoPtr_attachedTo)))) = value;
            }
        }
    }
}

/*
 * Gives managed code read and write access to a native IL2CPP object holding one
 * SerializableVector3 field and four float fields, plus a parameterless constructor. The static
 * constructor finds the native class, runs its class initialiser, and caches one field handle per
 * property and a method handle for the constructor. Every other member depends on those cached
 * handles. Each property turns its handle into a byte offset at call time, then reads or writes
 * the value at the object's address plus that offset. Changes therefore land in native memory at
 * once.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators
{
    [Serializable]
    public class CustomItemLadder : Il2CppSystem.Object
    {
        /// <summary>
        /// These are opaque runtime field handles, not offsets. Each property access turns one into
        /// a byte offset with il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_pos;
        private static readonly IntPtr NativeFieldInfoPtr_width;
        private static readonly IntPtr NativeFieldInfoPtr_height;
        private static readonly IntPtr NativeFieldInfoPtr_tiltAngle;
        private static readonly IntPtr NativeFieldInfoPtr_yAngle;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CustomItemLadder()
        {
            // This must run first, because every field and method lookup below takes this class
            // pointer. The lookup goes by assembly, namespace and class name.
            Il2CppClassPointerStore<CustomItemLadder>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomItemLadder");
            // Runs the native type's class initialisation before any handle lookup or instance
            // use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomItemLadder>.NativeClassPtr);
            CustomItemLadder.NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemLadder>.NativeClassPtr, "pos");
            CustomItemLadder.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemLadder>.NativeClassPtr, "width");
            CustomItemLadder.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemLadder>.NativeClassPtr, "height");
            CustomItemLadder.NativeFieldInfoPtr_tiltAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemLadder>.NativeClassPtr, "tiltAngle");
            CustomItemLadder.NativeFieldInfoPtr_yAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemLadder>.NativeClassPtr, "yAngle");
            // The constructor is found by metadata token rather than by name, so the token has to
            // match the loaded assembly's metadata.
            CustomItemLadder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemLadder>.NativeClassPtr, 100677724);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without allocating anything or running a
        /// constructor. The parameterless constructor chains here to attach itself to a freshly
        /// allocated object.
        /// </summary>
        public CustomItemLadder(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime type object from the cached class pointer on every call.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomItemLadder>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Runs in a fixed order. First il2cpp_object_new allocates an uninitialised native object
        /// and the chained pointer constructor binds this wrapper to it. Only then does the body
        /// invoke the native constructor on it.
        /// </summary>
        [CallerCount(49)]
        public unsafe CustomItemLadder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomItemLadder>.NativeClassPtr))
        {
            // Stays zero on success and receives a native exception pointer if the native
            // constructor throws.
            IntPtr exc = IntPtr.Zero;
            void** args = (void**)null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CustomItemLadder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, ref exc);
            // Turns any native exception into a managed one, so a failing native constructor
            // throws from this managed constructor.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe SerializableVector3 pos
        {
            get
            {
                // The field address is the object pointer plus the runtime offset. For example, an
                // object at 0x1000 with a field offset of 0x10 gives an address of 0x1010.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemLadder.NativeFieldInfoPtr_pos));
                // Copies the struct out by value, so changing the returned vector leaves the
                // native field unchanged. Assign the property to write the change back.
                return *(SerializableVector3*)(void*)fieldPtr;
            }
            // Stores the whole struct with a plain memory copy. Unlike the array-reference fields
            // in the collection and polygon types, this write goes through no GC write barrier.
            set
            {
                *(SerializableVector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemLadder.NativeFieldInfoPtr_pos)) = value;
            }
        }

        /// <summary>
        /// Uses the same offset-and-pointer pattern as pos, reading and writing a 4-byte float in
        /// place.
        /// </summary>
        public unsafe float width
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemLadder.NativeFieldInfoPtr_width));
                return *(float*)(void*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemLadder.NativeFieldInfoPtr_width)) = value;
            }
        }

        /// <summary>
        /// Another in-place float field, reached through its own cached handle.
        /// </summary>
        public unsafe float height
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemLadder.NativeFieldInfoPtr_height));
                return *(float*)(void*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemLadder.NativeFieldInfoPtr_height)) = value;
            }
        }

        /// <summary>
        /// An in-place float field; the setter stores the value as given, with no range check.
        /// </summary>
        public unsafe float tiltAngle
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemLadder.NativeFieldInfoPtr_tiltAngle));
                return *(float*)(void*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemLadder.NativeFieldInfoPtr_tiltAngle)) = value;
            }
        }

        /// <summary>
        /// The last float field. As with the others, its offset is looked up on every get and set
        /// rather than cached.
        /// </summary>
        public unsafe float yAngle
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemLadder.NativeFieldInfoPtr_yAngle));
                return *(float*)(void*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemLadder.NativeFieldInfoPtr_yAngle)) = value;
            }
        }
    }
}

/*
 * Maps a native IL2CPP collider object derived from CustomItemCollider whose mapped field is an
 * array of SerializableVector3 points. Each of the two public constructors allocates a native
 * instance and then runs one of two native constructors: one takes a points array and the other
 * takes nothing. The points property reads the field as a raw array pointer and wraps it. It
 * writes the field through a GC write barrier. The wrapper refers to the native array itself
 * rather than a managed copy.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators
{
    [Serializable]
    public class CustomItemPolygonCollider : CustomItemCollider
    {
        private static readonly IntPtr NativeFieldInfoPtr_points;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_SerializableVector3_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CustomItemPolygonCollider()
        {
            Il2CppClassPointerStore<CustomItemPolygonCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomItemPolygonCollider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomItemPolygonCollider>.NativeClassPtr);
            CustomItemPolygonCollider.NativeFieldInfoPtr_points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemPolygonCollider>.NativeClassPtr, "points");
            // Each overload has its own handle, so the argument array built in a constructor must
            // match the overload it invokes.
            CustomItemPolygonCollider.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemPolygonCollider>.NativeClassPtr, 100677721);
            CustomItemPolygonCollider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemPolygonCollider>.NativeClassPtr, 100677722);
        }

        /// <summary>
        /// Binds to an existing native object. Both public constructors chain here after
        /// allocating.
        /// </summary>
        public CustomItemPolygonCollider(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomItemPolygonCollider>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The native constructor receives the native pointer of the given array, so it is handed
        /// that same array object. A null array is passed as a zero pointer.
        /// </summary>
        [CallerCount(26)]
        public unsafe CustomItemPolygonCollider(Il2CppStructArray<SerializableVector3> points) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomItemPolygonCollider>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // Reserves one argument slot on the stack. A reference-type argument is passed as the
            // object pointer itself.
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)points);
            // By the time this runs, the chained pointer constructor has already bound this
            // wrapper to the newly allocated object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CustomItemPolygonCollider.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_SerializableVector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Follows the same allocate-then-construct order as the other constructor, but passes no
        /// argument array.
        /// </summary>
        [CallerCount(49)]
        public unsafe CustomItemPolygonCollider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomItemPolygonCollider>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            void** args = (void**)null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CustomItemPolygonCollider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppStructArray<SerializableVector3> points
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemPolygonCollider.NativeFieldInfoPtr_points));
                // Raw array pointer from the field; a zero pointer becomes null below.
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                Il2CppStructArray<SerializableVector3> structArray;
                if (valuePtr == IntPtr.Zero)
                    structArray = (Il2CppStructArray<SerializableVector3>)null;
                else
                    structArray = new Il2CppStructArray<SerializableVector3>(valuePtr);
                // A new wrapper is built on each read over the same native array, so element
                // writes through it change native storage.
                return structArray;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The write barrier keeps the GC aware of the new array. A null value clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemPolygonCollider.NativeFieldInfoPtr_points)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}

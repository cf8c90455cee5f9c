/*
 * Lets managed code reach a native IL2CPP object of class CustomModelData from
 * AncientWarfare3.dll: reading and writing its seven fields and calling its static FromGameObject
 * method and its constructor. The static constructor finds the native class and caches one handle
 * per field and per method, and every member below depends on those handles. Each field property
 * finds its field at the object's base address plus the offset the runtime reports. Value-typed
 * fields are copied as raw bytes, while string and reference fields are converted or wrapped and
 * are written through the GC write barrier. Both method calls turn a native exception into a
 * managed one before using any result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using AncientWarfare3.CustomCreators;
using UnityEngine;

namespace AncientWarfare3.CustomCreators
{
    [Serializable]
    public unsafe class CustomModelData : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are set once by name in the static constructor, and the field offset is
        /// read from them again on every access.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_name;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_id;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_type;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_position;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_rotation;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_meshData;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_materials;

        /// <summary>
        /// Method handles are found by metadata token in the static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FromGameObject_Public_Static_CustomModelData_GameObject_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 253836, RefRangeEnd = 253838, XrefRangeStart = 253780, XrefRangeEnd = 253836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe CustomModelData FromGameObject(GameObject go)
        {
            IntPtr exc = IntPtr.Zero;
            // il2cpp_runtime_invoke takes an array of argument pointers, and this one-slot stack
            // array carries the native pointer of go.
            IntPtr* ptr = stackalloc IntPtr[1];

            *ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
            // The instance argument is zero because the native method is static.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromGameObject_Public_Static_CustomModelData_GameObject_0, (System.IntPtr) 0, (void**) ptr, ref exc);
            // Runs before the result is read, so a native exception surfaces here and no wrapper
            // is built over an invalid result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise each call creates a new wrapper over the
            // native object, so two results should not be compared by reference.
            return result == IntPtr.Zero ? null : new CustomModelData(result);
        }

        /// <summary>
        /// Allocates the native object first through the chained pointer constructor, then runs the
        /// native constructor on it; without the invoke the object would stay as bare allocated
        /// memory.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253838, XrefRangeEnd = 253841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public CustomModelData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomModelData>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class is initialized before the field and method lookups, so every later access
        /// works on a ready native class.
        /// </summary>
        static CustomModelData()
        {
            // Assembly, namespace and class name must match the native class exactly, or every
            // later lookup works on a wrong pointer.
            Il2CppClassPointerStore<CustomModelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomModelData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomModelData>.NativeClassPtr);
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomModelData>.NativeClassPtr, "name");
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomModelData>.NativeClassPtr, "id");
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomModelData>.NativeClassPtr, "type");
            NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomModelData>.NativeClassPtr, "position");
            NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomModelData>.NativeClassPtr, "rotation");
            NativeFieldInfoPtr_meshData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomModelData>.NativeClassPtr, "meshData");
            NativeFieldInfoPtr_materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomModelData>.NativeClassPtr, "materials");
            NativeMethodInfoPtr_FromGameObject_Public_Static_CustomModelData_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomModelData>.NativeClassPtr, 100677793);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomModelData>.NativeClassPtr, 100677794);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing it; FromGameObject
        /// and the getters of other wrappers build instances this way.
        /// </summary>
        public CustomModelData(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomModelData>.NativeClassPtr));
            }
        }

        // Get/Set type: System.String
        public unsafe string name
        {
            get
            {
                // The field holds a native string pointer, and the getter returns a managed copy
                // of that string.
                IntPtr* ptr = (System.IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }

            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A GC write barrier is used because the field holds a managed reference, and a
                // plain store could hide that reference from the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) (((byte*) thisPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Get/Set type: CustomItemId
        public unsafe CustomItemId id
        {
            get
            {
                IntPtr* ptr = (System.IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                // The bytes at the field address are reinterpreted as CustomItemId, so the managed
                // struct layout must match the native one.
                return *(CustomItemId*) ptr;
            }

            // The value is written in place without a write barrier, the same way as type,
            // position and rotation.
            set
            {
                *(CustomItemId*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
            }
        }

        // Get/Set type: System.Int32
        public unsafe int type
        {
            get
            {
                IntPtr* ptr = (System.IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                return *(int*) ptr;
            }

            set
            {
                *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
            }
        }

        // Get/Set type: SerializableVector3
        public unsafe SerializableVector3 position
        {
            get
            {
                IntPtr* ptr = (System.IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
                // The getter returns a copy, so changing the returned vector leaves the native
                // field unchanged until the value is assigned back.
                return *(SerializableVector3*) ptr;
            }

            set
            {
                *(SerializableVector3*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
            }
        }

        // Get/Set type: SerializableVector3
        public unsafe SerializableVector3 rotation
        {
            get
            {
                IntPtr* ptr = (System.IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation));
                return *(SerializableVector3*) ptr;
            }

            set
            {
                *(SerializableVector3*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation)) = value;
            }
        }

        // Get/Set type: CustomMeshData
        public unsafe CustomMeshData meshData
        {
            get
            {
                IntPtr* ptr = (System.IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshData));
                // A zero field becomes null; otherwise the getter returns a fresh wrapper over the
                // native mesh data.
                return *ptr == IntPtr.Zero ? null : new CustomMeshData(*ptr);
            }

            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, not the NotNull variant, is used so that assigning null
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) (((byte*) thisPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Get/Set type: CustomMaterialData[]
        public unsafe Il2CppReferenceArray<CustomMaterialData> materials
        {
            get
            {
                IntPtr* ptr = (System.IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materials));
                // A zero field becomes null; otherwise the native array is wrapped as a reference
                // array of CustomMaterialData.
                return *ptr == IntPtr.Zero ? null : new Il2CppReferenceArray<CustomMaterialData>(*ptr);
            }

            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores zero and clears the array reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) (((byte*) thisPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materials)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

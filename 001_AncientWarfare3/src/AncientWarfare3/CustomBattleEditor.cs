/*
 * Exposes the editor's native object fields as managed properties by reading and writing raw
 * memory at each field's byte offset. Value-type fields such as bool, int, float, Vector3 and
 * Quaternion are copied straight to and from the object's memory through a typed pointer.
 * Object-reference fields are read as a pointer and wrapped in a new managed wrapper, or returned
 * as null when the pointer is zero, and are written through the garbage collector's write barrier.
 * Static fields skip the instance address and go through the runtime's static get and set calls.
 * No property caches anything, so every access re-reads the offset and the current native value.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;

public unsafe partial class CustomBattleEditor : SingletonMonoBehaviour<CustomBattleEditor>
{

    /// <summary>
    /// Every instance accessor starts from the native address of this object, so using any of them
    /// on a wrapper whose native object is gone reads or writes invalid memory.
    /// </summary>
    public bool requireTreeUpdate
    {
        get
        {
            // Converts the managed wrapper to the address of its native object; the NotNull
            // variant refuses a missing object instead of handing back address zero, which would
            // turn the offset addition below into a read near address zero.
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is a byte count from the start of the native object, looked up from the
            // field handle on every call; the bool is read in place, so the result reflects
            // whatever native code last stored.
            return *(bool*)(p + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requireTreeUpdate));
        }
        set
        {
            // Storing a bool needs no write barrier because the field holds no object reference
            // for the garbage collector to track.
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(p + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requireTreeUpdate)) = value;
        }
    }

    /// <summary>
    /// Quaternion is a value type, so the getter returns a copy of the four floats; changing a
    /// component of that copy leaves the native field untouched until the whole value is assigned
    /// back through the setter.
    /// </summary>
    public Quaternion initHandleRot
    {
        get
        {
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Quaternion*)(p + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initHandleRot));
        }
        set
        {
            // Overwrites all 16 bytes of the native Quaternion in one struct store.
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Quaternion*)(p + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initHandleRot)) = value;
        }
    }

    /// <summary>
    /// Float fields follow the same pattern as the bool ones: a 4-byte read or write at the field's
    /// offset, with no clamping or validation of the value.
    /// </summary>
    public float selectionTimer
    {
        get
        {
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(p + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionTimer));
        }
        set
        {
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(p + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionTimer)) = value;
        }
    }

    public float currentRotationSpeed
    {
        get
        {
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(p + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRotationSpeed));
        }
        set
        {
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(p + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRotationSpeed)) = value;
        }
    }

    public float deselectTimer
    {
        get
        {
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(p + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deselectTimer));
        }
        set
        {
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(p + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deselectTimer)) = value;
        }
    }

    public float castleBuildingSystemCustomAngle
    {
        get
        {
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(p + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castleBuildingSystemCustomAngle));
        }
        set
        {
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(p + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castleBuildingSystemCustomAngle)) = value;
        }
    }

    /// <summary>
    /// The setter stores any int as given, including negative or out-of-range values; nothing here
    /// keeps this index consistent with the matching angle field.
    /// </summary>
    public int castleBuildingSystemCustomAngleIndex
    {
        get
        {
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(p + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castleBuildingSystemCustomAngleIndex));
        }
        set
        {
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(p + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castleBuildingSystemCustomAngleIndex)) = value;
        }
    }

    public float genericBuildingSystemAngle
    {
        get
        {
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(p + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_genericBuildingSystemAngle));
        }
        set
        {
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(p + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_genericBuildingSystemAngle)) = value;
        }
    }

    /// <summary>
    /// Same unchecked int store as the castle index; keeping the index and
    /// genericBuildingSystemAngle in step is up to the caller.
    /// </summary>
    public int genericBuildingSystemAngleIndex
    {
        get
        {
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(p + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_genericBuildingSystemAngleIndex));
        }
        set
        {
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(p + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_genericBuildingSystemAngleIndex)) = value;
        }
    }

    public float modularBuildingSystemHeight
    {
        get
        {
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(p + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modularBuildingSystemHeight));
        }
        set
        {
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(p + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modularBuildingSystemHeight)) = value;
        }
    }

    /// <summary>
    /// Vector3 is copied out as 12 bytes, so assigning a single component through this property
    /// does not compile; read the value, change it, then assign it back.
    /// </summary>
    public Vector3 modularBuildingDragStart
    {
        get
        {
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Vector3*)(p + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modularBuildingDragStart));
        }
        set
        {
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Vector3*)(p + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modularBuildingDragStart)) = value;
        }
    }

    /// <summary>
    /// Plain float accessor; the value is written exactly as given, with no wrapping into any angle
    /// range.
    /// </summary>
    public float customPrefabRotation
    {
        get
        {
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(p + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customPrefabRotation));
        }
        set
        {
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(p + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customPrefabRotation)) = value;
        }
    }

    public float mbDragInitial
    {
        get
        {
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(p + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mbDragInitial));
        }
        set
        {
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(p + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mbDragInitial)) = value;
        }
    }

    /// <summary>
    /// Reference field: the getter reads the stored pointer and builds a new wrapper around it on
    /// each call, so two reads give two different managed objects for the same native object.
    /// </summary>
    public CastleBuildingPart.AttachmentPoint lastAttachmentPoint
    {
        get
        {
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = *(nint*)(p + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAttachmentPoint));
            // A zero pointer means the native field is empty, and null is returned instead of a
            // wrapper around address zero.
            return ptr == 0 ? null : new(ptr);
        }
        set
        {
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write barrier so the garbage collector learns that
            // this object now points at the new value; a plain pointer write here could let the
            // referenced object be collected or missed while it is still in use.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(p, p + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAttachmentPoint), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public CastleBuildingPart lastCastleBuildingPart
    {
        get
        {
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = *(nint*)(p + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastCastleBuildingPart));
            // Same null-or-wrap rule as lastAttachmentPoint, so callers must check for null before
            // using the part.
            return ptr == 0 ? null : new(ptr);
        }
        set
        {
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(p, p + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastCastleBuildingPart), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Vector3 linePlacementStartPoint
    {
        get
        {
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Vector3*)(p + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linePlacementStartPoint));
        }
        set
        {
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Vector3*)(p + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linePlacementStartPoint)) = value;
        }
    }

    /// <summary>
    /// The getter wraps whatever native array the field points to, so reading elements through it
    /// sees the native contents; the setter only swaps which array the field refers to.
    /// </summary>
    public Il2CppReferenceArray<Collider> tempOverlapColliders
    {
        get
        {
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = *(nint*)(p + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempOverlapColliders));
            return ptr == 0 ? null : new(ptr);
        }
        set
        {
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(p, p + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempOverlapColliders), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static field: no instance address is involved, and the value is shared by every editor
    /// object.
    /// </summary>
    public static RenderTexture renderTexture
    {
        get
        {
            nint ptr;
            // The runtime copies the pointer-sized static value into the local, which is then
            // wrapped or turned into null exactly as the instance reference getters do.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_renderTexture, &ptr);
            return ptr == 0 ? null : new(ptr);
        }
        set
        {
            // The object's native pointer is passed to the runtime as the new static value.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_renderTexture, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public GameObject navPreview
    {
        get
        {
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = *(nint*)(p + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navPreview));
            return ptr == 0 ? null : new(ptr);
        }
        set
        {
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(p, p + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navPreview), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The value is handed back as a general object wrapper with no more specific type; null when
    /// the field is empty.
    /// </summary>
    public Il2CppSystem.Object a_lock
    {
        get
        {
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = *(nint*)(p + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a_lock));
            return ptr == 0 ? null : new(ptr);
        }
        set
        {
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(p, p + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a_lock), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool accessor with the same in-place read and write as requireTreeUpdate.
    /// </summary>
    public bool a_isWorking
    {
        get
        {
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(p + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a_isWorking));
        }
        set
        {
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(p + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a_isWorking)) = value;
        }
    }

    /// <summary>
    /// Plain bool field accessor following the same offset-based pattern.
    /// </summary>
    public bool a
    {
        get
        {
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(p + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a));
        }
        set
        {
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(p + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a)) = value;
        }
    }

    /// <summary>
    /// Static int array shared by every editor object; replacing it through the setter affects all
    /// readers at once.
    /// </summary>
    public static Il2CppStructArray<int> foundationIds
    {
        get
        {
            nint ptr;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_foundationIds, &ptr);
            return ptr == 0 ? null : new(ptr);
        }
        set
        {
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_foundationIds, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Only a getter is defined, so this property cannot change the mask from managed code.
    /// </summary>
    public static int defaultRaycastMask
    {
        get
        {
            int ret;
            // The runtime writes the static int into ret, giving a fresh copy on each call.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_defaultRaycastMask, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Adding to or removing from the returned list wrapper acts on the native list the field
    /// points to, while the setter replaces which list the field holds.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<GameObject> spawnAreaObjects
    {
        get
        {
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = *(nint*)(p + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnAreaObjects));
            return ptr == 0 ? null : new(ptr);
        }
        set
        {
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(p, p + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnAreaObjects), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same list access pattern as spawnAreaObjects: edits go to the shared native list, and
    /// assignment swaps the list reference.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<GameObject> rangeRenderer
    {
        get
        {
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = *(nint*)(p + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangeRenderer));
            return ptr == 0 ? null : new(ptr);
        }
        set
        {
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(p, p + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangeRenderer), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Maps each GameObject to a list of pairs, each pair holding a renderer and an array of
    /// materials; reads and writes go through the same pointer-and-write-barrier pattern as the
    /// other reference fields.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<GameObject, Il2CppSystem.Collections.Generic.List<Tuple<Renderer, Il2CppReferenceArray<Material>>>> previewMaterialList
    {
        get
        {
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = *(nint*)(p + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewMaterialList));
            return ptr == 0 ? null : new(ptr);
        }
        set
        {
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(p, p + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewMaterialList), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppSystem.Collections.Generic.List<GameObject> squadUnitMarkers
    {
        get
        {
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = *(nint*)(p + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squadUnitMarkers));
            return ptr == 0 ? null : new(ptr);
        }
        set
        {
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(p, p + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squadUnitMarkers), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds an array of heightmap point structs; the getter returns null when no array is stored,
    /// so check for null before indexing.
    /// </summary>
    public Il2CppStructArray<CustomBattleData.CustomTerrainData.HeightmapPoint> currentHeightPoints
    {
        get
        {
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = *(nint*)(p + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentHeightPoints));
            return ptr == 0 ? null : new(ptr);
        }
        set
        {
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(p, p + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentHeightPoints), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static GameObject array, read and replaced through the same static get and set calls as
    /// renderTexture.
    /// </summary>
    public static Il2CppReferenceArray<GameObject> trees
    {
        get
        {
            nint ptr;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_trees, &ptr);
            return ptr == 0 ? null : new(ptr);
        }
        set
        {
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_trees, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float accessor like the timers above; the value is stored as given, so fractional and
    /// negative values are kept.
    /// </summary>
    public float formationCooldownFrames
    {
        get
        {
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(p + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_formationCooldownFrames));
        }
        set
        {
            nint p = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(p + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_formationCooldownFrames)) = value;
        }
    }

}

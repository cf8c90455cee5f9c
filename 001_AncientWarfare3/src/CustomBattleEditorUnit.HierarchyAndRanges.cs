/*
 * Exposes the native fields of the runtime's CustomBattleEditorUnit object to managed code as
 * properties, covering per-object settings, placement hierarchy data, list links, attack and
 * follow ranges and a few flags. Each instance property finds its field by adding the offset
 * reported for that field's info handle to the address of the native object behind this wrapper,
 * then reads or writes at that address. Reference-typed fields come back in a fresh managed
 * wrapper, or as null when the stored pointer is zero, and are written through the garbage
 * collector's write barrier. Value-typed fields are copied straight to or from memory, and the one
 * static field goes through the runtime's static-field calls. The properties share no state
 * besides the native object, so they can be called in any order.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public partial class CustomBattleEditorUnit : Unit
{
    /// <summary>
    /// Holds the note settings object; the getter resolves the field address, reads the stored
    /// pointer and wraps it, and the setter stores a new pointer under the write barrier.
    /// </summary>
    public unsafe CustomBattleData.CustomBattleObject.NoteSettings noteSettings
    {
        get
        {
            // The field's address is the object base plus its runtime offset; an object at 0x1000
            // with a field offset of 0x40 gives 0x1040. Il2CppObjectBaseToPtrNotNull is used so
            // that a wrapper with no native object behind it fails here instead of reading near
            // address zero.
            var ptr = (IntPtr) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noteSettings));

            // The slot holds a raw pointer to another native object, read as a machine-word
            // IntPtr.
            var __gc_ret = *(IntPtr*) ptr;
            // A zero pointer means the native field is unset, so null is returned instead of a
            // wrapper around address zero.
            if (__gc_ret == IntPtr.Zero)
                return null;
            // Each read builds a new wrapper around the stored pointer, so two reads are not
            // reference-equal even when they point at the same native object; compare the
            // underlying pointers instead.
            return new CustomBattleData.CustomBattleObject.NoteSettings(__gc_ret);
        }
        set
        {
            var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null value into a zero
            // pointer, so assigning null clears the native field.
            var __value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write so the runtime's collector records the new reference; a bare write could leave
            // the collector unaware of the referenced object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                __this_ptr,
                (IntPtr) ((ulong) __this_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noteSettings)),
                __value_ptr);
        }
    }

    /// <summary>
    /// Map settings use the same offset lookup, null check and barrier write as noteSettings, only
    /// against their own field handle.
    /// </summary>
    public unsafe CustomBattleData.CustomBattleObject.MapSettings mapSettings
    {
        get
        {
            var ptr = (IntPtr) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapSettings));

            var __gc_ret = *(IntPtr*) ptr;
            if (__gc_ret == IntPtr.Zero)
                return null;
            return new CustomBattleData.CustomBattleObject.MapSettings(__gc_ret);
        }
        set
        {
            var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                __this_ptr,
                (IntPtr) ((ulong) __this_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapSettings)),
                __value_ptr);
        }
    }

    /// <summary>
    /// Unit settings follow the same pattern; null means the native object has no unit settings
    /// assigned.
    /// </summary>
    public unsafe CustomBattleData.CustomBattleObject.UnitSettings unitSettings
    {
        get
        {
            var ptr = (IntPtr) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitSettings));

            var __gc_ret = *(IntPtr*) ptr;
            if (__gc_ret == IntPtr.Zero)
                return null;
            return new CustomBattleData.CustomBattleObject.UnitSettings(__gc_ret);
        }
        set
        {
            var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                __this_ptr,
                (IntPtr) ((ulong) __this_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitSettings)),
                __value_ptr);
        }
    }

    /// <summary>
    /// Unit interaction settings are read and written exactly like the other settings fields, each
    /// read producing a new wrapper.
    /// </summary>
    public unsafe CustomBattleData.CustomBattleObject.UnitInteractionSettings unitInteractionSettings
    {
        get
        {
            var ptr = (IntPtr) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitInteractionSettings));

            var __gc_ret = *(IntPtr*) ptr;
            if (__gc_ret == IntPtr.Zero)
                return null;
            return new CustomBattleData.CustomBattleObject.UnitInteractionSettings(__gc_ret);
        }
        set
        {
            var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                __this_ptr,
                (IntPtr) ((ulong) __this_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitInteractionSettings)),
                __value_ptr);
        }
    }

    /// <summary>
    /// Switch settings follow the same pattern, so setting null writes a zero pointer through the
    /// barrier.
    /// </summary>
    public unsafe CustomBattleData.CustomBattleObject.SwitchSettings switchSettings
    {
        get
        {
            var ptr = (IntPtr) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchSettings));

            var __gc_ret = *(IntPtr*) ptr;
            if (__gc_ret == IntPtr.Zero)
                return null;
            return new CustomBattleData.CustomBattleObject.SwitchSettings(__gc_ret);
        }
        set
        {
            var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                __this_ptr,
                (IntPtr) ((ulong) __this_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchSettings)),
                __value_ptr);
        }
    }

    /// <summary>
    /// Light settings use the same null-to-null read and barrier write as the settings above.
    /// </summary>
    public unsafe CustomBattleData.CustomBattleObject.LightSettings lightSettings
    {
        get
        {
            var ptr = (IntPtr) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightSettings));

            var __gc_ret = *(IntPtr*) ptr;
            if (__gc_ret == IntPtr.Zero)
                return null;
            return new CustomBattleData.CustomBattleObject.LightSettings(__gc_ret);
        }
        set
        {
            var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                __this_ptr,
                (IntPtr) ((ulong) __this_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightSettings)),
                __value_ptr);
        }
    }

    /// <summary>
    /// Alarm settings use the same field access pattern.
    /// </summary>
    public unsafe CustomBattleData.CustomBattleObject.AlarmSettings alarmSettings
    {
        get
        {
            var ptr = (IntPtr) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alarmSettings));

            var __gc_ret = *(IntPtr*) ptr;
            if (__gc_ret == IntPtr.Zero)
                return null;
            return new CustomBattleData.CustomBattleObject.AlarmSettings(__gc_ret);
        }
        set
        {
            var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                __this_ptr,
                (IntPtr) ((ulong) __this_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alarmSettings)),
                __value_ptr);
        }
    }

    /// <summary>
    /// Material mod settings use the same field access pattern.
    /// </summary>
    public unsafe CustomBattleData.CustomBattleObject.MaterialModSettings materialModSettings
    {
        get
        {
            var ptr = (IntPtr) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialModSettings));

            var __gc_ret = *(IntPtr*) ptr;
            if (__gc_ret == IntPtr.Zero)
                return null;
            return new CustomBattleData.CustomBattleObject.MaterialModSettings(__gc_ret);
        }
        set
        {
            var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                __this_ptr,
                (IntPtr) ((ulong) __this_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialModSettings)),
                __value_ptr);
        }
    }

    /// <summary>
    /// Wire settings are the last of the settings fields and use the same pattern.
    /// </summary>
    public unsafe CustomBattleData.CustomBattleObject.WireSettings wireSettings
    {
        get
        {
            var ptr = (IntPtr) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wireSettings));

            var __gc_ret = *(IntPtr*) ptr;
            if (__gc_ret == IntPtr.Zero)
                return null;
            return new CustomBattleData.CustomBattleObject.WireSettings(__gc_ret);
        }
        set
        {
            var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                __this_ptr,
                (IntPtr) ((ulong) __this_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wireSettings)),
                __value_ptr);
        }
    }

    /// <summary>
    /// A plain 32-bit unsigned value, so it is read and written in place with no wrapper, null
    /// check or write barrier.
    /// </summary>
    public unsafe uint loadParentId
    {
        get => *(uint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadParentId));
        set => *(uint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadParentId)) = value;
    }

    /// <summary>
    /// The parent link is stored as its own reference, apart from loadParentId; writing one here
    /// never updates the other.
    /// </summary>
    public unsafe IPlacementDependency parent
    {
        get
        {
            var ptr = (IntPtr) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));

            var __gc_ret = *(IntPtr*) ptr;
            if (__gc_ret == IntPtr.Zero)
                return null;
            return new IPlacementDependency(__gc_ret);
        }
        set
        {
            var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                __this_ptr,
                (IntPtr) ((ulong) __this_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)),
                __value_ptr);
        }
    }

    /// <summary>
    /// A zero pointer gives null rather than an empty array, so callers must check for null before
    /// reading its length or elements.
    /// </summary>
    public unsafe Il2CppStructArray<uint> loadChildrenIds
    {
        get
        {
            var ptr = (IntPtr) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadChildrenIds));

            var __gc_ret = *(IntPtr*) ptr;
            if (__gc_ret == IntPtr.Zero)
                return null;
            return new Il2CppStructArray<uint>(__gc_ret);
        }
        set
        {
            var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Assigning a new array replaces the reference only; children is not rebuilt from it
            // by this setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                __this_ptr,
                (IntPtr) ((ulong) __this_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadChildrenIds)),
                __value_ptr);
        }
    }

    /// <summary>
    /// The child list is kept apart from loadChildrenIds and is null when unset; the setter swaps
    /// the whole list reference, while adding or removing items goes through the returned list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IPlacementDependency> children
    {
        get
        {
            var ptr = (IntPtr) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_children));

            var __gc_ret = *(IntPtr*) ptr;
            if (__gc_ret == IntPtr.Zero)
                return null;
            return new Il2CppSystem.Collections.Generic.List<IPlacementDependency>(__gc_ret);
        }
        set
        {
            var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                __this_ptr,
                (IntPtr) ((ulong) __this_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_children)),
                __value_ptr);
        }
    }

    /// <summary>
    /// Vector3 is a struct of three floats copied by value, so changing a component of the returned
    /// vector does not write back; assign the whole vector to update the field.
    /// </summary>
    public unsafe Vector3 lastPosition
    {
        get => *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPosition));
        set => *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPosition)) = value;
    }

    /// <summary>
    /// Backing field of the previous-item link; the setter writes only this object's slot and never
    /// touches the neighbour's next link, so both directions must be set to keep a chain
    /// consistent.
    /// </summary>
    public unsafe IFastLinkedListItem _PreviousItem_k__BackingField
    {
        get
        {
            var ptr = (IntPtr) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreviousItem_k__BackingField));

            var __gc_ret = *(IntPtr*) ptr;
            if (__gc_ret == IntPtr.Zero)
                return null;
            return new IFastLinkedListItem(__gc_ret);
        }
        set
        {
            var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                __this_ptr,
                (IntPtr) ((ulong) __this_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreviousItem_k__BackingField)),
                __value_ptr);
        }
    }

    /// <summary>
    /// Backing field of the next-item link, with the same one-sided write as the previous link.
    /// </summary>
    public unsafe IFastLinkedListItem _NextItem_k__BackingField
    {
        get
        {
            var ptr = (IntPtr) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextItem_k__BackingField));

            var __gc_ret = *(IntPtr*) ptr;
            if (__gc_ret == IntPtr.Zero)
                return null;
            return new IFastLinkedListItem(__gc_ret);
        }
        set
        {
            var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                __this_ptr,
                (IntPtr) ((ulong) __this_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextItem_k__BackingField)),
                __value_ptr);
        }
    }

    /// <summary>
    /// Static field, so there is no object base or offset arithmetic; the value lives in the
    /// class's static storage.
    /// </summary>
    public static unsafe FastLinkedList<CustomBattleEditorUnit> instances
    {
        get
        {
            IntPtr __gc_ret;
            // il2cpp_field_static_get_value copies the stored pointer into the local, which is
            // then null-checked like the instance fields.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instances, (IntPtr*) &__gc_ret);
            if (__gc_ret == IntPtr.Zero)
                return null;
            return new FastLinkedList<CustomBattleEditorUnit>(__gc_ret);
        }
        set
        {
            // A null value becomes a zero pointer, so after clearing, the getter returns null.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instances,
                IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
        }
    }

    /// <summary>
    /// Holds a runtime Type object and is null until one is assigned.
    /// </summary>
    public unsafe Il2CppSystem.Type aiType
    {
        get
        {
            var ptr = (IntPtr) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiType));

            var __gc_ret = *(IntPtr*) ptr;
            if (__gc_ret == IntPtr.Zero)
                return null;
            return new Il2CppSystem.Type(__gc_ret);
        }
        set
        {
            var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                __this_ptr,
                (IntPtr) ((ulong) __this_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiType)),
                __value_ptr);
        }
    }

    /// <summary>
    /// Booleans are read and written as a single byte at the field's offset, with no wrapper or
    /// barrier.
    /// </summary>
    public unsafe bool isSiegeControlUnit
    {
        get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSiegeControlUnit));
        set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSiegeControlUnit)) = value;
    }

    /// <summary>
    /// Stored as given with no range check, so a negative value or NaN written here reaches the
    /// native object unchanged.
    /// </summary>
    public unsafe float attackDistance
    {
        get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDistance));
        set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDistance)) = value;
    }

    /// <summary>
    /// Read and written in place like attackDistance; this setter does not touch followRangeCircle.
    /// </summary>
    public unsafe float followDistance
    {
        get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followDistance));
        set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followDistance)) = value;
    }

    /// <summary>
    /// Vector2 is a struct of two floats copied by value, so update it by assigning a whole new
    /// vector.
    /// </summary>
    public unsafe Vector2 attackAngle
    {
        get => *(Vector2*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackAngle));
        set => *(Vector2*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackAngle)) = value;
    }

    /// <summary>
    /// The circle object is a separate field from attackDistance; setting the distance through this
    /// wrapper leaves the circle object untouched, and the reverse holds too.
    /// </summary>
    public unsafe RangeCircle rangeCircle
    {
        get
        {
            var ptr = (IntPtr) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangeCircle));

            var __gc_ret = *(IntPtr*) ptr;
            if (__gc_ret == IntPtr.Zero)
                return null;
            return new RangeCircle(__gc_ret);
        }
        set
        {
            var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                __this_ptr,
                (IntPtr) ((ulong) __this_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangeCircle)),
                __value_ptr);
        }
    }

    /// <summary>
    /// Follow range display object, null when unset, written under the write barrier like the other
    /// references.
    /// </summary>
    public unsafe RangeCircle followRangeCircle
    {
        get
        {
            var ptr = (IntPtr) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followRangeCircle));

            var __gc_ret = *(IntPtr*) ptr;
            if (__gc_ret == IntPtr.Zero)
                return null;
            return new RangeCircle(__gc_ret);
        }
        set
        {
            var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                __this_ptr,
                (IntPtr) ((ulong) __this_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followRangeCircle)),
                __value_ptr);
        }
    }

    /// <summary>
    /// Arc object kept separately from attackAngle; assigning either field leaves the other
    /// unchanged.
    /// </summary>
    public unsafe AttackAngleArc attackAngleArc
    {
        get
        {
            var ptr = (IntPtr) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackAngleArc));

            var __gc_ret = *(IntPtr*) ptr;
            if (__gc_ret == IntPtr.Zero)
                return null;
            return new AttackAngleArc(__gc_ret);
        }
        set
        {
            var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                __this_ptr,
                (IntPtr) ((ulong) __this_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackAngleArc)),
                __value_ptr);
        }
    }

    /// <summary>
    /// Single-byte flag read and written directly at its offset.
    /// </summary>
    public unsafe bool isRendererHitQualified
    {
        get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRendererHitQualified));
        set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRendererHitQualified)) = value;
    }

    /// <summary>
    /// Single-byte flag with the same direct access as isRendererHitQualified.
    /// </summary>
    public unsafe bool isParticleSystem
    {
        get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isParticleSystem));
        set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isParticleSystem)) = value;
    }
}

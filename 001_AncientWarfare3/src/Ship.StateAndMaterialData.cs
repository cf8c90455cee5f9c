/*
 * Exposes fields of a native Ship object and two of its nested types to managed C# as properties
 * that read and write the runtime's memory directly. Instance accessors take the object's native
 * address, add a field offset looked up from a NativeFieldInfoPtr handle, and dereference the sum
 * as the field's type. Static accessors copy the value through il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value instead. Reference-typed fields come back as a new wrapper around
 * the stored pointer, or null when it is zero, and are written through the GC write barrier. Each
 * accessor depends on its handle having been resolved before the first access.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class Ship : MonoBehaviour
{
    /// <summary>
    /// Static curve shared by every Ship; the getter builds a fresh AnimationCurve wrapper on each
    /// read, so two reads return distinct managed objects around the same native curve.
    /// </summary>
    public static unsafe AnimationCurve shotCooldown
    {
        get
        {
            IntPtr intPtr;
            // The static field's value is copied into the local buffer; for a reference field that
            // value is the object pointer itself, which is then tested against zero.
            IL2CPP.il2cpp_field_static_get_value(Ship.NativeFieldInfoPtr_shotCooldown, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            AnimationCurve result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new AnimationCurve(intPtr2);
            }
            return result;
        }
        set
        {
            // Stores the new object's native pointer straight into the static slot, replacing the
            // reference held by the native side.
            IL2CPP.il2cpp_field_static_set_value(Ship.NativeFieldInfoPtr_shotCooldown, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static list shared across all Ship instances; the wrapper points at the native list, so Add
    /// or Remove through it changes the same list every other reader sees.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<Ship> allShips
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(Ship.NativeFieldInfoPtr_allShips, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.List<Ship> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wrapping allocates no native list; a zero pointer yields null rather than an
                // empty list, so callers must check for null.
                result = new Il2CppSystem.Collections.Generic.List<Ship>(intPtr2);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(Ship.NativeFieldInfoPtr_allShips, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Per-instance int read in place: with the object at address A and a field offset of 0x20, the
    /// getter reads four bytes at A+0x20, and the setter writes four bytes there.
    /// </summary>
    public unsafe int priority
    {
        get
        {
            // The offset is fetched from the field handle on every access rather than cached in
            // this property.
            return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_priority));
        }
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_priority)) = value;
        }
    }

    public unsafe bool isPlayerCaptain
    {
        get
        {
            return *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_isPlayerCaptain));
        }
        set
        {
            *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_isPlayerCaptain)) = value;
        }
    }

    /// <summary>
    /// Read-only static int, copied directly into result because a value type needs no wrapper; no
    /// setter exists here, so it cannot be changed through this class.
    /// </summary>
    public static unsafe int nextPriority
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(Ship.NativeFieldInfoPtr_nextPriority, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Vector3 is a struct, so the getter returns a copy; changing x on the returned value leaves
    /// the field unchanged, and only assigning a whole Vector3 writes it back.
    /// </summary>
    public unsafe Vector3 positionDelta
    {
        get
        {
            return *(Vector3*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_positionDelta));
        }
        set
        {
            *(Vector3*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_positionDelta)) = value;
        }
    }

    /// <summary>
    /// Same copy semantics as positionDelta: assigning a Quaternion writes all its components at
    /// the field offset in one store.
    /// </summary>
    public unsafe Quaternion rotationDelta
    {
        get
        {
            return *(Quaternion*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_rotationDelta));
        }
        set
        {
            *(Quaternion*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_rotationDelta)) = value;
        }
    }

    /// <summary>
    /// Bool fields are read and written as one byte at their offset, with no conversion or
    /// validation.
    /// </summary>
    public unsafe bool hasLanded
    {
        get
        {
            return *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_hasLanded));
        }
        set
        {
            *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_hasLanded)) = value;
        }
    }

    public unsafe float lastPathTimer
    {
        get
        {
            return *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_lastPathTimer));
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_lastPathTimer)) = value;
        }
    }

    /// <summary>
    /// Plain int field; nothing in these accessors limits its range, so any int value is stored as
    /// given.
    /// </summary>
    public unsafe int boardingProcessStep
    {
        get
        {
            return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_boardingProcessStep));
        }
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_boardingProcessStep)) = value;
        }
    }

    /// <summary>
    /// List of tuples pairing a LineRenderer, an int and a ShipRopeAnimator; the getter wraps the
    /// stored list pointer, or returns null if the field holds zero.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<LineRenderer, int, ShipRopeAnimator>> boardingRopes
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_boardingRopes));
            Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<LineRenderer, int, ShipRopeAnimator>> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<LineRenderer, int, ShipRopeAnimator>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier both stores the pointer and tells the garbage collector about the
            // new reference; value-type fields above use a plain store because they hold no object
            // references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_boardingRopes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool boardingConnected
    {
        get
        {
            return *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_boardingConnected));
        }
        set
        {
            *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_boardingConnected)) = value;
        }
    }

    /// <summary>
    /// pv1, pv2, psm and psm2 are separate float fields, each reached through its own handle and
    /// offset in the same way as lastPathTimer.
    /// </summary>
    public unsafe float pv1
    {
        get
        {
            return *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_pv1));
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_pv1)) = value;
        }
    }

    public unsafe float pv2
    {
        get
        {
            return *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_pv2));
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_pv2)) = value;
        }
    }

    public unsafe float psm
    {
        get
        {
            return *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_psm));
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_psm)) = value;
        }
    }

    public unsafe float psm2
    {
        get
        {
            return *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_psm2));
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_psm2)) = value;
        }
    }

    public unsafe bool pathfindingEnabled
    {
        get
        {
            return *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_pathfindingEnabled));
        }
        set
        {
            *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_pathfindingEnabled)) = value;
        }
    }

    /// <summary>
    /// Vector3 copied in and out by value, the same as positionDelta.
    /// </summary>
    public unsafe Vector3 tempPos
    {
        get
        {
            return *(Vector3*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_tempPos));
        }
        set
        {
            *(Vector3*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_tempPos)) = value;
        }
    }

    /// <summary>
    /// List of int indices; reading returns a wrapper over the native list, so edits through it
    /// take effect on the Ship's own list without reassigning the property.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> availableJumpOffPointIndices
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_availableJumpOffPointIndices));
            Il2CppSystem.Collections.Generic.List<int> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<int>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning replaces the list reference in the object via the write barrier; the old
            // list is not cleared or copied.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_availableJumpOffPointIndices)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool debug
    {
        get
        {
            return *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_debug));
        }
        set
        {
            *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_debug)) = value;
        }
    }

    /// <summary>
    /// Reference field of type AI, wrapped on read and written through the write barrier like the
    /// other object fields.
    /// </summary>
    public unsafe AI jumpOffAI
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_jumpOffAI));
            AI result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new AI(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_jumpOffAI)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a CompInstanceList&lt;IMountableObject&gt;.Instance reference; read and written with
    /// the same null-to-zero and write-barrier pattern as the other reference fields.
    /// </summary>
    public unsafe CompInstanceList<IMountableObject>.Instance _MountInstance_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr__MountInstance_k__BackingField));
            CompInstanceList<IMountableObject>.Instance result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new CompInstanceList<IMountableObject>.Instance(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr__MountInstance_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Managed view of a nested native type holding a Renderer, two Materials, a bool and an int
    /// index, each accessed at its field offset.
    /// </summary>
    [Serializable]
    public class MaterialData : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocating with il2cpp_object_new only reserves the native object; the body then runs
        /// the native parameterless constructor on it so its fields get their initial values.
        /// </summary>
        [CallerCount(49)]
        public unsafe MaterialData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ship.MaterialData>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IntPtr zero = IntPtr.Zero;
            // A zero argument array is passed because the constructor takes no parameters; intPtr
            // receives a native exception pointer if the constructor throws.
            IL2CPP.il2cpp_runtime_invoke(Ship.MaterialData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref intPtr);
            // Turns a nonzero exception pointer into a managed exception, so a failed native
            // constructor surfaces in the caller instead of returning a half-built object.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs before any member of MaterialData is used, filling in every handle the properties
        /// and constructor read.
        /// </summary>
        static MaterialData()
        {
            // The nested type is found by name under Ship's class pointer, so Ship's class pointer
            // must already be set when this runs.
            Il2CppClassPointerStore<Ship.MaterialData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Ship>.NativeClassPtr, "MaterialData");
            // Initialising the native class ensures its static state is prepared before any
            // instance is created or any field is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ship.MaterialData>.NativeClassPtr);
            // Field handles are looked up by their native names; the properties later turn each
            // handle into an offset.
            Ship.MaterialData.NativeFieldInfoPtr_renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ship.MaterialData>.NativeClassPtr, "renderer");
            Ship.MaterialData.NativeFieldInfoPtr_blueMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ship.MaterialData>.NativeClassPtr, "blueMaterial");
            Ship.MaterialData.NativeFieldInfoPtr_redMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ship.MaterialData>.NativeClassPtr, "redMaterial");
            Ship.MaterialData.NativeFieldInfoPtr_changeMaterialAtIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ship.MaterialData>.NativeClassPtr, "changeMaterialAtIndex");
            Ship.MaterialData.NativeFieldInfoPtr_materialIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ship.MaterialData>.NativeClassPtr, "materialIndex");
            // The constructor is found by metadata token rather than by name.
            Ship.MaterialData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ship.MaterialData>.NativeClassPtr, 100674242);
        }

        /// <summary>
        /// Wraps an already existing native object at the given pointer; no native allocation or
        /// constructor call happens on this path.
        /// </summary>
        public MaterialData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the native class pointer to its runtime type handle and then to an
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Ship.MaterialData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The getter wraps the stored pointer in a new Renderer on each read, or returns null when
        /// the field is zero.
        /// </summary>
        public unsafe Renderer renderer
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Ship.MaterialData.NativeFieldInfoPtr_renderer));
                Renderer result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Renderer(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(Ship.MaterialData.NativeFieldInfoPtr_renderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Material reference read and written through the same offset and write-barrier path as
        /// renderer.
        /// </summary>
        public unsafe Material blueMaterial
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Ship.MaterialData.NativeFieldInfoPtr_blueMaterial));
                Material result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Material(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(Ship.MaterialData.NativeFieldInfoPtr_blueMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored independently of blueMaterial at its own offset; setting one does not touch the
        /// other.
        /// </summary>
        public unsafe Material redMaterial
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Ship.MaterialData.NativeFieldInfoPtr_redMaterial));
                Material result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Material(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(Ship.MaterialData.NativeFieldInfoPtr_redMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Single-byte bool stored at its offset with no side effects on the materials or renderer.
        /// </summary>
        public unsafe bool changeMaterialAtIndex
        {
            get
            {
                return *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Ship.MaterialData.NativeFieldInfoPtr_changeMaterialAtIndex));
            }
            set
            {
                *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Ship.MaterialData.NativeFieldInfoPtr_changeMaterialAtIndex)) = value;
            }
        }

        /// <summary>
        /// Plain int with no bounds check here; any value, including negative ones, is written as
        /// given.
        /// </summary>
        public unsafe int materialIndex
        {
            get
            {
                return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Ship.MaterialData.NativeFieldInfoPtr_materialIndex));
            }
            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Ship.MaterialData.NativeFieldInfoPtr_materialIndex)) = value;
            }
        }

        /// <summary>
        /// Each handle is readonly and assigned only in the static constructor, so all instances
        /// share the values resolved there.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_renderer;

        private static readonly IntPtr NativeFieldInfoPtr_blueMaterial;

        private static readonly IntPtr NativeFieldInfoPtr_redMaterial;

        private static readonly IntPtr NativeFieldInfoPtr_changeMaterialAtIndex;

        private static readonly IntPtr NativeFieldInfoPtr_materialIndex;

        /// <summary>
        /// Handle used by the parameterless constructor for its runtime invoke call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    [Serializable]
    public partial class SailRendererSettings : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native object and runs its parameterless constructor, the same sequence as
        /// in MaterialData, with the same exception translation.
        /// </summary>
        [CallerCount(49)]
        public unsafe SailRendererSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ship.SailRendererSettings>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IntPtr zero = IntPtr.Zero;
            // No arguments are passed; intPtr collects a native exception, if any, for the check
            // on the next line.
            IL2CPP.il2cpp_runtime_invoke(Ship.SailRendererSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the nested class under Ship, initialises it, then looks up three field handles
        /// by name and the constructor by token; the class pointer must be set first because every
        /// later lookup reads it.
        /// </summary>
        static SailRendererSettings()
        {
            Il2CppClassPointerStore<Ship.SailRendererSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Ship>.NativeClassPtr, "SailRendererSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ship.SailRendererSettings>.NativeClassPtr);
            Ship.SailRendererSettings.NativeFieldInfoPtr_renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ship.SailRendererSettings>.NativeClassPtr, "renderer");
            Ship.SailRendererSettings.NativeFieldInfoPtr_blueMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ship.SailRendererSettings>.NativeClassPtr, "blueMaterial");
            Ship.SailRendererSettings.NativeFieldInfoPtr_redMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ship.SailRendererSettings>.NativeClassPtr, "redMaterial");
            // Token lookup for the constructor, kept separate from the field-name lookups above.
            Ship.SailRendererSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ship.SailRendererSettings>.NativeClassPtr, 100674243);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public SailRendererSettings(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles set once by the static constructor and shared by every SailRendererSettings
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_renderer;

        private static readonly IntPtr NativeFieldInfoPtr_blueMaterial;

        private static readonly IntPtr NativeFieldInfoPtr_redMaterial;

        /// <summary>
        /// Constructor handle read by the parameterless constructor when it invokes the native
        /// method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

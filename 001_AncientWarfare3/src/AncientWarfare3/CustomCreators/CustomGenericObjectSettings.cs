/*
 * Gives managed code a view of a native IL2CPP object holding placement, ground alignment,
 * collider, AI visibility and impact settings for a custom object. It reads and writes that
 * object's memory at field offsets looked up through handles that the static constructor resolves.
 * Value-type properties are read and written through raw pointers. Reference-type properties are
 * wrapped on read and stored through the garbage collector's write barrier. Validate and the
 * constructors forward to native methods through il2cpp_runtime_invoke and rethrow native
 * exceptions as managed ones. A nested wrapper exposes a native static instance, three cached
 * delegate fields over CustomItemSettings, and methods that invoke the native bodies behind them.
 */
using System;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators
{
    [Serializable]
    public partial class CustomGenericObjectSettings : CustomObjectSettings
    {
        /// <summary>
        /// Runs the native Validate and returns its result. il2cpp_object_get_virtual_method
        /// resolves the override for the object's actual native class, so a native subclass's
        /// Validate runs even when it is called through this wrapper. The errors list is passed as
        /// its native pointer, so any entries the native code adds are seen through the same
        /// managed list afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250860, XrefRangeEnd = 250880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool Validate(Il2CppSystem.Collections.Generic.List<CustomItemSettingsValidationError> errors)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stored handle is only the starting point for virtual resolution against this
            // instance; invoking it directly would skip native overrides.
            IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0);
            // The argument array has one slot per parameter. It is stack memory that lives only
            // for this call, so the native side must not keep the array itself.
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(errors);
            // Starts at zero and is set by the runtime only if the native method throws, which is
            // what the next check relies on.
            IntPtr ex = IntPtr.Zero;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, ptr, ref ex);
            // Must come before the unbox: when the native call throws, the result pointer is not a
            // valid boxed bool, and this call throws first.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The runtime returns value-type results boxed, so the object is unboxed and its
            // payload is read as a bool.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
        }

        /// <summary>
        /// Creates a new native object and runs its native parameterless constructor.
        /// il2cpp_object_new only allocates and passes the pointer to the wrapping constructor. The
        /// invoke that follows runs the native constructor body, so both steps are needed for a
        /// fully initialised object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 250932, RefRangeEnd = 250933, XrefRangeStart = 250880, XrefRangeEnd = 250932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CustomGenericObjectSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomGenericObjectSettings>.NativeClassPtr))
        {
            IntPtr ex = IntPtr.Zero;
            // The argument array is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor above relies on it to attach this wrapper to freshly allocated memory.
        /// </summary>
        public unsafe CustomGenericObjectSettings(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each access adds the field's offset, looked up through the static handle, to the
        /// object's base address and reads or writes the enum in place. No copy is kept on the
        /// managed side, so a write is visible to native code at once.
        /// </summary>
        public unsafe CustomGenericObjectSettings.CustomObjectFilterType filterType
        {
            get
            {
                return *(CustomGenericObjectSettings.CustomObjectFilterType*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filterType));
            }
            set
            {
                *(CustomGenericObjectSettings.CustomObjectFilterType*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filterType)) = value;
            }
        }

        /// <summary>
        /// A pointer can only target an unmanaged value type, so CustomItemId is one here. The
        /// getter returns a copy, so changing a member of the returned value does not change the
        /// object until the whole value is assigned back through the setter.
        /// </summary>
        public unsafe CustomItemId mainRef
        {
            get
            {
                return *(CustomItemId*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainRef));
            }
            set
            {
                *(CustomItemId*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainRef)) = value;
            }
        }

        /// <summary>
        /// The enum is stored directly in native memory. The setter writes any value of the enum
        /// type as given, with no range check.
        /// </summary>
        public unsafe CustomGenericObjectSettings.CustomObjectPlacementMode placementMode
        {
            get
            {
                return *(CustomGenericObjectSettings.CustomObjectPlacementMode*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placementMode));
            }
            set
            {
                *(CustomGenericObjectSettings.CustomObjectPlacementMode*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placementMode)) = value;
            }
        }

        /// <summary>
        /// Boolean flags are read and written in place at their field offsets, one per allowed
        /// surface kind. Each flag is independent, and setting one does not change the others.
        /// </summary>
        public unsafe bool terrainPlacementAllowed
        {
            get
            {
                return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrainPlacementAllowed));
            }
            set
            {
                *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrainPlacementAllowed)) = value;
            }
        }

        /// <summary>
        /// Same in-place access as the terrain flag, using this field's own offset.
        /// </summary>
        public unsafe bool objectPlacementAllowed
        {
            get
            {
                return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectPlacementAllowed));
            }
            set
            {
                *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectPlacementAllowed)) = value;
            }
        }

        /// <summary>
        /// Same in-place access as the other two placement flags.
        /// </summary>
        public unsafe bool equipmentPlacementAllowed
        {
            get
            {
                return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipmentPlacementAllowed));
            }
            set
            {
                *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipmentPlacementAllowed)) = value;
            }
        }

        /// <summary>
        /// In-place boolean. The related axis and angle-limit properties are separate fields, and
        /// this setter does not touch them.
        /// </summary>
        public unsafe bool alignToGround
        {
            get
            {
                return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alignToGround));
            }
            set
            {
                *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alignToGround)) = value;
            }
        }

        /// <summary>
        /// The axis enum is stored in place. Its value is read and written regardless of the state
        /// of the alignment flag above.
        /// </summary>
        public unsafe CI_AxisDir alignToGroundAxis
        {
            get
            {
                return *(CI_AxisDir*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alignToGroundAxis));
            }
            set
            {
                *(CI_AxisDir*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alignToGroundAxis)) = value;
            }
        }

        /// <summary>
        /// A boolean flag that is distinct from the float limit below. Both are stored and set
        /// separately.
        /// </summary>
        public unsafe bool alignToGroundLimitAngle
        {
            get
            {
                return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alignToGroundLimitAngle));
            }
            set
            {
                *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alignToGroundLimitAngle)) = value;
            }
        }

        /// <summary>
        /// The float is read and written in place. The wrapper applies no range check, so any
        /// float, including negative values or NaN, is stored as given.
        /// </summary>
        public unsafe float alignToGroundAngleLimit
        {
            get
            {
                return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alignToGroundAngleLimit));
            }
            set
            {
                *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alignToGroundAngleLimit)) = value;
            }
        }

        /// <summary>
        /// Uses the same axis enum type as the ground alignment axis but is held in its own field,
        /// so the two can differ.
        /// </summary>
        public unsafe CI_AxisDir surfacePlacementAxis
        {
            get
            {
                return *(CI_AxisDir*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_surfacePlacementAxis));
            }
            set
            {
                *(CI_AxisDir*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_surfacePlacementAxis)) = value;
            }
        }

        /// <summary>
        /// Reference-type field: the slot holds a native object pointer instead of the value
        /// itself. Each read that finds a pointer builds a new InfoField wrapper, so two reads give
        /// different managed objects over the same native object and reference equality between
        /// them is false.
        /// </summary>
        public unsafe InfoField placementModeInfo
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placementModeInfo));
                InfoField result;
                // A zero pointer means the native field is empty, and it is surfaced as null
                // rather than as a wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new InfoField(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the native garbage collector is told about the new reference.
                // Assigning null stores a zero pointer, which the getter turns back into null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placementModeInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as placementModeInfo: null for an empty slot, a fresh wrapper per read, and
        /// a write-barrier store.
        /// </summary>
        public unsafe InfoField detailPlacementInfo
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailPlacementInfo));
                InfoField result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new InfoField(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailPlacementInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a collider collection. The getter wraps the native pointer each time it is
        /// read, so changes made through the wrapper affect the shared native collection, not a
        /// copy.
        /// </summary>
        public unsafe CustomItemColliderCollection equipmentPlacementColliders
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipmentPlacementColliders));
                CustomItemColliderCollection result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CustomItemColliderCollection(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store, as for the other reference fields. Only the reference in
                // this field changes, and the collection previously held there is not modified.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipmentPlacementColliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same collection type and access pattern as equipmentPlacementColliders but a
        /// separate field, so the two may point to different collections or to the same one.
        /// </summary>
        public unsafe CustomItemColliderCollection physicsCollider
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_physicsCollider));
                CustomItemColliderCollection result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CustomItemColliderCollection(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_physicsCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to AI visibility data, wrapped on each read. Null comes back when the native
        /// slot is zero.
        /// </summary>
        public unsafe CustomItemColliderVisibility aiVisibilityData
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiVisibilityData));
                CustomItemColliderVisibility result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CustomItemColliderVisibility(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiVisibilityData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The enum is stored in place like the other enum fields. The setter accepts any value of
        /// the type without a check.
        /// </summary>
        public unsafe CustomGenericObjectSettings.CustomObjectImpactEffect impactEffectTag
        {
            get
            {
                return *(CustomGenericObjectSettings.CustomObjectImpactEffect*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impactEffectTag));
            }
            set
            {
                *(CustomGenericObjectSettings.CustomObjectImpactEffect*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impactEffectTag)) = value;
            }
        }

        /// <summary>
        /// Another InfoField reference. It follows the same null, wrap and write-barrier rules as
        /// placementModeInfo.
        /// </summary>
        public unsafe InfoField aiVisibilityWarning
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiVisibilityWarning));
                InfoField result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new InfoField(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiVisibilityWarning)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Builds the runtime type object from the native class pointer that the static constructor
        /// sets. The new modifier hides the base class member of the same name.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomGenericObjectSettings>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Runs once, before first use of the type. The class pointer is resolved first because
        /// every field and method lookup below takes it. il2cpp_runtime_class_init then runs the
        /// native class initialiser so native statics are ready. The string names must match the
        /// native field names exactly, since properties find their offsets only through these
        /// handles.
        /// </summary>
        static CustomGenericObjectSettings()
        {
            Il2CppClassPointerStore<CustomGenericObjectSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomGenericObjectSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomGenericObjectSettings>.NativeClassPtr);
            NativeFieldInfoPtr_filterType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomGenericObjectSettings>.NativeClassPtr, "filterType");
            NativeFieldInfoPtr_mainRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomGenericObjectSettings>.NativeClassPtr, "mainRef");
            NativeFieldInfoPtr_placementMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomGenericObjectSettings>.NativeClassPtr, "placementMode");
            NativeFieldInfoPtr_terrainPlacementAllowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomGenericObjectSettings>.NativeClassPtr, "terrainPlacementAllowed");
            NativeFieldInfoPtr_objectPlacementAllowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomGenericObjectSettings>.NativeClassPtr, "objectPlacementAllowed");
            NativeFieldInfoPtr_equipmentPlacementAllowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomGenericObjectSettings>.NativeClassPtr, "equipmentPlacementAllowed");
            NativeFieldInfoPtr_alignToGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomGenericObjectSettings>.NativeClassPtr, "alignToGround");
            NativeFieldInfoPtr_alignToGroundAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomGenericObjectSettings>.NativeClassPtr, "alignToGroundAxis");
            NativeFieldInfoPtr_alignToGroundLimitAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomGenericObjectSettings>.NativeClassPtr, "alignToGroundLimitAngle");
            NativeFieldInfoPtr_alignToGroundAngleLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomGenericObjectSettings>.NativeClassPtr, "alignToGroundAngleLimit");
            NativeFieldInfoPtr_surfacePlacementAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomGenericObjectSettings>.NativeClassPtr, "surfacePlacementAxis");
            NativeFieldInfoPtr_placementModeInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomGenericObjectSettings>.NativeClassPtr, "placementModeInfo");
            NativeFieldInfoPtr_detailPlacementInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomGenericObjectSettings>.NativeClassPtr, "detailPlacementInfo");
            NativeFieldInfoPtr_equipmentPlacementColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomGenericObjectSettings>.NativeClassPtr, "equipmentPlacementColliders");
            NativeFieldInfoPtr_physicsCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomGenericObjectSettings>.NativeClassPtr, "physicsCollider");
            NativeFieldInfoPtr_aiVisibilityData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomGenericObjectSettings>.NativeClassPtr, "aiVisibilityData");
            NativeFieldInfoPtr_impactEffectTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomGenericObjectSettings>.NativeClassPtr, "impactEffectTag");
            NativeFieldInfoPtr_aiVisibilityWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomGenericObjectSettings>.NativeClassPtr, "aiVisibilityWarning");
            // The two method handles are looked up by token rather than by name. Validate uses its
            // handle as the base for virtual resolution, and the constructor invokes its handle
            // directly.
            NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomGenericObjectSettings>.NativeClassPtr, 100677597);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomGenericObjectSettings>.NativeClassPtr, 100677598);
        }

        /// <summary>
        /// Field handles are written only by the static constructor and read by the matching
        /// property on every access to find the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_filterType;

        private static readonly IntPtr NativeFieldInfoPtr_mainRef;

        private static readonly IntPtr NativeFieldInfoPtr_placementMode;

        private static readonly IntPtr NativeFieldInfoPtr_terrainPlacementAllowed;

        private static readonly IntPtr NativeFieldInfoPtr_objectPlacementAllowed;

        private static readonly IntPtr NativeFieldInfoPtr_equipmentPlacementAllowed;

        private static readonly IntPtr NativeFieldInfoPtr_alignToGround;

        private static readonly IntPtr NativeFieldInfoPtr_alignToGroundAxis;

        private static readonly IntPtr NativeFieldInfoPtr_alignToGroundLimitAngle;

        private static readonly IntPtr NativeFieldInfoPtr_alignToGroundAngleLimit;

        private static readonly IntPtr NativeFieldInfoPtr_surfacePlacementAxis;

        private static readonly IntPtr NativeFieldInfoPtr_placementModeInfo;

        private static readonly IntPtr NativeFieldInfoPtr_detailPlacementInfo;

        private static readonly IntPtr NativeFieldInfoPtr_equipmentPlacementColliders;

        private static readonly IntPtr NativeFieldInfoPtr_physicsCollider;

        private static readonly IntPtr NativeFieldInfoPtr_aiVisibilityData;

        private static readonly IntPtr NativeFieldInfoPtr_impactEffectTag;

        private static readonly IntPtr NativeFieldInfoPtr_aiVisibilityWarning;

        /// <summary>
        /// Handle for the native Validate, resolved per instance to its virtual override at call
        /// time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0;

        /// <summary>
        /// Handle for the native parameterless constructor. The allocating constructor invokes it
        /// directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps the native nested type "&lt;&gt;c". It exposes its static instance field, three
        /// static fields each holding a Func from CustomItemSettings to string, and instance
        /// methods that forward to the three native methods with matching signatures.
        /// </summary>
        [ObfuscatedName("AncientWarfare3.CustomCreators.CustomGenericObjectSettings/<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native instance of the nested type and runs its native constructor,
            /// following the same two steps as the outer class constructor.
            /// </summary>
            [CallerCount(49)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr ex = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// The nested type is found under the outer class's native pointer, so that pointer
            /// must already be set when this runs. Field and method handles are then resolved
            /// against the nested class.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomGenericObjectSettings>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__22_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_0");
                NativeFieldInfoPtr___9__22_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_1");
                NativeFieldInfoPtr___9__22_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_2");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677600);
                NativeMethodInfoPtr___ctor_b__22_0_Internal_String_CustomItemSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677601);
                NativeMethodInfoPtr___ctor_b__22_1_Internal_String_CustomItemSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677602);
                NativeMethodInfoPtr___ctor_b__22_2_Internal_String_CustomItemSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677603);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Static fields have no instance to offset from, so il2cpp_field_static_get_value
            /// copies the slot into a local pointer. A zero slot reads as null; otherwise each read
            /// wraps the pointer in a new managed object.
            /// </summary>
            public static unsafe CustomGenericObjectSettings.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    CustomGenericObjectSettings.__c result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new CustomGenericObjectSettings.__c(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Writes the pointer straight into the static slot. A null value stores a zero
                    // pointer, which the getter reads back as null.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate field read through the static-field API. The result is a new Func
            /// wrapper over the native delegate on every read, or null when the slot is zero.
            /// </summary>
            public static unsafe Il2CppSystem.Func<CustomItemSettings, string> __9__22_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_0, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<CustomItemSettings, string> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<CustomItemSettings, string>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same static read and write pattern as the first delegate field, for a separate slot.
            /// </summary>
            public static unsafe Il2CppSystem.Func<CustomItemSettings, string> __9__22_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_1, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<CustomItemSettings, string> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<CustomItemSettings, string>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Third delegate slot, with identical null and wrapping behaviour.
            /// </summary>
            public static unsafe Il2CppSystem.Func<CustomItemSettings, string> __9__22_2
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_2, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<CustomItemSettings, string> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<CustomItemSettings, string>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Invokes the native method through its stored handle with this instance as the target
            /// and settings as the only argument. Unlike Validate there is no virtual resolution.
            /// The native string result is converted to a managed string before it is returned.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250842, XrefRangeEnd = 250852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string __ctor_b__22_0(CustomItemSettings settings)
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = NativeMethodInfoPtr___ctor_b__22_0_Internal_String_CustomItemSettings_0;
                void** ptr = stackalloc void*[1];
                ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(settings);
                IntPtr ex = IntPtr.Zero;
                // Any native exception is captured in ex and rethrown by the next line before the
                // result pointer is used.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }

            /// <summary>
            /// Same forwarding as the first method, using its own handle; settings is passed as its
            /// native pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250852, XrefRangeEnd = 250854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string __ctor_b__22_1(CustomItemSettings settings)
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = NativeMethodInfoPtr___ctor_b__22_1_Internal_String_CustomItemSettings_0;
                void** ptr = stackalloc void*[1];
                ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(settings);
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }

            /// <summary>
            /// Same forwarding pattern again, through the third handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250854, XrefRangeEnd = 250860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string __ctor_b__22_2(CustomItemSettings settings)
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = NativeMethodInfoPtr___ctor_b__22_2_Internal_String_CustomItemSettings_0;
                void** ptr = stackalloc void*[1];
                ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(settings);
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }

            /// <summary>
            /// Wraps an existing native instance without running a constructor. The static field
            /// getters rely on it to build their results.
            /// </summary>
            public unsafe __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handle for the static instance field, used by the __9 property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Handles for the three delegate fields, set by the static constructor and used by the
            /// matching properties.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__22_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__22_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__22_2;

            /// <summary>
            /// Handle for the nested type's native constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handles for the three forwarded native methods, one for each wrapper method above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__22_0_Internal_String_CustomItemSettings_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__22_1_Internal_String_CustomItemSettings_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__22_2_Internal_String_CustomItemSettings_0;
        }
    }
}

/*
 * Wraps a native MeasurementLineLabel component, exposing its camera transform and integer axis
 * field and forwarding Awake and Update to the native implementations. The two kinds of field are
 * reached differently. cam passes through a wrapper and a garbage-collector write barrier, while
 * axis is read and written as a raw 32-bit integer at its field offset. The static constructor
 * resolves the class first, then the two fields and three methods, and every member uses those
 * cached handles.
 */
using System;
using MELDEVEX.BinConversion;
using Steamworks;
using SolleRix.Noise;
using MIConvexHull;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor
{
    public class MeasurementLineLabel : MonoBehaviour
    {
        /// <summary>
        /// Adopts an existing native MeasurementLineLabel without allocating or running any
        /// constructor.
        /// </summary>
        public unsafe MeasurementLineLabel(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MeasurementLineLabel>.NativeClassPtr));

        public unsafe Transform cam
        {
            get
            {
                // Adds the runtime-reported offset of the cam field to the object pointer.
                IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(MeasurementLineLabel.NativeFieldInfoPtr_cam));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A zero pointer gives null. Otherwise a new Transform wrapper is built over the
                // stored native object on each read.
                return (!(intPtr2 == (IntPtr)0)) ? new Transform(intPtr2) : null;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // The barriered write lets the native collector see the new camera reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(MeasurementLineLabel.NativeFieldInfoPtr_cam)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int axis
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(MeasurementLineLabel.NativeFieldInfoPtr_axis));
                // Reads a plain int straight from native memory. The value is copied out, so
                // changing it needs the setter.
                return *(int*)((void*)intPtr);
            }
            // Writes the int directly without a barrier, because an int holds no object reference
            // for the collector to track.
            set
            {
                *(int*)((void*)((IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(MeasurementLineLabel.NativeFieldInfoPtr_axis)))) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273394, XrefRangeEnd = 273398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // Checks that this wrapper resolves to a native pointer before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Runs the native private Awake with no arguments. Any native exception is raised as a
            // managed one on the next line.
            IL2CPP.il2cpp_runtime_invoke(MeasurementLineLabel.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273398, XrefRangeEnd = 273428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            // Performs the same pointer check before forwarding.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Forwards to the native private Update with no arguments, so any per-frame work
            // happens in native code.
            IL2CPP.il2cpp_runtime_invoke(MeasurementLineLabel.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a native instance of the cached class, wraps it, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273428, XrefRangeEnd = 273431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MeasurementLineLabel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeasurementLineLabel>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(MeasurementLineLabel.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static MeasurementLineLabel()
        {
            // The class must be resolved and initialized before the field and method lookups,
            // which all take this class pointer.
            Il2CppClassPointerStore<MeasurementLineLabel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "MeasurementLineLabel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeasurementLineLabel>.NativeClassPtr);
            MeasurementLineLabel.NativeFieldInfoPtr_cam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeasurementLineLabel>.NativeClassPtr, "cam");
            // The name lookup must match the native field, or the axis accessors have no valid
            // handle to read an offset from.
            MeasurementLineLabel.NativeFieldInfoPtr_axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeasurementLineLabel>.NativeClassPtr, "axis");
            MeasurementLineLabel.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeasurementLineLabel>.NativeClassPtr, 100679040);
            MeasurementLineLabel.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeasurementLineLabel>.NativeClassPtr, 100679041);
            MeasurementLineLabel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeasurementLineLabel>.NativeClassPtr, 100679042);
        }

        /// <summary>
        /// Set once during type initialization and shared across all instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cam;

        private static readonly IntPtr NativeFieldInfoPtr_axis;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

/*
 * Wraps a native MeasurementLine component so managed code can read and replace five of its
 * references: two end transforms, a line renderer, a TextMeshPro label and an animation curve. The
 * static constructor resolves the class, each of these fields and the method handles once, then
 * stores them in static readonly fields. Each property computes its field address from the object
 * pointer plus the runtime's field offset. Reads produce a new wrapper or null, and writes go
 * through the garbage collector's write barrier. The parameterless constructor creates a new
 * native instance, while the pointer constructor only adopts an existing one.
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
    public partial class MeasurementLine : MonoBehaviour
    {
        /// <summary>
        /// Adopts an existing native object without allocating, so the pointer must refer to a live
        /// MeasurementLine instance.
        /// </summary>
        public unsafe MeasurementLine(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Depends on the class pointer that the static constructor stores.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MeasurementLine>.NativeClassPtr));

        public unsafe Transform leftEnd
        {
            get
            {
                // The offset is asked of the runtime on every access instead of being stored. Only
                // the field handle resolved at type initialization is kept.
                IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(MeasurementLine.NativeFieldInfoPtr_leftEnd));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // Zero means the native field is unset and yields null. Otherwise a new Transform
                // wrapper is made around the stored pointer, referring to the same native object.
                return (!(intPtr2 == (IntPtr)0)) ? new Transform(intPtr2) : null;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Writes through the write barrier so the native collector tracks the new
                // Transform reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(MeasurementLine.NativeFieldInfoPtr_leftEnd)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Transform rightEnd
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(MeasurementLine.NativeFieldInfoPtr_rightEnd));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // Uses its own field handle and offset, so the two end transforms are independent
                // slots.
                return (!(intPtr2 == (IntPtr)0)) ? new Transform(intPtr2) : null;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(MeasurementLine.NativeFieldInfoPtr_rightEnd)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe LineRenderer line
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(MeasurementLine.NativeFieldInfoPtr_line));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // Callers get null when no renderer is assigned in the native field, and must
                // handle that case.
                return (!(intPtr2 == (IntPtr)0)) ? new LineRenderer(intPtr2) : null;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(MeasurementLine.NativeFieldInfoPtr_line)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TextMeshPro label
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(MeasurementLine.NativeFieldInfoPtr_label));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // Follows the same null-or-wrapper rule for the TextMeshPro reference.
                return (!(intPtr2 == (IntPtr)0)) ? new TextMeshPro(intPtr2) : null;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // The label reference is stored with the same barriered write as the other
                // reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(MeasurementLine.NativeFieldInfoPtr_label)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe AnimationCurve fontSizeCurve
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(MeasurementLine.NativeFieldInfoPtr_fontSizeCurve));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // The curve is an object reference, so it gets the same null-or-wrapper read as
                // the component fields.
                return (!(intPtr2 == (IntPtr)0)) ? new AnimationCurve(intPtr2) : null;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Replacing the curve also goes through the barrier, so the old and new curve
                // objects stay visible to the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(MeasurementLine.NativeFieldInfoPtr_fontSizeCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native instance of the cached class, then runs its native parameterless
        /// constructor, and raises any native exception as a managed one.
        /// </summary>
        [CallerCount(1)]
        public unsafe MeasurementLine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeasurementLine>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(MeasurementLine.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static MeasurementLine()
        {
            // Resolving and initializing the class must come first, because every later field and
            // method lookup takes this class pointer.
            Il2CppClassPointerStore<MeasurementLine>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "MeasurementLine");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeasurementLine>.NativeClassPtr);
            // Field names must match the native class exactly. Each lookup fills the handle that
            // one property pair reads.
            MeasurementLine.NativeFieldInfoPtr_leftEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeasurementLine>.NativeClassPtr, "leftEnd");
            MeasurementLine.NativeFieldInfoPtr_rightEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeasurementLine>.NativeClassPtr, "rightEnd");
            MeasurementLine.NativeFieldInfoPtr_line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeasurementLine>.NativeClassPtr, "line");
            MeasurementLine.NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeasurementLine>.NativeClassPtr, "label");
            MeasurementLine.NativeFieldInfoPtr_fontSizeCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeasurementLine>.NativeClassPtr, "fontSizeCurve");
            MeasurementLine.NativeMethodInfoPtr_SetPoints_Public_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeasurementLine>.NativeClassPtr, 100679038);
            MeasurementLine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeasurementLine>.NativeClassPtr, 100679039);
        }

        /// <summary>
        /// These handles are written only here in type initialization and are shared by all
        /// instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_leftEnd;

        private static readonly IntPtr NativeFieldInfoPtr_rightEnd;

        private static readonly IntPtr NativeFieldInfoPtr_line;

        private static readonly IntPtr NativeFieldInfoPtr_label;

        private static readonly IntPtr NativeFieldInfoPtr_fontSizeCurve;

        private static readonly IntPtr NativeMethodInfoPtr_SetPoints_Public_Void_Vector3_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

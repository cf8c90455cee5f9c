/*
 * Exposes the native SampleManualSlicer component to managed code. The static constructor resolves
 * its class, its _target field and its Update and constructor handles. The _target property then
 * reads or writes that field at its native offset. Update and the parameterless constructor
 * forward to il2cpp_runtime_invoke and turn native exceptions into managed ones.
 */
using System;
using System.Runtime;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Assembly;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.PointerUtils;
using UnhollowerBaseLib.Runtime.VersionSpecific.Type;
using Object = Il2CppSystem.Object;
namespace WelnoLio.ObjectSlicer.Samples
{
    public class SampleManualSlicer : MonoBehaviour
    {
        /// <summary>
        /// Native GameObject reference. A read gives null for a zero pointer or else a new wrapper,
        /// and a write goes through the GC write barrier so the collector sees the stored
        /// reference.
        /// </summary>
        public unsafe GameObject _target
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SampleManualSlicer.NativeFieldInfoPtr__target));
                bool flag = intPtr == (IntPtr)0;
                GameObject result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + checked((UIntPtr)IL2CPP.il2cpp_field_get_offset(SampleManualSlicer.NativeFieldInfoPtr__target))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the native Update with no arguments, and its work happens in the native runtime.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347105, XrefRangeEnd = 347144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SampleManualSlicer.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates the native object first and then calls its native constructor on it. Wrapping
        /// an existing object uses the IntPtr constructor instead.
        /// </summary>
        [CallerCount(1)]
        public unsafe SampleManualSlicer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SampleManualSlicer>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SampleManualSlicer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves every handle once, before any member is used. The two methods are found by
        /// metadata token within the class from AncientWarfare3.dll.
        /// </summary>
        static SampleManualSlicer()
        {
            Il2CppClassPointerStore<SampleManualSlicer>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "WelnoLio.ObjectSlicer.Samples", "SampleManualSlicer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SampleManualSlicer>.NativeClassPtr);
            SampleManualSlicer.NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleManualSlicer>.NativeClassPtr, "_target");
            SampleManualSlicer.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleManualSlicer>.NativeClassPtr, 100686454);
            SampleManualSlicer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleManualSlicer>.NativeClassPtr, 100686455);
        }

        /// <summary>
        /// Wraps an existing native pointer without running native code.
        /// </summary>
        public SampleManualSlicer(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SampleManualSlicer>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Field handle used by both _target accessors to get the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__target;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

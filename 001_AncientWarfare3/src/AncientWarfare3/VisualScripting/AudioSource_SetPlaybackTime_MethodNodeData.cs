/*
 * Gives managed code a handle on a native IL2CPP node object of the same-named class, with each
 * method a thin bridge into native code. Its state is three static method handles plus the class
 * pointer, all set by the static constructor before first use and shared by every instance. The
 * instance methods pass these, with this object's native pointer, to il2cpp_runtime_invoke and
 * check the reported exception afterwards.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class AudioSource_SetPlaybackTime_MethodNodeData : NodeData
    {
        /// <summary>
        /// Handle for the native DrawNode method, assigned once in the static constructor and then
        /// shared by every instance of this wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314858, XrefRangeEnd = 314863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Looks up the override that the object's actual native class provides for DrawNode,
            // then invokes it with the one-element argument array holding nodeInstance's pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314863, XrefRangeEnd = 314880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox returns a pointer into the boxed result rather than a copy;
            // reading it as CPId copies the value out.
            return *(CPId*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(49)]
        public unsafe AudioSource_SetPlaybackTime_MethodNodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioSource_SetPlaybackTime_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static AudioSource_SetPlaybackTime_MethodNodeData()
        {
            // The native class is found by assembly file, namespace and class name; the
            // initialization and method lookups that follow depend on this pointer, so it is set
            // first.
            Il2CppClassPointerStore<AudioSource_SetPlaybackTime_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "AudioSource_SetPlaybackTime_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioSource_SetPlaybackTime_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource_SetPlaybackTime_MethodNodeData>.NativeClassPtr, 100683695);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource_SetPlaybackTime_MethodNodeData>.NativeClassPtr, 100683696);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource_SetPlaybackTime_MethodNodeData>.NativeClassPtr, 100683697);
        }

        public AudioSource_SetPlaybackTime_MethodNodeData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime type object from the class pointer resolved in the static
        /// constructor; the attribute points callers to Il2CppType.Of instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AudioSource_SetPlaybackTime_MethodNodeData>.NativeClassPtr));
    }
}

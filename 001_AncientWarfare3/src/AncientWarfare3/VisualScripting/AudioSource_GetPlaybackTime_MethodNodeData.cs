/*
 * Stands in for a native IL2CPP object of the same-named visual-scripting node class. It forwards
 * DrawNode, Execute and construction to native code instead of running managed logic. The static
 * constructor resolves the native class and three method handles first. Each instance method then
 * hands one of those handles, this object's native pointer and any arguments to
 * il2cpp_runtime_invoke, and rethrows a reported native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class AudioSource_GetPlaybackTime_MethodNodeData : NodeData
    {
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314821, XrefRangeEnd = 314826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // il2cpp_runtime_invoke takes arguments as an array of pointers, so DrawNode's single
            // argument, the native pointer behind nodeInstance, goes into a one-slot stack array.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The handle is resolved against this object's runtime class, so a native override of
            // DrawNode runs rather than the base version; the returned pointer is unused because
            // the method returns nothing.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314826, XrefRangeEnd = 314858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result comes back boxed; il2cpp_object_unbox yields a pointer to the CPId data
            // inside the box, and dereferencing it copies that value out.
            return *(CPId*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(49)]
        public unsafe AudioSource_GetPlaybackTime_MethodNodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioSource_GetPlaybackTime_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static AudioSource_GetPlaybackTime_MethodNodeData()
        {
            // This must come first: the class initialization, the three method lookups below and
            // the allocation in the parameterless constructor all read this class pointer.
            Il2CppClassPointerStore<AudioSource_GetPlaybackTime_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "AudioSource_GetPlaybackTime_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioSource_GetPlaybackTime_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource_GetPlaybackTime_MethodNodeData>.NativeClassPtr, 100683692);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource_GetPlaybackTime_MethodNodeData>.NativeClassPtr, 100683693);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource_GetPlaybackTime_MethodNodeData>.NativeClassPtr, 100683694);
        }

        public AudioSource_GetPlaybackTime_MethodNodeData(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AudioSource_GetPlaybackTime_MethodNodeData>.NativeClassPtr));
    }
}

/*
 * Managed wrapper whose methods run the matching native IL2CPP methods of the same-named node
 * class rather than any managed code. Class and method handles are looked up once in the static
 * constructor, which the runtime runs before any instance is created. DrawNode and Execute
 * dispatch virtually on the object's native pointer, while construction allocates a native object
 * and calls its constructor directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class AudioSource_GetTimeLeft_MethodNodeData : NodeData
    {
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314796, XrefRangeEnd = 314801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Zeroed before the call, so a nonzero value afterwards means the native call reported
            // an exception.
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Turns a nonzero exception pointer into a thrown managed exception, so a native
            // failure in DrawNode surfaces in the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314801, XrefRangeEnd = 314821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(CPId*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(49)]
        public unsafe AudioSource_GetTimeLeft_MethodNodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioSource_GetTimeLeft_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The chained constructor has already allocated a bare native object with
            // il2cpp_object_new and wrapped its pointer; this call runs the native constructor on
            // it through the handle directly, since constructors are not dispatched virtually.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static AudioSource_GetTimeLeft_MethodNodeData()
        {
            Il2CppClassPointerStore<AudioSource_GetTimeLeft_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "AudioSource_GetTimeLeft_MethodNodeData");
            // Triggers the native class's own static initialization, which has to happen before
            // its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioSource_GetTimeLeft_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource_GetTimeLeft_MethodNodeData>.NativeClassPtr, 100683689);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource_GetTimeLeft_MethodNodeData>.NativeClassPtr, 100683690);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource_GetTimeLeft_MethodNodeData>.NativeClassPtr, 100683691);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating it or running a
        /// constructor; the parameterless constructor also goes through here after allocating.
        /// </summary>
        public AudioSource_GetTimeLeft_MethodNodeData(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AudioSource_GetTimeLeft_MethodNodeData>.NativeClassPtr));
    }
}

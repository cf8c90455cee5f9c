/*
 * Managed proxy for a native IL2CPP object of the same-named visual-scripting node class; none of
 * its methods carries logic of its own. The static constructor resolves the class, initializes it
 * and fetches three method handles, which the instance code then uses. DrawNode and Execute look
 * up the virtual override on the object's runtime class and invoke it. The parameterless
 * constructor allocates a native object and runs its constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class AudioSource_Stop_MethodNodeData : NodeData
    {
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314764, XrefRangeEnd = 314769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Holds the single argument to DrawNode, since the native invoke expects an array of
            // argument pointers rather than the values themselves.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314769, XrefRangeEnd = 314796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Execute takes no arguments, so null is passed in place of an argument array; the
            // resolved override runs on this object's native pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(CPId*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(49)]
        public unsafe AudioSource_Stop_MethodNodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioSource_Stop_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Runs on the object allocated by the chained constructor; any exception from the
            // native constructor is rethrown on the next line, after the wrapper already holds the
            // pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static AudioSource_Stop_MethodNodeData()
        {
            Il2CppClassPointerStore<AudioSource_Stop_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "AudioSource_Stop_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioSource_Stop_MethodNodeData>.NativeClassPtr);
            // Each handle is fetched by token against the class pointer set above, so these
            // lookups must follow the class resolution and initialization.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource_Stop_MethodNodeData>.NativeClassPtr, 100683686);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource_Stop_MethodNodeData>.NativeClassPtr, 100683687);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource_Stop_MethodNodeData>.NativeClassPtr, 100683688);
        }

        public AudioSource_Stop_MethodNodeData(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AudioSource_Stop_MethodNodeData>.NativeClassPtr));
    }
}

/*
 * Proxies a native visual-scripting node class for managed callers: an instance wraps a native
 * object pointer, and its DrawNode and Execute forward to native code. Each forwarding call
 * converts this and any argument to native pointers, resolves the virtual method for the object's
 * runtime class, invokes it, then rethrows any native exception. The static constructor supplies
 * the class and method pointers, so it must run before the first call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class MovableObject_GetRight_MethodNodeData : NodeData
    {
        /// <summary>
        /// Native DrawNode handle from the static constructor; resolved per call against the
        /// object's runtime class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310874, XrefRangeEnd = 310879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // Stack-allocated argument buffer with room for the single node argument; it is
            // released when the method returns.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The argument buffer is passed as void**, one entry per native parameter.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310879, XrefRangeEnd = 310905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the native return value and copies the CPId it contains.
            return *(CPId*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer();
        }

        [CallerCount(49)]
        public unsafe MovableObject_GetRight_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MovableObject_GetRight_MethodNodeData>.NativeClassPtr))
        {
            // A local for any exception the native constructor reports; checked right after the
            // call.
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static MovableObject_GetRight_MethodNodeData()
        {
            Il2CppClassPointerStore<MovableObject_GetRight_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "MovableObject_GetRight_MethodNodeData");
            // Native static initialization has to happen before handles are fetched and before any
            // instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovableObject_GetRight_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovableObject_GetRight_MethodNodeData>.NativeClassPtr, 100683242);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovableObject_GetRight_MethodNodeData>.NativeClassPtr, 100683243);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovableObject_GetRight_MethodNodeData>.NativeClassPtr, 100683244);
        }

        /// <summary>
        /// Binds to an existing native object instead of creating one; the parameterless
        /// constructor routes through here too.
        /// </summary>
        public MovableObject_GetRight_MethodNodeData(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime Type from the native class pointer stored for this class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MovableObject_GetRight_MethodNodeData>.NativeClassPtr));
    }
}

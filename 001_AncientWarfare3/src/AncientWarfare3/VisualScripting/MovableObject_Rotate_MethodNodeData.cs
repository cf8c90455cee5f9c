/*
 * Exposes another runtime-side NodeData subclass through managed proxies whose calls all cross
 * into IL2CPP. Type setup happens once in the static constructor, which records the native class
 * and the handles for DrawNode, Execute and the constructor. The instance members only forward to
 * those handles. Every forward follows one pattern: check the object pointer, pack the arguments,
 * invoke, then turn any returned native exception into a managed throw before a result is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [global::System.Serializable]
    public class MovableObject_Rotate_MethodNodeData : NodeData
    {
        static MovableObject_Rotate_MethodNodeData()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<MovableObject_Rotate_MethodNodeData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "MovableObject_Rotate_MethodNodeData");
            // Runs the native class's static initialisation so native statics are ready before any
            // method handle is invoked.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MovableObject_Rotate_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MovableObject_Rotate_MethodNodeData>.NativeClassPtr, 100683575);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MovableObject_Rotate_MethodNodeData>.NativeClassPtr, 100683576);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MovableObject_Rotate_MethodNodeData>.NativeClassPtr, 100683577);
        }

        public MovableObject_Rotate_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Turns the stored class pointer into a runtime Type object on each read; nothing is
        /// cached.
        /// </summary>
        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MovableObject_Rotate_MethodNodeData>.NativeClassPtr));

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313800, XrefRangeEnd = 313805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* argsStackPtr = stackalloc IntPtr[] { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(nodeInstance) };
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStackPtr, ref exc);
            // exc stays zero on success; when the native call threw, this raises it in managed
            // code, so the method never returns as if drawing had finished.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313805, XrefRangeEnd = 313825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            // Only the null check matters here; its pointer result is discarded and fetched again
            // for the invoke.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Passing null for the argument array is how a call with no parameters is made.
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The read happens only after the exception check, so a failed call never yields a
            // value from ret.
            return *(CPId*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Creating a wrapper this way also creates a brand-new native object; to wrap one that
        /// already exists, use the IntPtr constructor.
        /// </summary>
        [CallerCount(49)]
        public MovableObject_Rotate_MethodNodeData() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<MovableObject_Rotate_MethodNodeData>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr exc = default;
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Set once by the static constructor and read-only afterwards; every instance shares these
        /// handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

/*
 * Wraps a NodeData subclass that lives in the IL2CPP runtime, so managed code can create, draw and
 * execute it while the real work runs natively. The static constructor resolves the native class
 * and three native method handles once. Each member then passes the native object pointer and any
 * arguments to il2cpp_runtime_invoke, and rethrows a native exception as a managed one. DrawNode
 * and Execute dispatch virtually on the object's runtime class, and the parameterless constructor
 * allocates a native object before running its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [global::System.Serializable]
    public class MovableObject_RotateLocal_MethodNodeData : NodeData
    {
        /// <summary>
        /// Runs before any member of the type is used, so the handles below are set before the
        /// first call.
        /// </summary>
        static MovableObject_RotateLocal_MethodNodeData()
        {
            // The class pointer is stored first because the class init and the method lookups that
            // follow all read it back from this store.
            UnhollowerBaseLib.Il2CppClassPointerStore<MovableObject_RotateLocal_MethodNodeData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "MovableObject_RotateLocal_MethodNodeData");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MovableObject_RotateLocal_MethodNodeData>.NativeClassPtr);
            // Each handle is found by its metadata token on this class and kept for the type's
            // lifetime.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MovableObject_RotateLocal_MethodNodeData>.NativeClassPtr, 100683578);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MovableObject_RotateLocal_MethodNodeData>.NativeClassPtr, 100683579);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MovableObject_RotateLocal_MethodNodeData>.NativeClassPtr, 100683580);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public MovableObject_RotateLocal_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MovableObject_RotateLocal_MethodNodeData>.NativeClassPtr));

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313825, XrefRangeEnd = 313830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // Throws a managed exception when this wrapper has no native object, before anything
            // is invoked.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One-slot argument array on the stack; a null nodeInstance becomes a null native
            // pointer rather than an error.
            IntPtr* argsStackPtr = stackalloc IntPtr[] { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(nodeInstance) };
            // Resolves the override on the object's actual native class, so a native subclass's
            // DrawNode runs instead of this class's.
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStackPtr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313830, XrefRangeEnd = 313850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Execute's result comes back boxed; unboxing gives a pointer to its data, which is
            // copied out as a CPId.
            return *(CPId*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// The chained call allocates the native object and wraps it; only then does the body run
        /// the native constructor on it.
        /// </summary>
        [CallerCount(49)]
        public MovableObject_RotateLocal_MethodNodeData() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<MovableObject_RotateLocal_MethodNodeData>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr exc = default;
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

/*
 * Mirrors a runtime NodeData subclass as a managed class whose methods each call straight through
 * to native code. Static setup finds the class by assembly, namespace and name, initialises it,
 * and caches handles for three methods. Instances are bound to a native object either by wrapping
 * a pointer or by allocating one and running the native constructor. DrawNode and Execute look up
 * the override on each call, so the native class's own behaviour decides the result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [global::System.Serializable]
    public class MovableObject_SetRotation_MethodNodeData : NodeData
    {
        static MovableObject_SetRotation_MethodNodeData()
        {
            // The class is found by assembly file, namespace and type name, all three of which
            // must match the native class.
            UnhollowerBaseLib.Il2CppClassPointerStore<MovableObject_SetRotation_MethodNodeData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "MovableObject_SetRotation_MethodNodeData");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MovableObject_SetRotation_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MovableObject_SetRotation_MethodNodeData>.NativeClassPtr, 100683581);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MovableObject_SetRotation_MethodNodeData>.NativeClassPtr, 100683582);
            // This constructor handle is later invoked directly, not through virtual lookup, since
            // constructors do not dispatch.
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MovableObject_SetRotation_MethodNodeData>.NativeClassPtr, 100683583);
        }

        /// <summary>
        /// Used when a native object already exists; the base class takes the pointer, and no
        /// native code runs here.
        /// </summary>
        public MovableObject_SetRotation_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MovableObject_SetRotation_MethodNodeData>.NativeClassPtr));

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313850, XrefRangeEnd = 313855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The native invoke reads its arguments as an array of pointers, so the single
            // BaseNode goes in as its native pointer.
            IntPtr* argsStackPtr = stackalloc IntPtr[] { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(nodeInstance) };
            // Virtual lookup runs on every call rather than once, so each object gets the method
            // of its own native class.
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStackPtr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313855, XrefRangeEnd = 313875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            // Throws before any invoke if this wrapper is not bound to a native object.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Example: if native Execute throws, exc is non-zero, the line above raises it, and
            // this unbox is never reached.
            return *(CPId*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(49)]
        public MovableObject_SetRotation_MethodNodeData() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<MovableObject_SetRotation_MethodNodeData>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr exc = default;
                // Runs the native parameterless constructor on the object the chained call just
                // allocated and wrapped through the IntPtr constructor.
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

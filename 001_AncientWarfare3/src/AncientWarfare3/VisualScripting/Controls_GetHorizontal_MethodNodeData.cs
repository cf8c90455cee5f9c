/*
 * Gives managed code a NodeData subclass that stands for a native IL2CPP object and forwards
 * DrawNode, Execute and construction to it. Native class and method handles are resolved once in
 * the static constructor and held in static read-only fields that every forwarded call reads.
 * Native errors come back through an out pointer and are rethrown as managed exceptions after each
 * call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Controls_GetHorizontal_MethodNodeData : NodeData
    {
        static Controls_GetHorizontal_MethodNodeData()
        {
            Il2CppClassPointerStore<Controls_GetHorizontal_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Controls_GetHorizontal_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controls_GetHorizontal_MethodNodeData>.NativeClassPtr);
            // Each token selects one method of the class resolved above; the method is looked up
            // once here and reused by every call.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controls_GetHorizontal_MethodNodeData>.NativeClassPtr, 100683482);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controls_GetHorizontal_MethodNodeData>.NativeClassPtr, 100683483);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controls_GetHorizontal_MethodNodeData>.NativeClassPtr, 100683484);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313023, XrefRangeEnd = 313028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There is one slot per native parameter, and the runtime reads the arguments from
            // this stack array as an array of pointers.
            IntPtr* args = stackalloc IntPtr[1];
            // This uses the plain conversion, not the NotNull one applied to this, so a null node
            // argument is not rejected here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313028, XrefRangeEnd = 313036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Dispatch is resolved per call against the object's runtime class, since Execute is
            // virtual on the native side.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(CPId*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        /// <summary>
        /// Allocates a new native object and wraps it via the pointer constructor; allocation alone
        /// runs no constructor code, so the native constructor is invoked explicitly next.
        /// </summary>
        [CallerCount(49)]
        public unsafe Controls_GetHorizontal_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Controls_GetHorizontal_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps a native object that already exists, running no native constructor.
        /// </summary>
        public Controls_GetHorizontal_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// These handles are shared by all instances and written only by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Controls_GetHorizontal_MethodNodeData>.NativeClassPtr));
    }
}

/*
 * Makes a native IL2CPP node-data class usable from managed code as a NodeData subclass whose
 * members forward into the IL2CPP runtime. The static constructor must resolve the native class
 * and its three method handles before DrawNode, Execute or the parameterless constructor can run.
 * Each forwarded call passes native pointers, invokes the method and rethrows any native exception
 * as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Controls_GetHorizontalRaw_MethodNodeData : NodeData
    {
        static Controls_GetHorizontalRaw_MethodNodeData()
        {
            // The three method lookups below read this class pointer, so it has to be stored
            // first.
            Il2CppClassPointerStore<Controls_GetHorizontalRaw_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Controls_GetHorizontalRaw_MethodNodeData");
            // Runs the native class initialiser so its static state is ready before any instance
            // exists or any method is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controls_GetHorizontalRaw_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controls_GetHorizontalRaw_MethodNodeData>.NativeClassPtr, 100683485);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controls_GetHorizontalRaw_MethodNodeData>.NativeClassPtr, 100683486);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controls_GetHorizontalRaw_MethodNodeData>.NativeClassPtr, 100683487);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313036, XrefRangeEnd = 313041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // This is only a check: it throws if the wrapper holds no native object, and its
            // return value is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr exception = IntPtr.Zero;
            // Picks the override for the object's actual native class, so a native subclass's
            // DrawNode runs rather than this class's.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Native failures arrive through the exception pointer rather than as throws, and a
            // non-zero value is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313041, XrefRangeEnd = 313049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the CPId boxed; unboxing gives a pointer to its value, which is
            // read out as the result.
            return *(CPId*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        [CallerCount(49)]
        public unsafe Controls_GetHorizontalRaw_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Controls_GetHorizontalRaw_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public Controls_GetHorizontalRaw_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Controls_GetHorizontalRaw_MethodNodeData>.NativeClassPtr));
    }
}

/*
 * Binds a native IL2CPP node-data class to a managed NodeData subclass so that its DrawNode and
 * Execute run in the native runtime when called from managed code. Initialisation order matters:
 * the class pointer is resolved and the native class initialised before the method handles are
 * looked up, and those handles must exist before any instance is built or called. Every call
 * checks the wrapper, invokes through the runtime and converts a reported native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Controls_GetMouseYPos_MethodNodeData : NodeData
    {
        static Controls_GetMouseYPos_MethodNodeData()
        {
            Il2CppClassPointerStore<Controls_GetMouseYPos_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Controls_GetMouseYPos_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controls_GetMouseYPos_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controls_GetMouseYPos_MethodNodeData>.NativeClassPtr, 100683479);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controls_GetMouseYPos_MethodNodeData>.NativeClassPtr, 100683480);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controls_GetMouseYPos_MethodNodeData>.NativeClassPtr, 100683481);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313010, XrefRangeEnd = 313015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // Fails fast on a wrapper with no native object before any argument is prepared; the
            // result is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Stays zero unless the native method fails, in which case the runtime stores the
            // native exception here.
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313015, XrefRangeEnd = 313023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe CPId Execute()
        {
            // Execute takes no arguments, so only the instance is checked and null is passed as
            // the argument array below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed CPId returned natively is unboxed to a pointer and dereferenced to produce
            // the managed value.
            return *(CPId*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        [CallerCount(49)]
        public unsafe Controls_GetMouseYPos_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Controls_GetMouseYPos_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // A failing native constructor surfaces here as a managed exception thrown from this
            // constructor.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public Controls_GetMouseYPos_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Native method handles are resolved once per class and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Controls_GetMouseYPos_MethodNodeData>.NativeClassPtr));
    }
}

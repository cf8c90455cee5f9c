/*
 * Lets managed code drive a native IL2CPP node object of the same class name through its DrawNode,
 * Execute and constructor. The static constructor resolves the native class and three method
 * handles once, and every call reuses them. Each call turns this object and any argument into
 * native pointers, invokes through the runtime, and raises any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting
{
    // Namespace: AncientWarfare3.VisualScripting
    [System.Serializable]
    public class Camera_Dir_MethodNodeData : NodeData
    {
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317761, XrefRangeEnd = 317766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object; it stays zero when the call returns normally.
            IntPtr ptr = IntPtr.Zero;
            // One-slot argument array; nodeInstance is stored without a null check, so a null node
            // reaches native code as a zero pointer.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Resolving the handle against the object's own runtime class runs any override a
            // native subclass defines; the returned pointer is ignored because DrawNode is void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Camera_Dir_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317766, XrefRangeEnd = 317771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Camera_Dir_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The runtime hands back a boxed CPId; unboxing gives a pointer to the value inside
            // the box, which is copied out here.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Chaining to the pointer constructor allocates the native object and binds this instance
        /// to it first, so the body has a pointer to pass to the native constructor, which is
        /// called directly with no virtual lookup.
        /// </summary>
        [CallerCount(49)]
        public unsafe Camera_Dir_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Camera_Dir_MethodNodeData>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Camera_Dir_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static Camera_Dir_MethodNodeData()
        {
            Il2CppClassPointerStore<Camera_Dir_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Camera_Dir_MethodNodeData");
            // Native static initialization has to finish before method handles are looked up; each
            // handle is then found by its metadata token within this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Camera_Dir_MethodNodeData>.NativeClassPtr);
            Camera_Dir_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Camera_Dir_MethodNodeData>.NativeClassPtr, 100684037);
            Camera_Dir_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Camera_Dir_MethodNodeData>.NativeClassPtr, 100684038);
            Camera_Dir_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Camera_Dir_MethodNodeData>.NativeClassPtr, 100684039);
        }

        public Camera_Dir_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the class pointer that the static constructor stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Camera_Dir_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}

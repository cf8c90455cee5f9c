/*
 * Gives managed code access to a native IL2CPP node object of the same class name. DrawNode and
 * Execute dispatch virtually on the native object, and the constructor allocates and initializes a
 * new one. All three go through method handles that the static constructor fills in from the
 * runtime class before any instance exists, and a native exception from any call is raised again
 * as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting
{
    // Namespace: AncientWarfare3.VisualScripting
    [System.Serializable]
    public class Camera_Pos_MethodNodeData : NodeData
    {
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        /// <summary>
        /// Handles shared by every instance; they are written only in the static constructor, which
        /// C# runs before any member here can be used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317771, XrefRangeEnd = 317776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception out-slot for the runtime call; zero afterwards means no native exception.
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The method is resolved per call on the object's runtime class rather than using the
            // stored handle directly, so a native override wins; the void result pointer is
            // unused.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Camera_Pos_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317776, XrefRangeEnd = 317781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Camera_Pos_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Execute's result arrives boxed, so it is unboxed and the CPId value copied out.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The pointer constructor runs first, binding this instance to a freshly allocated native
        /// object; only then is the native parameterless constructor invoked on it, and any
        /// exception it raises surfaces here.
        /// </summary>
        [CallerCount(49)]
        public unsafe Camera_Pos_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Camera_Pos_MethodNodeData>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Camera_Pos_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static Camera_Pos_MethodNodeData()
        {
            // Finds the native class by assembly, namespace and type name.
            Il2CppClassPointerStore<Camera_Pos_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Camera_Pos_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Camera_Pos_MethodNodeData>.NativeClassPtr);
            Camera_Pos_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Camera_Pos_MethodNodeData>.NativeClassPtr, 100684040);
            Camera_Pos_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Camera_Pos_MethodNodeData>.NativeClassPtr, 100684041);
            Camera_Pos_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Camera_Pos_MethodNodeData>.NativeClassPtr, 100684042);
        }

        /// <summary>
        /// Binds to a native object that already exists and runs no native constructor.
        /// </summary>
        public Camera_Pos_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Camera_Pos_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}

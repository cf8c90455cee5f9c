/*
 * Presents the native HUD_GetCustomInfoYPos_MethodNodeData class to managed code as a NodeData
 * whose methods call straight into the IL2CPP runtime. Handles for the class and for DrawNode,
 * Execute and the constructor are looked up once in the static constructor and kept in static
 * fields. Each instance member then invokes its handle on this object's native pointer and turns a
 * reported native exception into a managed one. Instances come either from the parameterless
 * constructor, which creates a fresh native object, or from the pointer constructor, which adopts
 * one that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class HUD_GetCustomInfoYPos_MethodNodeData : NodeData
    {
        /// <summary>
        /// Readonly, so only the static constructor can set it. C# runs that constructor before the
        /// first instance or static member access, so the handle is ready by the time DrawNode
        /// reads it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Builds a runtime type object from the stored class handle on every read; nothing is
        /// cached here.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HUD_GetCustomInfoYPos_MethodNodeData>.NativeClassPtr));

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310027, XrefRangeEnd = 310032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // Called only for its not-null check. The returned pointer is discarded and fetched
            // again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // exc stays zero on success, and then this does nothing. A non-zero value is raised as
            // a managed exception before DrawNode returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310032, XrefRangeEnd = 310052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Execute takes no arguments, so the argument array is null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Chaining to the pointer constructor first allocates a blank native object of this class
        /// and wraps it; the body then runs its native constructor.
        /// </summary>
        [CallerCount(49)]
        public unsafe HUD_GetCustomInfoYPos_MethodNodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HUD_GetCustomInfoYPos_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static HUD_GetCustomInfoYPos_MethodNodeData()
        {
            Il2CppClassPointerStore<HUD_GetCustomInfoYPos_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "HUD_GetCustomInfoYPos_MethodNodeData");
            // Runs the native class's static initialisation before any of its methods are fetched
            // or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HUD_GetCustomInfoYPos_MethodNodeData>.NativeClassPtr);
            // Each method is fetched by its metadata token within the class handle stored above.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD_GetCustomInfoYPos_MethodNodeData>.NativeClassPtr, 100683137);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD_GetCustomInfoYPos_MethodNodeData>.NativeClassPtr, 100683138);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD_GetCustomInfoYPos_MethodNodeData>.NativeClassPtr, 100683139);
        }

        public HUD_GetCustomInfoYPos_MethodNodeData(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

/*
 * Exposes the native HUD_GetCustomInfoWidth_MethodNodeData class from AncientWarfare3.dll to
 * managed code as a NodeData subclass whose members forward into the IL2CPP runtime. The static
 * constructor resolves the class handle and three method handles once. DrawNode, Execute and the
 * parameterless constructor then pass those handles to il2cpp_runtime_invoke together with this
 * object's native pointer. After each invoke, any exception the native call reported is raised
 * again on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class HUD_GetCustomInfoWidth_MethodNodeData : NodeData
    {
        /// <summary>
        /// Native method handle for DrawNode, filled once by the static constructor before any
        /// instance or static member can be used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HUD_GetCustomInfoWidth_MethodNodeData>.NativeClassPtr));

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310082, XrefRangeEnd = 310087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One-slot native argument array. nodeInstance goes in as its raw pointer, and because
            // the non-checking conversion is used, a null node is passed as a null pointer instead
            // of being rejected here.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The handle is resolved against this object's runtime class, so an override in a
            // native subclass runs rather than this class's own body.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310087, XrefRangeEnd = 310107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the value type boxed. Unboxing gives a pointer to its data, and
            // the dereference copies the CPId out.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(49)]
        public unsafe HUD_GetCustomInfoWidth_MethodNodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HUD_GetCustomInfoWidth_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Runs after the chained constructor has allocated the native object, so the native
            // constructor has an instance to initialise.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static HUD_GetCustomInfoWidth_MethodNodeData()
        {
            // The class handle must be stored first, because the class init and each method lookup
            // below read it.
            Il2CppClassPointerStore<HUD_GetCustomInfoWidth_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "HUD_GetCustomInfoWidth_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HUD_GetCustomInfoWidth_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD_GetCustomInfoWidth_MethodNodeData>.NativeClassPtr, 100683143);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD_GetCustomInfoWidth_MethodNodeData>.NativeClassPtr, 100683144);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD_GetCustomInfoWidth_MethodNodeData>.NativeClassPtr, 100683145);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public HUD_GetCustomInfoWidth_MethodNodeData(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

/*
 * Wraps the native HUD_SetCustomInfoYPos_MethodNodeData class so managed code can create it, draw
 * it and execute it through the IL2CPP runtime. Class and method handles live in static fields
 * that the static constructor fills in a fixed order: class lookup, class init, then the three
 * method lookups. DrawNode and Execute look up the virtual target on this object, invoke it, and
 * rethrow any native exception. Execute also unboxes the CPId result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class HUD_SetCustomInfoYPos_MethodNodeData : NodeData
    {
        /// <summary>
        /// Holds the DrawNode handle. It stays zero until the static constructor sets it, so
        /// reading it from anywhere else would be meaningless.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        /// <summary>
        /// Handle for the native parameterless constructor, used only by the managed parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Converts the class handle into a runtime type object each time it is read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HUD_SetCustomInfoYPos_MethodNodeData>.NativeClassPtr));

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310052, XrefRangeEnd = 310057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Holds the single argument, nodeInstance's native pointer, which is null when
            // nodeInstance is null.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Virtual dispatch on the native object means the runtime class, not this wrapper's
            // declared type, decides which DrawNode body runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310057, XrefRangeEnd = 310082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            // Fails early if this wrapper has no native object, before the invoke uses it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Passes no arguments; the result is a boxed object pointer that is unpacked below.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the CPId out of the boxed result, so the caller never holds the box itself.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Allocates the native object through the chained constructor, then runs the native
        /// constructor on it; skipping the body would leave the object uninitialised.
        /// </summary>
        [CallerCount(49)]
        public unsafe HUD_SetCustomInfoYPos_MethodNodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HUD_SetCustomInfoYPos_MethodNodeData>.NativeClassPtr))
        {
            // Filled by the runtime only when the native constructor throws.
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before any other member of this class is used, so every handle below is ready
        /// for the instance methods.
        /// </summary>
        static HUD_SetCustomInfoYPos_MethodNodeData()
        {
            // Locates the class by assembly, namespace and name; each later step in this
            // constructor depends on this handle.
            Il2CppClassPointerStore<HUD_SetCustomInfoYPos_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "HUD_SetCustomInfoYPos_MethodNodeData");
            // Triggers native static initialisation for the class before any method handle is
            // taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HUD_SetCustomInfoYPos_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD_SetCustomInfoYPos_MethodNodeData>.NativeClassPtr, 100683140);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD_SetCustomInfoYPos_MethodNodeData>.NativeClassPtr, 100683141);
            // Constructor handle, looked up by token like the two method handles above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD_SetCustomInfoYPos_MethodNodeData>.NativeClassPtr, 100683142);
        }

        /// <summary>
        /// Adopts a native object that already exists, for example one handed back from the
        /// runtime; no allocation and no native constructor call.
        /// </summary>
        public HUD_SetCustomInfoYPos_MethodNodeData(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

/*
 * Gives managed code a handle on a native visual-scripting node object whose real logic lives in
 * the IL2CPP runtime. The static constructor resolves the native class and three method handles
 * once. DrawNode, Execute and the parameterless constructor then invoke those handles on the
 * wrapped object. Each invoke hands the runtime an exception slot and rethrows whatever it
 * reports, so native failures reach callers as managed exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class HUD_AddProgressMarker_MethodNodeData : NodeData
    {
        /// <summary>
        /// Zero until the static constructor assigns it; every invoke below reads one of these
        /// handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native object by its pointer; no native constructor runs here.
        /// </summary>
        public HUD_AddProgressMarker_MethodNodeData(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309374, XrefRangeEnd = 309379, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // The result is discarded, so the call runs only for its check on this wrapper before
            // any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Resolving the virtual method on the object itself picks the native override for its
            // actual class; the one argument slot carries nodeInstance's native pointer.
            _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309379, XrefRangeEnd = 309380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Execute takes no arguments, so a null argument array is passed and the CPId comes
            // back boxed.
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer into the boxed value, and the dereference copies the CPId
            // out.
            return *(CPId*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(49)]
        public unsafe HUD_AddProgressMarker_MethodNodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HUD_AddProgressMarker_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = null;
            // The chained constructor has already allocated the native object; this runs its
            // native constructor, without which the object would stay allocated but uninitialized.
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static HUD_AddProgressMarker_MethodNodeData()
        {
            // Set first because the class init and method lookups below all read this pointer.
            Il2CppClassPointerStore<HUD_AddProgressMarker_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "HUD_AddProgressMarker_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HUD_AddProgressMarker_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD_AddProgressMarker_MethodNodeData>.NativeClassPtr, 100683062);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD_AddProgressMarker_MethodNodeData>.NativeClassPtr, 100683063);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD_AddProgressMarker_MethodNodeData>.NativeClassPtr, 100683064);
        }

        /// <summary>
        /// Hides NodeData's member so the Type returned is this class's native type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HUD_AddProgressMarker_MethodNodeData>.NativeClassPtr));
    }
}

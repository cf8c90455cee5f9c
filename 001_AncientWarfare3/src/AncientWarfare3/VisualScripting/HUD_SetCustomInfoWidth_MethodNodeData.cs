/*
 * Binds the managed HUD_SetCustomInfoWidth_MethodNodeData wrapper to the native class of that name
 * in AncientWarfare3.dll. Its static constructor has to run first: it stores the class handle,
 * initialises the native class and resolves handles for DrawNode, Execute and the constructor by
 * token. Each call then passes the matching handle and this object's native pointer to
 * il2cpp_runtime_invoke and checks the exception slot afterward. Execute returns a CPId copied out
 * of the boxed native result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class HUD_SetCustomInfoWidth_MethodNodeData : NodeData
    {
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        /// <summary>
        /// Handle used by Execute. On each call it is resolved virtually against the object's class
        /// rather than invoked directly as stored.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HUD_SetCustomInfoWidth_MethodNodeData>.NativeClassPtr));

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310107, XrefRangeEnd = 310112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // Checks that this wrapper has a native object behind it before arguments are set up;
            // the returned pointer itself is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The returned pointer is ignored because DrawNode returns nothing; only exc is
            // inspected after the call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310112, XrefRangeEnd = 310139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            // Same not-null check as in DrawNode, done before the invoke dereferences this object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Assumes the call returned a boxed CPId; the raw struct is copied out of the box and
            // returned by value.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(49)]
        public unsafe HUD_SetCustomInfoWidth_MethodNodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HUD_SetCustomInfoWidth_MethodNodeData>.NativeClassPtr))
        {
            // Receives any exception pointer from the native constructor; zero means it completed.
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static HUD_SetCustomInfoWidth_MethodNodeData()
        {
            Il2CppClassPointerStore<HUD_SetCustomInfoWidth_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "HUD_SetCustomInfoWidth_MethodNodeData");
            // The native class must be initialised before its method handles are resolved and
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HUD_SetCustomInfoWidth_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD_SetCustomInfoWidth_MethodNodeData>.NativeClassPtr, 100683146);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD_SetCustomInfoWidth_MethodNodeData>.NativeClassPtr, 100683147);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD_SetCustomInfoWidth_MethodNodeData>.NativeClassPtr, 100683148);
        }

        /// <summary>
        /// Used by the parameterless constructor and to adopt an existing native object; the
        /// pointer goes to the base class unchanged.
        /// </summary>
        public HUD_SetCustomInfoWidth_MethodNodeData(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

/*
 * Gives managed code a proxy for a native visual-scripting node class that the IL2CPP runtime
 * owns. Each instance wraps a native object pointer; DrawNode passes a node object to the native
 * method, and Execute returns a CPId value, both through virtual lookup and il2cpp_runtime_invoke.
 * The method handles they use come from the static constructor, which therefore must complete
 * before any call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class MovableObject_GetForward_MethodNodeData : NodeData
    {
        private static readonly nint NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        /// <summary>
        /// Handle for the native Execute; each call pairs it with a virtual lookup rather than
        /// invoking it directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310843, XrefRangeEnd = 310848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // Throws before any native work if this proxy has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // One pointer-sized slot, because the native DrawNode takes exactly one argument.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Turns an exception reported by the native call into a managed throw, so failures are
            // not silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310848, XrefRangeEnd = 310874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(CPId*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer();
        }

        /// <summary>
        /// Creates a new native object of this class and then runs its native parameterless
        /// constructor; the this(...) chain supplies the pointer before the body runs.
        /// </summary>
        [CallerCount(49)]
        public unsafe MovableObject_GetForward_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MovableObject_GetForward_MethodNodeData>.NativeClassPtr))
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static MovableObject_GetForward_MethodNodeData()
        {
            Il2CppClassPointerStore<MovableObject_GetForward_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "MovableObject_GetForward_MethodNodeData");
            // Initializes the native class, including its static state, before its methods are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovableObject_GetForward_MethodNodeData>.NativeClassPtr);
            // Resolved by metadata token within this class pointer rather than by name.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovableObject_GetForward_MethodNodeData>.NativeClassPtr, 100683239);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovableObject_GetForward_MethodNodeData>.NativeClassPtr, 100683240);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovableObject_GetForward_MethodNodeData>.NativeClassPtr, 100683241);
        }

        public MovableObject_GetForward_MethodNodeData(nint pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MovableObject_GetForward_MethodNodeData>.NativeClassPtr));
    }
}

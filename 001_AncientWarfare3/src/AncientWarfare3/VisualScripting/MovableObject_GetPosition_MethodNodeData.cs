/*
 * Makes a native visual-scripting node class reachable from managed code as a proxy around a
 * native object pointer. Construction either allocates and constructs a new native object or wraps
 * an existing pointer, and DrawNode and Execute forward to the native implementations after a
 * virtual-method lookup. All native class and method pointers are set up in the static
 * constructor, which runs before any of these members.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class MovableObject_GetPosition_MethodNodeData : NodeData
    {
        private static readonly nint NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310812, XrefRangeEnd = 310817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer from the runtime call; it stays zero when the
            // call succeeds.
            nint exception = default;
            nint* args = stackalloc nint[1];
            // Converts the managed node wrapper to its native pointer so the native DrawNode
            // receives the underlying object.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310817, XrefRangeEnd = 310843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // Execute takes no arguments, so null is passed as the argument array.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed result is unboxed and the CPId read from it, giving a copy that does not
            // depend on the native box.
            return *(CPId*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer();
        }

        [CallerCount(49)]
        public unsafe MovableObject_GetPosition_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MovableObject_GetPosition_MethodNodeData>.NativeClassPtr))
        {
            nint exception = default;
            // Calls the constructor handle directly, without virtual lookup, since constructors
            // are not dispatched by runtime class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static MovableObject_GetPosition_MethodNodeData()
        {
            // Stores the native class pointer in the shared per-type store, which the constructor
            // and Il2CppType also read.
            Il2CppClassPointerStore<MovableObject_GetPosition_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "MovableObject_GetPosition_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovableObject_GetPosition_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovableObject_GetPosition_MethodNodeData>.NativeClassPtr, 100683236);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovableObject_GetPosition_MethodNodeData>.NativeClassPtr, 100683237);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovableObject_GetPosition_MethodNodeData>.NativeClassPtr, 100683238);
        }

        /// <summary>
        /// Used when a native object already exists; the pointer is handed to the base wrapper and
        /// no native constructor runs.
        /// </summary>
        public MovableObject_GetPosition_MethodNodeData(nint pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MovableObject_GetPosition_MethodNodeData>.NativeClassPtr));
    }
}

/*
 * Provides a managed face for a native IL2CPP class: drawing, executing and construction all run
 * in native code reached through il2cpp_runtime_invoke. The static constructor first stores the
 * class pointer, initialises the native class, and resolves the three method handles the other
 * members use. DrawNode and Execute pick the override matching the object's runtime class. After
 * each invoke the exception slot is checked, and a native exception is rethrown before any result
 * is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Math_RandomF_MethodNodeData : NodeData
    {
        /// <summary>
        /// Each handle is set once, in the static constructor, and read by exactly one forwarding
        /// member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307735, XrefRangeEnd = 307740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The stack array carries the one pointer argument the native DrawNode expects.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Virtual lookup is needed so that the override of the native object's actual class
            // runs, not necessarily this class's method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Math_RandomF_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307740, XrefRangeEnd = 307748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // With no parameters, null stands in for the argument array. The returned pointer is a
            // boxed CPId.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Math_RandomF_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // This must come after the exception check; otherwise a failed call's result would be
            // unboxed.
            return *(CPId*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Creates a new native object, wraps it through the IntPtr constructor, then runs the
        /// native constructor on it.
        /// </summary>
        [CallerCount(49)]
        public unsafe Math_RandomF_MethodNodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Math_RandomF_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Math_RandomF_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // If the native constructor throws, the managed constructor throws too, leaving the
            // wrapper unusable by its caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Math_RandomF_MethodNodeData()
        {
            Il2CppClassPointerStore<Math_RandomF_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Math_RandomF_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Math_RandomF_MethodNodeData>.NativeClassPtr);
            Math_RandomF_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_RandomF_MethodNodeData>.NativeClassPtr, 100682823);
            Math_RandomF_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_RandomF_MethodNodeData>.NativeClassPtr, 100682824);
            Math_RandomF_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_RandomF_MethodNodeData>.NativeClassPtr, 100682825);
        }

        /// <summary>
        /// Wraps an already allocated native object; no native constructor is run.
        /// </summary>
        public Math_RandomF_MethodNodeData(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Math_RandomF_MethodNodeData>.NativeClassPtr));
    }
}

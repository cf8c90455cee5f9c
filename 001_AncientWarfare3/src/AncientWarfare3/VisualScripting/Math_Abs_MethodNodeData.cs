/*
 * Forwards DrawNode, Execute and construction to a native IL2CPP class, so the real work runs in
 * native code and this type only marshals pointers. The static constructor must finish first: it
 * stores the native class pointer and resolves three method handles that those calls read. Each
 * forwarded call passes an exception slot, and a non-zero slot is rethrown as a managed exception.
 * Execute returns its CPId by unboxing the native result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Math_Abs_MethodNodeData : NodeData
    {
        /// <summary>
        /// Native method handles, assigned only in the static constructor. They are read by
        /// DrawNode, Execute and the parameterless constructor respectively.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307788, XrefRangeEnd = 307793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Math_Abs_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307793, XrefRangeEnd = 307802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Execute takes no parameters, so null is passed in place of an argument array; the
            // CPId comes back boxed in result.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Math_Abs_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(CPId*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates a fresh native instance and hands its pointer to the IntPtr constructor. It
        /// then runs the native constructor on that instance.
        /// </summary>
        [CallerCount(49)]
        public unsafe Math_Abs_MethodNodeData()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Math_Abs_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The constructor handle is invoked directly, with no virtual lookup, because a
            // constructor is bound to this exact class.
            IL2CPP.il2cpp_runtime_invoke(Math_Abs_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Math_Abs_MethodNodeData()
        {
            Il2CppClassPointerStore<Math_Abs_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Math_Abs_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Math_Abs_MethodNodeData>.NativeClassPtr);
            Math_Abs_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_Abs_MethodNodeData>.NativeClassPtr, 100682835);
            Math_Abs_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_Abs_MethodNodeData>.NativeClassPtr, 100682836);
            Math_Abs_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_Abs_MethodNodeData>.NativeClassPtr, 100682837);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor. The
        /// parameterless constructor uses it to attach its new allocation.
        /// </summary>
        public Math_Abs_MethodNodeData(IntPtr pointer)
          : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Math_Abs_MethodNodeData>.NativeClassPtr));
    }
}

/*
 * Wraps a native IL2CPP object so managed code can drive it: DrawNode, Execute and the
 * parameterless constructor hold no logic of their own and forward each call to a native method
 * through il2cpp_runtime_invoke. The static constructor resolves the native class and the three
 * method handles once, and those calls depend on it having run. DrawNode and Execute resolve the
 * override for the object's runtime class before invoking. Any exception thrown natively is
 * rethrown on the managed side before a result is read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Math_AbsF_MethodNodeData : NodeData
    {
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307777, XrefRangeEnd = 307782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // The returned pointer is discarded; the call is made only for its not-null check on
            // this wrapper before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // A one-slot argument array on the stack holds the single parameter. nodeInstance goes
            // through the plain conversion, not the NotNull one applied to this.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The virtual-method lookup resolves the override for the native object's runtime
            // class, so a native subclass's DrawNode runs rather than the base method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Math_AbsF_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // The runtime writes a thrown exception into exception; a non-zero value here becomes
            // a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307782, XrefRangeEnd = 307788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Math_AbsF_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer into the boxed result, and dereferencing copies the CPId
            // value out. Because this follows the exception check, a failed call throws before
            // anything is read.
            return *(CPId*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(49)]
        public unsafe Math_AbsF_MethodNodeData()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Math_AbsF_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Math_AbsF_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs before the type is first used. The class pointer has to be stored first, because
        /// class initialisation and every method lookup below take it as input.
        /// </summary>
        static Math_AbsF_MethodNodeData()
        {
            Il2CppClassPointerStore<Math_AbsF_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Math_AbsF_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Math_AbsF_MethodNodeData>.NativeClassPtr);
            Math_AbsF_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_AbsF_MethodNodeData>.NativeClassPtr, 100682832);
            Math_AbsF_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_AbsF_MethodNodeData>.NativeClassPtr, 100682833);
            Math_AbsF_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_AbsF_MethodNodeData>.NativeClassPtr, 100682834);
        }

        public Math_AbsF_MethodNodeData(IntPtr pointer)
          : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Math_AbsF_MethodNodeData>.NativeClassPtr));
    }
}

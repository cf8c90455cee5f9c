/*
 * Lets managed code drive a native IL2CPP node class through a NodeData proxy that forwards each
 * member to its native counterpart. The static constructor locates the native class and caches the
 * three method handles the instance members use. DrawNode and Execute invoke virtually via
 * il2cpp_runtime_invoke, passing a pointer for any native exception and rethrowing it afterwards.
 * Execute returns a CPId copied out of a boxed result. The two constructors either create a native
 * object or wrap one that already exists.
 */
using System;
using AncientWarfare3;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Flag_SetCaptureProgress_MethodNodeData : NodeData
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316837, XrefRangeEnd = 316842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // Serves only as a check on this wrapper's native pointer; its result is dropped.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // nodeInstance occupies the only slot of a stack argument array. Null is passed
            // through rather than refused here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The handle is resolved for this object's actual native class, so overrides are
            // honoured. intPtr collects any exception raised in native code.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316842, XrefRangeEnd = 316870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // No parameters, so the argument array stays null.
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed CPId is unboxed to an address, and dereferencing it copies the value out.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Creates the native object, wraps it, then invokes the native parameterless constructor
        /// on it directly.
        /// </summary>
        [CallerCount(49)]
        public unsafe Flag_SetCaptureProgress_MethodNodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Flag_SetCaptureProgress_MethodNodeData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Class resolution and initialization must come before the method lookups, which depend on
        /// the class pointer.
        /// </summary>
        static Flag_SetCaptureProgress_MethodNodeData()
        {
            Il2CppClassPointerStore<Flag_SetCaptureProgress_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Flag_SetCaptureProgress_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Flag_SetCaptureProgress_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flag_SetCaptureProgress_MethodNodeData>.NativeClassPtr, 100683941);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flag_SetCaptureProgress_MethodNodeData>.NativeClassPtr, 100683942);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flag_SetCaptureProgress_MethodNodeData>.NativeClassPtr, 100683943);
        }

        /// <summary>
        /// Wraps an existing native pointer with no allocation and no native constructor call.
        /// </summary>
        public Flag_SetCaptureProgress_MethodNodeData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Rebuilds an Il2CppSystem.Type from the cached class pointer on every access.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType=>Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Flag_SetCaptureProgress_MethodNodeData>.NativeClassPtr));

		
		/// <summary>
		/// Assigned only in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

/*
 * Exposes a native IL2CPP visual-scripting node class to managed code as a NodeData subclass whose
 * members forward each call to the native implementation. The static constructor resolves the
 * native class and caches three method handles, and every instance call depends on them. The
 * parameterless constructor allocates and constructs a native object, while the IntPtr constructor
 * wraps one that already exists. DrawNode and Execute dispatch virtually through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Execute copies its CPId
 * result out of the boxed object that comes back.
 */
using System;
using AncientWarfare3;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Flag_GetCaptureProgress_MethodNodeData : NodeData
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316870, XrefRangeEnd = 316875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // The result is discarded, so the call serves only as a check on this wrapper's native
            // pointer before anything reaches the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A one-slot argument array on the stack holds the single parameter. nodeInstance is
            // converted without the NotNull check, so a null node is passed on to native code
            // rather than rejected here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Resolving the virtual method against this object's runtime class lets a native
            // override in a subclass run. intPtr receives any native exception.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316875, XrefRangeEnd = 316905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Execute takes no arguments, so a null argument array is passed.
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields a pointer to the value inside the boxed return object.
            // Dereferencing it copies the CPId into a managed value.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates a new native object and wraps it through the IntPtr constructor. It then calls
        /// the native parameterless constructor on that object directly, without a virtual lookup.
        /// </summary>
        [CallerCount(49)]
        public unsafe Flag_GetCaptureProgress_MethodNodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Flag_GetCaptureProgress_MethodNodeData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The class must be found and initialized before the method lookups, because each lookup
        /// takes the class pointer. This must complete before any instance member can run.
        /// </summary>
        static Flag_GetCaptureProgress_MethodNodeData()
        {
            Il2CppClassPointerStore<Flag_GetCaptureProgress_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Flag_GetCaptureProgress_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Flag_GetCaptureProgress_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flag_GetCaptureProgress_MethodNodeData>.NativeClassPtr, 100683944);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flag_GetCaptureProgress_MethodNodeData>.NativeClassPtr, 100683945);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flag_GetCaptureProgress_MethodNodeData>.NativeClassPtr, 100683946);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running a constructor.
        /// </summary>
        public Flag_GetCaptureProgress_MethodNodeData(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType=>Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Flag_GetCaptureProgress_MethodNodeData>.NativeClassPtr));

		
		/// <summary>
		/// Set once by the static constructor and reused by every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

/*
 * Wraps a native IL2CPP visual-scripting node class so managed code can use it as a NodeData. Its
 * static constructor resolves the native class, initializes it and stores one handle per forwarded
 * method. DrawNode and Execute look up this object's virtual implementation, invoke it through
 * il2cpp_runtime_invoke, and raise a managed exception if native code reported one. Construction
 * either allocates a fresh native object or wraps an existing pointer.
 */
using System;
using AncientWarfare3;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Flag_GetSpawnMult_MethodNodeData : NodeData
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316763, XrefRangeEnd = 316768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // The returned pointer is ignored; the call is kept only as a check on this wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One stack-allocated slot carries nodeInstance as a native pointer. It is converted
            // without a null check, so null is forwarded unchanged.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Virtual lookup on the object's runtime class picks up native overrides. Any native
            // exception is written into intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Throws a managed exception when native code reported one; otherwise execution
            // continues.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316768, XrefRangeEnd = 316802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The method has no parameters, so no argument array is built.
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result arrives as a boxed CPId. Unboxing gives its address, and the dereference
            // copies the value.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates a native instance, wraps it through the IntPtr constructor, then runs the
        /// native constructor on it directly.
        /// </summary>
        [CallerCount(49)]
        public unsafe Flag_GetSpawnMult_MethodNodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Flag_GetSpawnMult_MethodNodeData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// All later lookups take the class pointer, so it has to be resolved and initialized
        /// first. No instance member works until this has run.
        /// </summary>
        static Flag_GetSpawnMult_MethodNodeData()
        {
            Il2CppClassPointerStore<Flag_GetSpawnMult_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Flag_GetSpawnMult_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Flag_GetSpawnMult_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flag_GetSpawnMult_MethodNodeData>.NativeClassPtr, 100683935);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flag_GetSpawnMult_MethodNodeData>.NativeClassPtr, 100683936);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flag_GetSpawnMult_MethodNodeData>.NativeClassPtr, 100683937);
        }

        /// <summary>
        /// Used for native objects that already exist, and by the parameterless constructor after
        /// allocation.
        /// </summary>
        public Flag_GetSpawnMult_MethodNodeData(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType=>Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Flag_GetSpawnMult_MethodNodeData>.NativeClassPtr));

		
		/// <summary>
		/// Cached once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

/*
 * Exposes a native IL2CPP node class as a managed NodeData proxy. The static constructor finds the
 * native class and caches handles for DrawNode, Execute and the constructor. Every instance member
 * then forwards to native code through il2cpp_runtime_invoke and rethrows any native exception
 * after the call returns. The parameterless constructor creates a native object, and the IntPtr
 * constructor adopts an existing one. Execute's CPId result comes back boxed and is copied out by
 * value.
 */
using System;
using AncientWarfare3;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Flag_GetOwningTeam_MethodNodeData : NodeData
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316802, XrefRangeEnd = 316807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // Only checks that this wrapper carries a native pointer; the returned value is not
            // used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The single argument, nodeInstance, is placed in a stack slot as a native pointer. A
            // null node is not rejected at this point.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The handle is resolved against the runtime class of this object, so a native
            // subclass override runs if one exists. Native exceptions land in intPtr instead of
            // propagating.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316807, XrefRangeEnd = 316837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // With no parameters, the argument array is null.
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned pointer refers to a boxed CPId. Unboxing and dereferencing copies the
            // value out of the native heap object.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// The native object is allocated first and handed to the IntPtr constructor. The native
        /// constructor handle is then invoked directly on the new object.
        /// </summary>
        [CallerCount(49)]
        public unsafe Flag_GetOwningTeam_MethodNodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Flag_GetOwningTeam_MethodNodeData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Class lookup and initialization come first because the three method lookups below need
        /// the class pointer.
        /// </summary>
        static Flag_GetOwningTeam_MethodNodeData()
        {
            Il2CppClassPointerStore<Flag_GetOwningTeam_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Flag_GetOwningTeam_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Flag_GetOwningTeam_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flag_GetOwningTeam_MethodNodeData>.NativeClassPtr, 100683938);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flag_GetOwningTeam_MethodNodeData>.NativeClassPtr, 100683939);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flag_GetOwningTeam_MethodNodeData>.NativeClassPtr, 100683940);
        }

        /// <summary>
        /// Adopts a native object that already exists; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public Flag_GetOwningTeam_MethodNodeData(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType=>Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Flag_GetOwningTeam_MethodNodeData>.NativeClassPtr));

		
		/// <summary>
		/// Written only in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

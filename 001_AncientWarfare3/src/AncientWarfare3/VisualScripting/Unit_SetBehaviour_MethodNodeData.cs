using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace AncientWarfare3.VisualScripting
{
	[Serializable]
	public class Unit_SetBehaviour_MethodNodeData : NodeData
	{
		/// <summary>
		/// Native method handle for DrawNode, readonly and assigned only in the static constructor,
		/// so it is resolved once for all instances.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315198, XrefRangeEnd = 315203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void DrawNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Holds nodeInstance's native pointer as the sole argument; a null node is passed as
			// zero rather than rejected.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Unit_SetBehaviour_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315203, XrefRangeEnd = 315221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Execute takes no parameters, so the argument array is left null.
			IntPtr* ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Unit_SetBehaviour_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed return value is unboxed and its CPId copied out; this happens only after
			// the exception check lets the call through.
			return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(49)]
		public unsafe Unit_SetBehaviour_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unit_SetBehaviour_MethodNodeData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// The native constructor is invoked on the fresh object through its handle, not
			// through virtual dispatch, so this class's own constructor runs.
			IL2CPP.il2cpp_runtime_invoke(Unit_SetBehaviour_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Unit_SetBehaviour_MethodNodeData()
		{
			// Looks the class up by assembly file, namespace and class name and stores it where
			// every member below reads it; the class init on the next line needs it already set.
			Il2CppClassPointerStore<Unit_SetBehaviour_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Unit_SetBehaviour_MethodNodeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unit_SetBehaviour_MethodNodeData>.NativeClassPtr);
			Unit_SetBehaviour_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_SetBehaviour_MethodNodeData>.NativeClassPtr, 100683725);
			Unit_SetBehaviour_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_SetBehaviour_MethodNodeData>.NativeClassPtr, 100683726);
			Unit_SetBehaviour_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_SetBehaviour_MethodNodeData>.NativeClassPtr, 100683727);
		}

		/// <summary>
		/// Used by the default constructor after allocation, and to wrap any existing native object
		/// without constructing it again.
		/// </summary>
		public Unit_SetBehaviour_MethodNodeData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unit_SetBehaviour_MethodNodeData>.NativeClassPtr));
			}
		}
	}
}

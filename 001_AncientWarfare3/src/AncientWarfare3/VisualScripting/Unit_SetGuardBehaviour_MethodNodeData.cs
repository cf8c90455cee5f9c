using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace AncientWarfare3.VisualScripting
{
	[Serializable]
	public class Unit_SetGuardBehaviour_MethodNodeData : NodeData
	{
		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315221, XrefRangeEnd = 315226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void DrawNode(BaseNode nodeInstance)
		{
			// Fails fast when this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// The virtual lookup on this object's class means a subclass's DrawNode override is
			// what actually runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Unit_SetGuardBehaviour_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315226, XrefRangeEnd = 315244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Unit_SetGuardBehaviour_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Turns the exception pointer the runtime filled in, if non-zero, into a managed
			// exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(49)]
		public unsafe Unit_SetGuardBehaviour_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unit_SetGuardBehaviour_MethodNodeData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// Native construction happens only after il2cpp_object_new has allocated the object
			// and the pointer constructor has wrapped it.
			IL2CPP.il2cpp_runtime_invoke(Unit_SetGuardBehaviour_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Unit_SetGuardBehaviour_MethodNodeData()
		{
			// Runs first because the class init and all three method lookups below read this class
			// pointer.
			Il2CppClassPointerStore<Unit_SetGuardBehaviour_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Unit_SetGuardBehaviour_MethodNodeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unit_SetGuardBehaviour_MethodNodeData>.NativeClassPtr);
			Unit_SetGuardBehaviour_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_SetGuardBehaviour_MethodNodeData>.NativeClassPtr, 100683728);
			Unit_SetGuardBehaviour_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_SetGuardBehaviour_MethodNodeData>.NativeClassPtr, 100683729);
			Unit_SetGuardBehaviour_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_SetGuardBehaviour_MethodNodeData>.NativeClassPtr, 100683730);
		}

		/// <summary>
		/// Wraps an existing native object as is, without running native construction.
		/// </summary>
		public Unit_SetGuardBehaviour_MethodNodeData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Derives a runtime type object from the stored class pointer, which the static
				// constructor has set before this getter can run.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unit_SetGuardBehaviour_MethodNodeData>.NativeClassPtr));
			}
		}
	}
}

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace AncientWarfare3.VisualScripting
{
	[Serializable]
	public class Unit_IgnoreTarget_MethodNodeData : NodeData
	{
		/// <summary>
		/// Set once by the static constructor and used only by DrawNode; the two fields below serve
		/// Execute and the default constructor the same way.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315244, XrefRangeEnd = 315249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void DrawNode(BaseNode nodeInstance)
		{
			// Throws before any argument is built if this wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Unit_IgnoreTarget_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315249, XrefRangeEnd = 315278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Unit_IgnoreTarget_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the runtime's boxed return and copies the CPId it points at; reached only
			// when the call raised no exception.
			return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(49)]
		public unsafe Unit_IgnoreTarget_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unit_IgnoreTarget_MethodNodeData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// Runs the native constructor on the object just allocated by il2cpp_object_new,
			// calling the cached handle directly rather than through a virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(Unit_IgnoreTarget_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Unit_IgnoreTarget_MethodNodeData()
		{
			Il2CppClassPointerStore<Unit_IgnoreTarget_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Unit_IgnoreTarget_MethodNodeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unit_IgnoreTarget_MethodNodeData>.NativeClassPtr);
			// Each handle is looked up on the class pointer stored just above, so these lines
			// depend on it being set first.
			Unit_IgnoreTarget_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_IgnoreTarget_MethodNodeData>.NativeClassPtr, 100683731);
			Unit_IgnoreTarget_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_IgnoreTarget_MethodNodeData>.NativeClassPtr, 100683732);
			Unit_IgnoreTarget_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_IgnoreTarget_MethodNodeData>.NativeClassPtr, 100683733);
		}

		/// <summary>
		/// Wraps an already existing native object; its native constructor is not run again.
		/// </summary>
		public Unit_IgnoreTarget_MethodNodeData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime type object from the class pointer the static constructor
				// stored.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unit_IgnoreTarget_MethodNodeData>.NativeClassPtr));
			}
		}
	}
}

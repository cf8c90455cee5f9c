/*
 * Gives managed code a handle on a native IL2CPP node class derived from InputNodeData. One static
 * constructor fills in the class pointer and cached handles for the field behind value and for
 * DrawNode, InternalReadNode, Execute and the parameterless constructor. Instance methods marshal
 * their arguments into native pointer arrays and call through il2cpp_runtime_invoke with virtual
 * dispatch on the native object. A reported native exception is turned into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
	[Serializable]
	public class Input_Const_FogLight_NodeData : InputNodeData
	{
		/// <summary>
		/// Read-only static float fetched from the native field on each access; nothing is cached
		/// on the managed side.
		/// </summary>
		public unsafe static float value
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(Input_Const_FogLight_NodeData.NativeFieldInfoPtr_value, (void*)(&result));
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304670, XrefRangeEnd = 304680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void DrawNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_Const_FogLight_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Follows the same steps as DrawNode: this is converted to a native pointer, nodeInstance
		/// is placed in a single-entry argument array, and the method resolved on the native
		/// object's class is invoked.
		/// </summary>
		[CallerCount(0)]
		public unsafe override void InternalReadNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_Const_FogLight_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Without this call, a native exception caught by the invoke would go unreported,
			// because it is only written to intPtr.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304680, XrefRangeEnd = 304684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_Const_FogLight_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the CPId inside the returned box, and the
			// dereference copies that value out before returning.
			return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe Input_Const_FogLight_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_Const_FogLight_NodeData>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Input_Const_FogLight_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Must finish before any member runs, since all of them read the handles assigned here,
		/// and C#'s static constructor rule guarantees that. il2cpp_runtime_class_init runs the
		/// native class's own static setup first, so value reads an initialized field.
		/// </summary>
		static Input_Const_FogLight_NodeData()
		{
			Il2CppClassPointerStore<Input_Const_FogLight_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_Const_FogLight_NodeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_Const_FogLight_NodeData>.NativeClassPtr);
			Input_Const_FogLight_NodeData.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_Const_FogLight_NodeData>.NativeClassPtr, "value");
			Input_Const_FogLight_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Const_FogLight_NodeData>.NativeClassPtr, 100682367);
			Input_Const_FogLight_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Const_FogLight_NodeData>.NativeClassPtr, 100682368);
			Input_Const_FogLight_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Const_FogLight_NodeData>.NativeClassPtr, 100682369);
			Input_Const_FogLight_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Const_FogLight_NodeData>.NativeClassPtr, 100682370);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The public
		/// parameterless constructor also routes through here after allocating.
		/// </summary>
		public Input_Const_FogLight_NodeData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_Const_FogLight_NodeData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Set only in the static constructor, like the four method handles below, and read by
		/// value on every get.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

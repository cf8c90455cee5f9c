/*
 * Exposes a native IL2CPP visual-scripting node class to managed code: a read-only static float,
 * DrawNode, InternalReadNode, Execute and two constructors. The static constructor resolves the
 * native class and caches one field handle and four method handles, and every other member depends
 * on them. Each instance call packs its arguments as native pointers, invokes the virtual method
 * found on the native object, and rethrows any native exception in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
	[Serializable]
	public class Input_Const_FogHeavy_NodeData : InputNodeData
	{
		/// <summary>
		/// Has no setter. Every get copies the native static field into a local through the cached
		/// handle, so a change on the native side shows on the next read.
		/// </summary>
		public unsafe static float value
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(Input_Const_FogHeavy_NodeData.NativeFieldInfoPtr_value, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// nodeInstance goes in a one-slot stack array of native pointers. The method is looked up
		/// on the object's own native class, so a native override runs in place of this class's
		/// entry.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304698, XrefRangeEnd = 304708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void DrawNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_Const_FogHeavy_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// The invoke stores a native exception in intPtr rather than throwing, so this line is
			// what turns a native failure into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe override void InternalReadNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_Const_FogHeavy_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// With no arguments, a null argument array is passed. The native result comes back as a
		/// boxed CPId, which is unboxed and then copied out by the dereference.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304708, XrefRangeEnd = 304712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_Const_FogHeavy_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Order matters: the native object is allocated and wrapped first, and only then does the
		/// native parameterless constructor run on it. That constructor is called directly rather
		/// than through a virtual lookup.
		/// </summary>
		[CallerCount(0)]
		public unsafe Input_Const_FogHeavy_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_Const_FogHeavy_NodeData>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Input_Const_FogHeavy_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before any member can use the handles set here. Class initialization comes before
		/// the field lookup, so the native static data behind value is set up before it is read.
		/// Methods are resolved by token, not by name.
		/// </summary>
		static Input_Const_FogHeavy_NodeData()
		{
			Il2CppClassPointerStore<Input_Const_FogHeavy_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_Const_FogHeavy_NodeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_Const_FogHeavy_NodeData>.NativeClassPtr);
			Input_Const_FogHeavy_NodeData.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_Const_FogHeavy_NodeData>.NativeClassPtr, "value");
			Input_Const_FogHeavy_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Const_FogHeavy_NodeData>.NativeClassPtr, 100682375);
			Input_Const_FogHeavy_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Const_FogHeavy_NodeData>.NativeClassPtr, 100682376);
			Input_Const_FogHeavy_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Const_FogHeavy_NodeData>.NativeClassPtr, 100682377);
			Input_Const_FogHeavy_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Const_FogHeavy_NodeData>.NativeClassPtr, 100682378);
		}

		public Input_Const_FogHeavy_NodeData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_Const_FogHeavy_NodeData>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

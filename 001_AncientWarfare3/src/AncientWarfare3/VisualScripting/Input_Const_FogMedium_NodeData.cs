/*
 * Binds a native IL2CPP node class to managed code so that its static float and its draw, read and
 * execute methods can be called from C#. The static constructor locates the native class,
 * initializes it and caches handles, and the properties and methods then go through those handles.
 * Calls pass arguments as an array of native object pointers, dispatch virtually on the native
 * instance, and check the reported exception afterward so that native failures surface as managed
 * exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
	[Serializable]
	public class Input_Const_FogMedium_NodeData : InputNodeData
	{
		/// <summary>
		/// Getter only. It reads the current native static value into a stack local through
		/// NativeFieldInfoPtr_value each time.
		/// </summary>
		public unsafe static float value
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(Input_Const_FogMedium_NodeData.NativeFieldInfoPtr_value, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Resolving the method on the native object, rather than using the cached handle directly,
		/// lets a native subclass override take effect. nodeInstance is the only argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304684, XrefRangeEnd = 304694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void DrawNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_Const_FogMedium_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe override void InternalReadNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_Const_FogMedium_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments, so the argument pointer is null. The native result is a boxed CPId:
		/// unboxing returns a pointer into the box, and the dereference makes the returned copy.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304694, XrefRangeEnd = 304698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_Const_FogMedium_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Allocates the native object before running its constructor, because the invoke needs an
		/// instance to construct. The constructor handle is invoked as is, with no virtual lookup.
		/// </summary>
		[CallerCount(0)]
		public unsafe Input_Const_FogMedium_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_Const_FogMedium_NodeData>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Input_Const_FogMedium_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Every other member depends on these handles, and the static constructor ensures they are
		/// set before first use. The field is looked up by name and the four methods by token.
		/// </summary>
		static Input_Const_FogMedium_NodeData()
		{
			Il2CppClassPointerStore<Input_Const_FogMedium_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_Const_FogMedium_NodeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_Const_FogMedium_NodeData>.NativeClassPtr);
			Input_Const_FogMedium_NodeData.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_Const_FogMedium_NodeData>.NativeClassPtr, "value");
			Input_Const_FogMedium_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Const_FogMedium_NodeData>.NativeClassPtr, 100682371);
			Input_Const_FogMedium_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Const_FogMedium_NodeData>.NativeClassPtr, 100682372);
			Input_Const_FogMedium_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Const_FogMedium_NodeData>.NativeClassPtr, 100682373);
			Input_Const_FogMedium_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Const_FogMedium_NodeData>.NativeClassPtr, 100682374);
		}

		public Input_Const_FogMedium_NodeData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the native class pointer cached in Il2CppClassPointerStore.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_Const_FogMedium_NodeData>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

		/// <summary>
		/// Used only by the parameterless constructor, which invokes it on a freshly allocated
		/// object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

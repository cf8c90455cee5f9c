/*
 * Exposes a native visual-scripting object's ScriptId, NodeId and SetRef to managed code by
 * forwarding each call through the IL2CPP runtime API. The static constructor finds the native
 * class by assembly, namespace and type name, then looks up three method handles by token inside
 * that class. Each member passes its handle to the runtime, and native exceptions come back
 * through an out pointer and are rethrown as managed exceptions once the call returns.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
	public class IExternNodeRefNode : Il2CppObjectBase
	{
		public virtual uint ScriptId
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr num;
				unsafe
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr methodPtr = IExternNodeRefNode.NativeMethodInfoPtr_get_ScriptId_Public_Abstract_Virtual_New_UInt32_0;
					// il2cpp_object_get_virtual_method picks the override for the wrapped object's
					// own native class, so the call reaches the concrete implementation rather
					// than the abstract declaration the handle names.
					num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				}
				// The exception pointer is checked before unboxing, so a call that threw never has
				// its result read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				unsafe
				{
					// The runtime returns the uint boxed as a native object; unboxing yields a
					// pointer to the payload, which is read here as a uint.
					uint num2 = *(uint*)(void*)IL2CPP.il2cpp_object_unbox(num);
					return num2;
				}
			}
		}

		public virtual uint NodeId
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr num;
				unsafe
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr methodPtr = IExternNodeRefNode.NativeMethodInfoPtr_get_NodeId_Public_Abstract_Virtual_New_UInt32_0;
					num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				}
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				unsafe
				{
					uint num2 = *(uint*)(void*)IL2CPP.il2cpp_object_unbox(num);
					return num2;
				}
			}
		}

		[CallerCount(0)]
		public virtual void SetRef(NodeData node)
		{
			IntPtr intPtr = default(IntPtr);
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The runtime takes arguments as an array of pointers; SetRef has one parameter,
				// so one stack slot holding the node's native pointer is enough.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
				IntPtr methodPtr = IExternNodeRefNode.NativeMethodInfoPtr_SetRef_Public_Abstract_Virtual_New_Void_NodeData_0;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			}
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public static Il2CppSystem.Type Il2CppType
		{
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IExternNodeRefNode>.NativeClassPtr));
			}
		}

		static IExternNodeRefNode()
		{
			// The class pointer must be stored first, because every method lookup below searches
			// within that class.
			Il2CppClassPointerStore<IExternNodeRefNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "IExternNodeRefNode");
			IExternNodeRefNode.NativeMethodInfoPtr_get_ScriptId_Public_Abstract_Virtual_New_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExternNodeRefNode>.NativeClassPtr, 100681748);
			IExternNodeRefNode.NativeMethodInfoPtr_get_NodeId_Public_Abstract_Virtual_New_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExternNodeRefNode>.NativeClassPtr, 100681749);
			IExternNodeRefNode.NativeMethodInfoPtr_SetRef_Public_Abstract_Virtual_New_Void_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExternNodeRefNode>.NativeClassPtr, 100681750);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; nothing native is created here.
		/// </summary>
		public IExternNodeRefNode(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_ScriptId_Public_Abstract_Virtual_New_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NodeId_Public_Abstract_Virtual_New_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRef_Public_Abstract_Virtual_New_Void_NodeData_0;
	}
}

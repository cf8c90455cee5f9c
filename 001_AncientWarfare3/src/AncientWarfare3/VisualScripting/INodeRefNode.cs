/*
 * Exposes a native node's RefId and SetRef to managed code by forwarding each call through the
 * IL2CPP runtime. The static constructor resolves the native class by assembly, namespace and type
 * name, then both method handles by token. Every call dispatches on the wrapped object's actual
 * native class and turns a native exception into a managed one after the call returns.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
	public class INodeRefNode : Il2CppObjectBase
	{
		public virtual uint RefId
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr num;
				unsafe
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr methodPtr = INodeRefNode.NativeMethodInfoPtr_get_RefId_Public_Abstract_Virtual_New_UInt32_0;
					// Resolving the virtual method on this object means the concrete node type's
					// RefId getter runs, not the abstract one.
					num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				}
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				unsafe
				{
					// The native call returns the uint boxed, so it is unboxed and its payload
					// read as a uint.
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
				// The argument array holds one pointer, the node's native pointer; the node is
				// converted with Il2CppObjectBaseToPtr, not the NotNull variant used for this.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
				IntPtr intPtr2 = INodeRefNode.NativeMethodInfoPtr_SetRef_Public_Abstract_Virtual_New_Void_NodeData_0;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			}
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public static Il2CppSystem.Type Il2CppType
		{
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<INodeRefNode>.NativeClassPtr));
			}
		}

		static INodeRefNode()
		{
			// Set before the method lookups below, which need the class pointer to find methods by
			// token.
			Il2CppClassPointerStore<INodeRefNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "INodeRefNode");
			INodeRefNode.NativeMethodInfoPtr_get_RefId_Public_Abstract_Virtual_New_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INodeRefNode>.NativeClassPtr, 100681746);
			INodeRefNode.NativeMethodInfoPtr_SetRef_Public_Abstract_Virtual_New_Void_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INodeRefNode>.NativeClassPtr, 100681747);
		}

		/// <summary>
		/// Wraps the native object at the given pointer; no native object is created.
		/// </summary>
		public INodeRefNode(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_RefId_Public_Abstract_Virtual_New_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRef_Public_Abstract_Virtual_New_Void_NodeData_0;
	}
}

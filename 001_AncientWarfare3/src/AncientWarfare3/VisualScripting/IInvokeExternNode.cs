/*
 * Exposes a native node's ScriptId and UnbindEvent to managed code by invoking the matching native
 * methods through the IL2CPP runtime. The static constructor resolves the native class by name and
 * then its method handles by token. Each member resolves the override for the wrapped object's
 * actual class, invokes it, and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
	public class IInvokeExternNode : Il2CppObjectBase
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
					IntPtr methodPtr = IInvokeExternNode.NativeMethodInfoPtr_get_ScriptId_Public_Abstract_Virtual_New_UInt32_0;
					// The handle is resolved against this object's own native class on every call,
					// so a derived native type's override is the one that runs.
					num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				}
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				unsafe
				{
					// The uint comes back boxed; its payload is unboxed and read directly.
					uint num2 = *(uint*)(void*)IL2CPP.il2cpp_object_unbox(num);
					return num2;
				}
			}
		}

		[CallerCount(0)]
		public virtual void UnbindEvent()
		{
			IntPtr intPtr = default(IntPtr);
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr methodPtr = IInvokeExternNode.NativeMethodInfoPtr_UnbindEvent_Public_Abstract_Virtual_New_Void_0;
				// UnbindEvent takes no arguments, so null is passed for the argument array and any
				// return value is ignored.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			}
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public static Il2CppSystem.Type Il2CppType
		{
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IInvokeExternNode>.NativeClassPtr));
			}
		}

		static IInvokeExternNode()
		{
			// The class pointer has to be set before the token lookups that follow, since they
			// search inside it.
			Il2CppClassPointerStore<IInvokeExternNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "IInvokeExternNode");
			IInvokeExternNode.NativeMethodInfoPtr_get_ScriptId_Public_Abstract_Virtual_New_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInvokeExternNode>.NativeClassPtr, 100681742);
			IInvokeExternNode.NativeMethodInfoPtr_ChangeScriptId_Public_Abstract_Virtual_New_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInvokeExternNode>.NativeClassPtr, 100681743);
			IInvokeExternNode.NativeMethodInfoPtr_UnbindEvent_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInvokeExternNode>.NativeClassPtr, 100681744);
		}

		/// <summary>
		/// Wraps the native object at the given pointer without creating one.
		/// </summary>
		public IInvokeExternNode(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_ScriptId_Public_Abstract_Virtual_New_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeScriptId_Public_Abstract_Virtual_New_Void_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnbindEvent_Public_Abstract_Virtual_New_Void_0;
	}
}

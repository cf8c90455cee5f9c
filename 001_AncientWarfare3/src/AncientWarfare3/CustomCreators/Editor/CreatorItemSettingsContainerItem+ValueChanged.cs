/*
 * Wraps a native parameterless delegate type nested in CreatorItemSettingsContainerItem, so
 * managed code can create, combine, remove and invoke it. The static constructor looks up the
 * nested native class under the outer class's stored pointer and resolves four native method
 * handles. Invoke, BeginInvoke and EndInvoke each pass this object's pointer and their packed
 * arguments to il2cpp_runtime_invoke, then rethrow any native exception. The operators turn a
 * System.Action into this type and send + and - through the native Delegate.Combine and
 * Delegate.Remove.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.CustomCreators.Editor;

public partial class CreatorItemSettingsContainerItem
{
	public sealed class ValueChanged : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		/// <summary>
		/// Filled once by the static constructor; each call below passes one of these handles to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(25)]
		public unsafe void Invoke()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes any thrown native exception into this slot, and
			// RaiseExceptionIfNecessary turns a non-zero value into a managed throw so that native
			// failures reach the caller.
			IntPtr exception = IntPtr.Zero;
			// A null argument array matches the delegate's empty parameter list.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, thisPtr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// There are two slots in signature order: the callback first, then the state object.
			void** args = stackalloc void*[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback).ToPointer();
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(@object).ToPointer();
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, thisPtr, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result becomes null instead of a wrapper around an empty pointer.
			return result == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(result);
		}

		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result).ToPointer();
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, thisPtr, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Looks up the nested class under the outer class's stored pointer, so that pointer must
		/// already be set when this runs.
		/// </summary>
		static ValueChanged()
		{
			Il2CppClassPointerStore<ValueChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreatorItemSettingsContainerItem>.NativeClassPtr, "ValueChanged");
			IntPtr classPtr = Il2CppClassPointerStore<ValueChanged>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678575);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678576);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678577);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678578);
		}

		/// <summary>
		/// Binds to an existing native delegate without calling any native constructor.
		/// </summary>
		public ValueChanged(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueChanged>.NativeClassPtr));

		/// <summary>
		/// Lets a parameterless System.Action be used wherever this delegate is expected, with
		/// DelegateSupport building the native delegate around it.
		/// </summary>
		public static implicit operator ValueChanged(Action a)
		{
			return DelegateSupport.ConvertDelegate<ValueChanged>(a);
		}

		public static ValueChanged operator +(ValueChanged a, ValueChanged b)
		{
			// Combine joins both invocation lists into one native multicast delegate, and the
			// result is cast back to this wrapper type.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<ValueChanged>();
		}

		public static ValueChanged operator -(ValueChanged a, ValueChanged b)
		{
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
			ValueChanged result = null;
			// Remove returns null when taking b away leaves no targets, for example when a and b
			// are the same single delegate, so the cast is skipped and null is returned.
			if ((object)remaining != null)
			{
				result = remaining.Cast<ValueChanged>();
			}
			return result;
		}
	}
}

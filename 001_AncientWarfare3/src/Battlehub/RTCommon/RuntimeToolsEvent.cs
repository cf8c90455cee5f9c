/*
 * Wraps a native Il2Cpp delegate that takes no arguments and returns nothing, so managed code can
 * call, combine and remove it. The static constructor resolves the native class and one method
 * pointer per delegate member. Every call then goes through il2cpp_runtime_invoke with this
 * object's native pointer, an argument array and an exception slot, and rethrows any native
 * exception afterwards. Managed Action instances convert in implicitly.
 */
using Battlehub.RTCommon;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Battlehub.RTCommon;

public sealed class RuntimeToolsEvent : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Filled once by the static constructor; the invoke wrappers below read these handles, and the
	/// static constructor runs before any member is used.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RuntimeToolsEvent>.NativeClassPtr));

	[CallerCount(25)]
	public unsafe void Invoke()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer from the call; it stays zero when the target returns
		// normally, otherwise RaiseExceptionIfNecessary rethrows it as a managed exception.
		IntPtr zero = IntPtr.Zero;
		// Invoke has no parameters, so a null argument array is passed.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// One slot per parameter in declaration order: the callback first, then the state object.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// A zero native result comes back as null rather than as a wrapper around a null pointer.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr);
	}

	[CallerCount(0)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static unsafe RuntimeToolsEvent()
	{
		// The method lookups below are made inside this class, so this pointer has to be set
		// first.
		Il2CppClassPointerStore<RuntimeToolsEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTCommon", "RuntimeToolsEvent");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeToolsEvent>.NativeClassPtr, 100688487);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeToolsEvent>.NativeClassPtr, 100688488);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeToolsEvent>.NativeClassPtr, 100688489);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeToolsEvent>.NativeClassPtr, 100688490);
	}

	public RuntimeToolsEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator RuntimeToolsEvent(Action a)
	{
		return DelegateSupport.ConvertDelegate<RuntimeToolsEvent>(a);
	}

	public static RuntimeToolsEvent operator +(RuntimeToolsEvent a, RuntimeToolsEvent b)
	{
		// Combine keeps invocation order: for a + b, invoking the result runs a's targets and then
		// b's.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<RuntimeToolsEvent>();
	}

	public static RuntimeToolsEvent operator -(RuntimeToolsEvent a, RuntimeToolsEvent b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		// Remove returns null when nothing is left, as in a - a, so the cast is skipped; (a + b) -
		// b runs only a.
		return (obj != null) ? obj.Cast<RuntimeToolsEvent>() : null;
	}
}

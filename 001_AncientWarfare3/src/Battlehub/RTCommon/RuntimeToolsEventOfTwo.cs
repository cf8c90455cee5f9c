/*
 * Wraps a native two-argument void delegate type closed over T1 and T2, with the same end-invoke,
 * conversion, combine and remove members as the argument-free form. Its static constructor builds
 * the closed native class from the open two-parameter class and the native classes of T1 and T2.
 * It then resolves each member's method pointer within that closed class, and the wrappers pass
 * those pointers to il2cpp_runtime_invoke.
 */
using Battlehub.RTCommon;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Battlehub.RTCommon;

public sealed class RuntimeToolsEvent<T1, T2> : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RuntimeToolsEvent<T1, T2>>.NativeClassPtr));

	[CallerCount(0)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The single slot holds the IAsyncResult returned by the matching BeginInvoke.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		// Rethrows any exception the native EndInvoke reported through the zero slot.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static unsafe RuntimeToolsEvent()
	{
		// Each distinct T1, T2 pair runs this constructor separately, so every closed type keeps
		// its own class and method pointers. Il2CppClassPointerStore of T1 and of T2 must already
		// hold native class pointers, because the closed type is built from them.
		Il2CppClassPointerStore<RuntimeToolsEvent<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTCommon", "RuntimeToolsEvent`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
		})).TypeHandle.value);
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeToolsEvent<T1, T2>>.NativeClassPtr, 100688483);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeToolsEvent<T1, T2>>.NativeClassPtr, 100688484);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeToolsEvent<T1, T2>>.NativeClassPtr, 100688485);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeToolsEvent<T1, T2>>.NativeClassPtr, 100688486);
	}

	/// <summary>
	/// Wraps an existing native delegate object at the given pointer; no new native object is
	/// created.
	/// </summary>
	public RuntimeToolsEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator RuntimeToolsEvent<T1, T2>(Action<T1, T2> a)
	{
		// Accepts an Action whose two type arguments match this closed type.
		return DelegateSupport.ConvertDelegate<RuntimeToolsEvent<T1, T2>>(a);
	}

	public static RuntimeToolsEvent<T1, T2> operator +(RuntimeToolsEvent<T1, T2> a, RuntimeToolsEvent<T1, T2> b)
	{
		// For a + b, invoking the result runs a's targets and then b's with the same two
		// arguments.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<RuntimeToolsEvent<T1, T2>>();
	}

	public static RuntimeToolsEvent<T1, T2> operator -(RuntimeToolsEvent<T1, T2> a, RuntimeToolsEvent<T1, T2> b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		// Removing the only remaining delegate gives null here rather than an empty delegate.
		return (obj != null) ? obj.Cast<RuntimeToolsEvent<T1, T2>>() : null;
	}
}

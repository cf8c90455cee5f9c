/*
 * Exposes a one-argument native delegate, closed over the type argument T, to managed code. The
 * static constructor builds the closed native class from the open generic definition and resolves
 * the method handles for that instantiation. EndInvoke calls through il2cpp_runtime_invoke with
 * its handle and rethrows native exceptions. Action<T> converts in implicitly, and + and - add and
 * remove handlers natively.
 */
using System;
using Battlehub.RTCommon;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Battlehub.RTCommon;

public sealed class RTEEvent<T> : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RTEEvent<T>>.NativeClassPtr));

	[CallerCount(0)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RTEEvent<T>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RTEEvent()
	{
		// C# keeps separate static fields for each closed generic type, so this runs once per T.
		// It finds the open definition by name with the `1 arity suffix and closes it over T's
		// runtime type with MakeGenericType. It then stores that type's handle as the class
		// pointer, which relies on Il2CppClassPointerStore<T> already holding T's class pointer.
		Il2CppClassPointerStore<RTEEvent<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTCommon", "RTEEvent`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// The tokens are resolved against the closed class pointer, so every handle belongs to
		// this T's instantiation.
		RTEEvent<T>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTEEvent<T>>.NativeClassPtr, 100688194u);
		RTEEvent<T>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTEEvent<T>>.NativeClassPtr, 100688195u);
		RTEEvent<T>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTEEvent<T>>.NativeClassPtr, 100688196u);
		RTEEvent<T>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTEEvent<T>>.NativeClassPtr, 100688197u);
	}

	public RTEEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator RTEEvent<T>(Action<T> a)
	{
		// Converts a managed Action<T> into a native delegate of the closed type for this T.
		return DelegateSupport.ConvertDelegate<RTEEvent<T>>(a);
	}

	public static RTEEvent<T> operator +(RTEEvent<T> a, RTEEvent<T> b)
	{
		// The combined list comes back as the base delegate type and is cast to the closed
		// RTEEvent<T>.
		return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<RTEEvent<T>>();
	}

	public static RTEEvent<T> operator -(RTEEvent<T> a, RTEEvent<T> b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		RTEEvent<T> result = null;
		// A null result from Remove means no handlers remain, and returning null avoids casting a
		// null object.
		if ((object)obj != null)
		{
			result = ((Il2CppObjectBase)obj).Cast<RTEEvent<T>>();
		}
		return result;
	}
}

/*
 * Wraps the native generic delegate that takes an ExposeToEditor plus values of types T and T2,
 * one native class per closed pair. The static constructor closes the open two-parameter native
 * definition over the native types of T and T2, then reads the method handles from the resulting
 * class. The remaining members marshal arguments, rethrow native exceptions and chain handlers the
 * same way as the other ObjectEvent wrappers.
 */
using System;

namespace Battlehub.RTCommon;

public sealed class ObjectEvent<T, T2> : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// These handles belong to one closed pair of T and T2; for example, &lt;A, B&gt; and &lt;B,
	/// A&gt; are different closed types, each with its own set.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ExposeToEditor_T_T2_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ExposeToEditor_T_T2_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// Ends an asynchronous call on this delegate and rethrows any native exception reported during
	/// it.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once per closed pair before that pair is first used, so every member of
	/// ObjectEvent&lt;T, T2&gt; sees the class pointer and handles it needs.
	/// </summary>
	static ObjectEvent()
	{
		// Type arguments are passed in declaration order, T then T2. Both must already have native
		// class pointers; swapping them would close over a different native class.
		UnhollowerBaseLib.Il2CppClassPointerStore<ObjectEvent<T, T2>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTCommon", "ObjectEvent`2"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T2>.NativeClassPtr))
		})).TypeHandle.value);
		// Every handle is looked up on the closed class stored above, not on the open definition.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectEvent<T, T2>>.NativeClassPtr, 100688331);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ExposeToEditor_T_T2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectEvent<T, T2>>.NativeClassPtr, 100688332);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ExposeToEditor_T_T2_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectEvent<T, T2>>.NativeClassPtr, 100688333);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectEvent<T, T2>>.NativeClassPtr, 100688334);
	}

	/// <summary>
	/// Wraps an existing native instance of the closed two-parameter delegate class.
	/// </summary>
	public ObjectEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectEvent<T, T2>>.NativeClassPtr));

	/// <summary>
	/// Converts an Action&lt;ExposeToEditor, T, T2&gt;; the action receives the object first, then
	/// the T value, then the T2 value.
	/// </summary>
	public static implicit operator ObjectEvent<T, T2>(Action<ExposeToEditor, T, T2> a)
	{
		return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<ObjectEvent<T, T2>>(a);
	}

	/// <summary>
	/// A null operand yields the other one, and two nulls yield null without calling Cast.
	/// </summary>
	public static ObjectEvent<T, T2> operator +(ObjectEvent<T, T2> a, ObjectEvent<T, T2> b)
	{
		return Il2CppSystem.Delegate.Combine(a, b)?.Cast<ObjectEvent<T, T2>>();
	}

	/// <summary>
	/// Example: removing the only handler leaves nothing, so Remove returns null and so does this
	/// operator.
	/// </summary>
	public static ObjectEvent<T, T2> operator -(ObjectEvent<T, T2> a, ObjectEvent<T, T2> b)
	{
		Il2CppSystem.Delegate delegate2 = Il2CppSystem.Delegate.Remove(a, b);
		if (delegate2 != null)
		{
			return delegate2.Cast<ObjectEvent<T, T2>>();
		}
		return null;
	}
}

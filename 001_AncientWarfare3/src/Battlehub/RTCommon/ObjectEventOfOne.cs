/*
 * Wraps the native generic delegate that takes an ExposeToEditor and a value of type T, with one
 * native class per closed T. The static constructor builds that closed native class from the open
 * one-parameter definition and T's native type, then resolves method handles from it. EndInvoke
 * and the operators marshal and combine exactly as in the non-generic ObjectEvent, only typed with
 * the extra argument.
 */
using System;

namespace Battlehub.RTCommon;

public sealed class ObjectEvent<T> : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Static fields of a generic class exist once per closed T, so each T holds its own class
	/// pointer and method handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ExposeToEditor_T_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ExposeToEditor_T_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// Completes an asynchronous call on this delegate; any exception reported by the native call
	/// is rethrown here as a managed exception.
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
	/// Fetches the open native class ObjectEvent`1, makes it generic over T's native type and
	/// stores the closed class pointer. T must already have a native class pointer registered,
	/// because MakeGenericType is given the type built from it. Two different T arguments each run
	/// this once and get separate handles.
	/// </summary>
	static ObjectEvent()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<ObjectEvent<T>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTCommon", "ObjectEvent`1"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectEvent<T>>.NativeClassPtr, 100688327);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ExposeToEditor_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectEvent<T>>.NativeClassPtr, 100688328);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ExposeToEditor_T_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectEvent<T>>.NativeClassPtr, 100688329);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectEvent<T>>.NativeClassPtr, 100688330);
	}

	/// <summary>
	/// Wraps an existing native instance of the closed delegate class for this T.
	/// </summary>
	public ObjectEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectEvent<T>>.NativeClassPtr));

	/// <summary>
	/// Converts an Action&lt;ExposeToEditor, T&gt; into the native delegate; the action receives
	/// the two arguments in that same order.
	/// </summary>
	public static implicit operator ObjectEvent<T>(Action<ExposeToEditor, T> a)
	{
		return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<ObjectEvent<T>>(a);
	}

	/// <summary>
	/// Null rules match the non-generic version: a null side yields the other operand, and two
	/// nulls yield null without calling Cast.
	/// </summary>
	public static ObjectEvent<T> operator +(ObjectEvent<T> a, ObjectEvent<T> b)
	{
		return Il2CppSystem.Delegate.Combine(a, b)?.Cast<ObjectEvent<T>>();
	}

	/// <summary>
	/// Returns null once the last handler is removed, so an emptied chain is represented as null
	/// rather than as an empty delegate.
	/// </summary>
	public static ObjectEvent<T> operator -(ObjectEvent<T> a, ObjectEvent<T> b)
	{
		Il2CppSystem.Delegate delegate2 = Il2CppSystem.Delegate.Remove(a, b);
		if (delegate2 != null)
		{
			return delegate2.Cast<ObjectEvent<T>>();
		}
		return null;
	}
}

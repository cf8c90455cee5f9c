/*
 * Wraps a native IL2CPP delegate that takes one ExposeToEditor, so managed code can create, chain,
 * unchain and call it. The static constructor resolves the native class and its method handles
 * once. After that, Invoke, BeginInvoke and EndInvoke each pack their arguments into a stack
 * buffer, call il2cpp_runtime_invoke on the matching handle, and rethrow any native exception as a
 * managed one. The operators turn a managed Action into the native delegate and combine or remove
 * handlers through Il2CppSystem.Delegate.
 */
using System;

namespace Battlehub.RTCommon;

public sealed class ObjectEvent : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Native method handles are written once by the static constructor, which runs before any
	/// member of this class is used, and each wrapper method reads only its own handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ExposeToEditor_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ExposeToEditor_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// Calls the native delegate synchronously with obj; a null obj is passed to the runtime as a
	/// zero pointer.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void Invoke(ExposeToEditor obj)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer. It starts at zero so that
		// RaiseExceptionIfNecessary throws only when the call actually reported an exception.
		IntPtr intPtr = default(IntPtr);
		// One slot per parameter of the native Invoke, filled in signature order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(obj);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ExposeToEditor_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception; without this call, a
		// native failure would go unnoticed by the caller.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ExposeToEditor obj, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Three slots in native parameter order: 0 is obj, 1 is the completion callback and 2 is
		// the caller's state object. Changing this order would hand the runtime mismatched
		// arguments.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ExposeToEditor_AsyncCallback_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.IAsyncResult result;
		// A zero return means no result object came back, so null is returned rather than a
		// wrapper around a null pointer.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.IAsyncResult(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Finishes an asynchronous call started by BeginInvoke on this delegate; pass the IAsyncResult
	/// that BeginInvoke returned.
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
	/// Looks up the native class by assembly, namespace and name, and stores it where the interop
	/// layer finds it. Each method handle is then read from that class by its token, so the class
	/// pointer must be stored first.
	/// </summary>
	static ObjectEvent()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<ObjectEvent>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTCommon", "ObjectEvent");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectEvent>.NativeClassPtr, 100688323);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ExposeToEditor_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectEvent>.NativeClassPtr, 100688324);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ExposeToEditor_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectEvent>.NativeClassPtr, 100688325);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectEvent>.NativeClassPtr, 100688326);
	}

	/// <summary>
	/// Wraps an existing native object; the pointer should refer to an instance of this native
	/// delegate class.
	/// </summary>
	public ObjectEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectEvent>.NativeClassPtr));

	/// <summary>
	/// Lets a managed Action&lt;ExposeToEditor&gt; be used where this delegate is expected;
	/// DelegateSupport builds a native delegate that calls back into the action.
	/// </summary>
	public static implicit operator ObjectEvent(Action<ExposeToEditor> a)
	{
		return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<ObjectEvent>(a);
	}

	/// <summary>
	/// Combine returns the other operand when one side is null, and null when both are; the
	/// null-conditional keeps that case from calling Cast.
	/// </summary>
	public static ObjectEvent operator +(ObjectEvent a, ObjectEvent b)
	{
		return Il2CppSystem.Delegate.Combine(a, b)?.Cast<ObjectEvent>();
	}

	/// <summary>
	/// Example: with h1 and h2 chained, subtracting h1 leaves h2. Subtracting h2 next empties the
	/// list, so Remove yields null and this operator returns null.
	/// </summary>
	public static ObjectEvent operator -(ObjectEvent a, ObjectEvent b)
	{
		Il2CppSystem.Delegate delegate2 = Il2CppSystem.Delegate.Remove(a, b);
		if (delegate2 != null)
		{
			return delegate2.Cast<ObjectEvent>();
		}
		return null;
	}
}

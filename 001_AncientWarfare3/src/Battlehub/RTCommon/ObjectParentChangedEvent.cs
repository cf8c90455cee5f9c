/*
 * Wraps a native IL2CPP delegate that reports a change of an object's parent as three
 * ExposeToEditor values: the object, the previous value and the new value. The static constructor
 * resolves the native class and the handles of its constructor, Invoke, BeginInvoke and EndInvoke.
 * Each call wrapper packs its arguments into a stack buffer, calls il2cpp_runtime_invoke and turns
 * a reported native exception into a managed one. The implicit conversion and operators let
 * managed Actions be attached and detached like ordinary delegates.
 */
using System;

namespace Battlehub.RTCommon;

public sealed class ObjectParentChangedEvent : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Method handles are filled once by the static constructor and read by the call wrappers
	/// below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ExposeToEditor_ExposeToEditor_ExposeToEditor_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ExposeToEditor_ExposeToEditor_ExposeToEditor_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// Runs the native delegate synchronously. All three parameters share one type, so a call that
	/// swaps oldValue and newValue still compiles but reports the change backwards; any of them may
	/// be null, which is passed as a zero pointer.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void Invoke(ExposeToEditor obj, ExposeToEditor oldValue, ExposeToEditor newValue)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Slot 0 is the object, slot 1 the old value and slot 2 the new value, matching the native
		// signature order.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(oldValue);
		ptr[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(newValue);
		// The instance pointer is read again here as the call target, and intPtr receives the
		// native exception pointer if one is reported.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ExposeToEditor_ExposeToEditor_ExposeToEditor_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Without this check, a failure inside a native handler would be silently ignored.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ExposeToEditor obj, ExposeToEditor oldValue, ExposeToEditor newValue, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Five slots: the three ExposeToEditor values at 0 to 2, then the callback at 3 and the
		// state object at 4. A null callback or state is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[5];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(oldValue);
		ptr[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(newValue);
		ptr[3] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[4] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
		// The return value is the native result object, and intPtr separately holds any exception,
		// which is checked before the result is used.
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ExposeToEditor_ExposeToEditor_ExposeToEditor_AsyncCallback_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.IAsyncResult result;
		// A zero pointer becomes null so that callers never hold a wrapper around a null native
		// object.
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
	/// Completes a call started by BeginInvoke; pass the IAsyncResult it returned, and any native
	/// exception is rethrown here.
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
	/// Finds the native class by assembly, namespace and name, then reads each handle from that
	/// class by token. The class pointer is stored first because every later lookup reads it.
	/// </summary>
	static ObjectParentChangedEvent()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<ObjectParentChangedEvent>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTCommon", "ObjectParentChangedEvent");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectParentChangedEvent>.NativeClassPtr, 100688335);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ExposeToEditor_ExposeToEditor_ExposeToEditor_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectParentChangedEvent>.NativeClassPtr, 100688336);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ExposeToEditor_ExposeToEditor_ExposeToEditor_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectParentChangedEvent>.NativeClassPtr, 100688337);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectParentChangedEvent>.NativeClassPtr, 100688338);
	}

	/// <summary>
	/// Wraps an existing native instance of this delegate class.
	/// </summary>
	public ObjectParentChangedEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectParentChangedEvent>.NativeClassPtr));

	/// <summary>
	/// Lets a managed Action&lt;ExposeToEditor, ExposeToEditor, ExposeToEditor&gt; be attached; it
	/// receives the object, the old value and the new value in that order.
	/// </summary>
	public static implicit operator ObjectParentChangedEvent(Action<ExposeToEditor, ExposeToEditor, ExposeToEditor> a)
	{
		return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<ObjectParentChangedEvent>(a);
	}

	/// <summary>
	/// Combine returns the other operand when one side is null and null when both are; the
	/// null-conditional skips Cast in that case.
	/// </summary>
	public static ObjectParentChangedEvent operator +(ObjectParentChangedEvent a, ObjectParentChangedEvent b)
	{
		return Il2CppSystem.Delegate.Combine(a, b)?.Cast<ObjectParentChangedEvent>();
	}

	/// <summary>
	/// Example: with h1 and h2 attached, subtracting h2 leaves h1, and then subtracting h1 returns
	/// null because Remove leaves no handlers.
	/// </summary>
	public static ObjectParentChangedEvent operator -(ObjectParentChangedEvent a, ObjectParentChangedEvent b)
	{
		Il2CppSystem.Delegate delegate2 = Il2CppSystem.Delegate.Remove(a, b);
		if (delegate2 != null)
		{
			return delegate2.Cast<ObjectParentChangedEvent>();
		}
		return null;
	}
}

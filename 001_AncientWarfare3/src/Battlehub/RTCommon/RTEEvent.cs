/*
 * Exposes a parameterless native multicast delegate to managed code through the IL2CPP runtime.
 * The static constructor resolves the native class and method handles once. Invoke, BeginInvoke
 * and EndInvoke then each pack their arguments into a pointer array and call il2cpp_runtime_invoke
 * on this object's native pointer with the matching handle. Any native exception is rethrown as a
 * managed one. Managed Action instances convert in through the implicit operator, and the + and -
 * operators add and remove handlers on the native side.
 */
using System;
using Battlehub.RTCommon;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Battlehub.RTCommon;

public sealed class RTEEvent : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RTEEvent>.NativeClassPtr));

	[CallerCount(25)]
	public unsafe void Invoke()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invoke takes no arguments, so a null argument array is passed instead of a stackalloc
		// buffer.
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RTEEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// il2cpp_runtime_invoke does not throw; it reports a native exception through exc. This
		// call turns a non-zero exc into a managed exception, so it must come right after the
		// invoke.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The slots follow the native parameter order, callback first and state object second.
		IntPtr* intPtr = stackalloc IntPtr[2];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RTEEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.IAsyncResult result;
		// A zero pointer from the runtime maps to null rather than to a wrapper around
		// IntPtr.Zero.
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = new Il2CppSystem.IAsyncResult(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The single slot carries the IAsyncResult passed in, normally the one an earlier
		// BeginInvoke returned.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RTEEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member of the type is used. Every wrapper method reads the handles
	/// stored here. The class is looked up by assembly, namespace and name first, because each
	/// method handle is resolved against that class pointer by metadata token.
	/// </summary>
	static RTEEvent()
	{
		Il2CppClassPointerStore<RTEEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTCommon", "RTEEvent");
		RTEEvent.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTEEvent>.NativeClassPtr, 100688190u);
		RTEEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTEEvent>.NativeClassPtr, 100688191u);
		RTEEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTEEvent>.NativeClassPtr, 100688192u);
		RTEEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTEEvent>.NativeClassPtr, 100688193u);
	}

	public RTEEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator RTEEvent(Action a)
	{
		// Wraps the managed Action in a native delegate of this type, so it can be passed wherever
		// the native side expects an RTEEvent.
		return DelegateSupport.ConvertDelegate<RTEEvent>(a);
	}

	public static RTEEvent operator +(RTEEvent a, RTEEvent b)
	{
		// Combine joins the invocation lists natively and returns the base delegate type, so the
		// result is cast back to RTEEvent.
		return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<RTEEvent>();
	}

	public static RTEEvent operator -(RTEEvent a, RTEEvent b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		RTEEvent result = null;
		// Remove yields null when no handlers are left, for example after removing the only one.
		// The cast is then skipped and null is returned.
		if ((object)obj != null)
		{
			result = ((Il2CppObjectBase)obj).Cast<RTEEvent>();
		}
		return result;
	}
}

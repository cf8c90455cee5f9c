/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed code by forwarding
 * each call to a native method handle. The static constructor resolves the native class, the
 * onTriggerEnter field and the method handles once, before any wrapper can use them. Each method
 * packs its arguments as raw pointers, calls il2cpp_runtime_invoke and then rethrows a native
 * exception through RaiseExceptionIfNecessary. The onTriggerEnter property reads and writes the
 * native delegate field at its runtime offset. The nested TriggerEnter type wraps that delegate so
 * managed Action<Collider> callbacks can be converted, combined and removed.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class TriggerColliderEvent : MonoBehaviour
{
	[CachedScanResults(RefRangeStart = 212053, RefRangeEnd = 212056, XrefRangeStart = 212050, XrefRangeEnd = 212053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void add_onTriggerEnter(TriggerColliderEvent.TriggerEnter value)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// The argument block holds one pointer per native parameter, in declaration order.
		// exceptionPtr is filled by the runtime if the native add accessor throws, and it is
		// checked right after the call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The subscription is stored in the native object's delegate field, not in a managed
		// event, so native code firing the trigger sees it.
		IL2CPP.il2cpp_runtime_invoke(TriggerColliderEvent.NativeMethodInfoPtr_add_onTriggerEnter_Public_Void_TriggerEnter_0, thisPtr, (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212056, XrefRangeEnd = 212059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void remove_onTriggerEnter(TriggerColliderEvent.TriggerEnter value)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		// This mirrors add_onTriggerEnter, but the native remove accessor is called to take the
		// handler out of the same native field.
		IL2CPP.il2cpp_runtime_invoke(TriggerColliderEvent.NativeMethodInfoPtr_remove_onTriggerEnter_Public_Void_TriggerEnter_0, thisPtr, (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		// The collider is forwarded to the native OnTriggerEnter. That method is private on the
		// native side but can be called here to run its handler logic directly.
		IL2CPP.il2cpp_runtime_invoke(TriggerColliderEvent.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, thisPtr, (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(1)]
	public unsafe TriggerColliderEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerColliderEvent>.NativeClassPtr))
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// No argument block is needed because the native constructor takes no parameters.
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(TriggerColliderEvent.NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static TriggerColliderEvent()
	{
		// The class is looked up by assembly name, an empty namespace and the type name. Every
		// handle below is resolved from this pointer, so it has to be set first. class_init runs
		// the native static initialisation before any member is used.
		Il2CppClassPointerStore<TriggerColliderEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "TriggerColliderEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerColliderEvent>.NativeClassPtr);
		TriggerColliderEvent.NativeFieldInfoPtr_onTriggerEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerColliderEvent>.NativeClassPtr, "onTriggerEnter");
		// Methods are resolved by metadata token rather than by name, which keeps each wrapper
		// bound to one exact native method.
		TriggerColliderEvent.NativeMethodInfoPtr_add_onTriggerEnter_Public_Void_TriggerEnter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerColliderEvent>.NativeClassPtr, 100675283);
		TriggerColliderEvent.NativeMethodInfoPtr_remove_onTriggerEnter_Public_Void_TriggerEnter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerColliderEvent>.NativeClassPtr, 100675284);
		TriggerColliderEvent.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerColliderEvent>.NativeClassPtr, 100675285);
		TriggerColliderEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerColliderEvent>.NativeClassPtr, 100675286);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initialising one. The delegate getter
	/// uses the same pattern to wrap pointers read from native memory.
	/// </summary>
	public TriggerColliderEvent(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TriggerColliderEvent>.NativeClassPtr));
		}
	}

	public unsafe TriggerColliderEvent.TriggerEnter onTriggerEnter
	{
		get
		{
			// The field's address is the object's base pointer plus the offset that the runtime
			// reports for onTriggerEnter. The pointer-sized value stored there is the delegate
			// reference.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TriggerColliderEvent.NativeFieldInfoPtr_onTriggerEnter));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			TriggerColliderEvent.TriggerEnter result;
			// A zero pointer means no handler is stored, and it yields null instead of a wrapper
			// around nothing. Each non-zero read builds a new wrapper, so two reads give distinct
			// managed objects for the same native delegate.
			if (valuePtr == default(IntPtr))
			{
				result = null;
			}
			else
			{
				result = new TriggerColliderEvent.TriggerEnter(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TriggerColliderEvent.NativeFieldInfoPtr_onTriggerEnter));
			// The store goes through the GC write barrier instead of a plain pointer write, so the
			// runtime's collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This handle is used only to ask the runtime for the field's offset, in both accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onTriggerEnter;

	private static readonly IntPtr NativeMethodInfoPtr_add_onTriggerEnter_Public_Void_TriggerEnter_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_onTriggerEnter_Public_Void_TriggerEnter_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native delegate type whose handlers receive the Collider that entered the trigger.
	/// </summary>
	public sealed class TriggerEnter : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(0)]
		public unsafe void Invoke(Collider other)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(other);
			// The native delegate is run synchronously, passing the collider to each handler in
			// its invocation list.
			IL2CPP.il2cpp_runtime_invoke(TriggerColliderEvent.TriggerEnter.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Collider_0, thisPtr, (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Collider other, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// The three slots must follow the native signature order: collider, completion
			// callback, then the caller's state object.
			IntPtr* args = stackalloc IntPtr[3];
			*args = IL2CPP.Il2CppObjectBaseToPtr(other);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(TriggerColliderEvent.TriggerEnter.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Collider_AsyncCallback_Object_0, thisPtr, (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr resultPtr = value;
			Il2CppSystem.IAsyncResult result;
			// A zero result is returned as null; otherwise the pointer is wrapped as an
			// IAsyncResult for later use with EndInvoke.
			if (value == default(IntPtr))
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.IAsyncResult(resultPtr);
			}
			return result;
		}

		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(result);
			// The IAsyncResult passed here is expected to be the one that BeginInvoke returned on
			// this delegate.
			IL2CPP.il2cpp_runtime_invoke(TriggerColliderEvent.TriggerEnter.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, thisPtr, (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		static TriggerEnter()
		{
			// The nested type is found through the outer class pointer, so it depends on
			// TriggerColliderEvent's static constructor having set that pointer.
			Il2CppClassPointerStore<TriggerColliderEvent.TriggerEnter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TriggerColliderEvent>.NativeClassPtr, "TriggerEnter");
			TriggerColliderEvent.TriggerEnter.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerColliderEvent.TriggerEnter>.NativeClassPtr, 100675287);
			TriggerColliderEvent.TriggerEnter.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerColliderEvent.TriggerEnter>.NativeClassPtr, 100675288);
			TriggerColliderEvent.TriggerEnter.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Collider_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerColliderEvent.TriggerEnter>.NativeClassPtr, 100675289);
			TriggerColliderEvent.TriggerEnter.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerColliderEvent.TriggerEnter>.NativeClassPtr, 100675290);
		}

		public TriggerEnter(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TriggerColliderEvent.TriggerEnter>.NativeClassPtr));
			}
		}

		public static implicit operator TriggerColliderEvent.TriggerEnter(System.Action<Collider> a)
		{
			// This converts a managed Action<Collider> into a native delegate, so a lambda can be
			// assigned to onTriggerEnter or passed to add_onTriggerEnter.
			return DelegateSupport.ConvertDelegate<TriggerColliderEvent.TriggerEnter>(a);
		}

		public static TriggerColliderEvent.TriggerEnter operator +(TriggerColliderEvent.TriggerEnter a, TriggerColliderEvent.TriggerEnter b)
		{
			// Combine works on native delegates and returns the base Delegate type, so Cast is
			// needed to get back this wrapper type.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<TriggerColliderEvent.TriggerEnter>();
		}

		public static TriggerColliderEvent.TriggerEnter operator -(TriggerColliderEvent.TriggerEnter a, TriggerColliderEvent.TriggerEnter b)
		{
			// Remove can return null, for example when a holds a single handler h1 and b is h1.
			// The null check skips Cast in that case, and the final cast returns null.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			if (@delegate != null)
			{
				@delegate = @delegate.Cast<TriggerColliderEvent.TriggerEnter>();
			}
			return (TriggerColliderEvent.TriggerEnter)@delegate;
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Collider_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Collider_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}

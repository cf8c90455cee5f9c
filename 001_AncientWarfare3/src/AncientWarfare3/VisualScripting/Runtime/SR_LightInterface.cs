/*
 * Wraps a native IL2CPP light-scripting object so managed code can call its methods, read and
 * write its fields, and build the delegates it raises. The outer static constructor finds the
 * native class, fields and methods once. Nested delegate types then find themselves inside that
 * class, so the outer class pointer must be set first. Each method call turns the wrapper into a
 * native pointer, passes arguments as a stack array of pointers to il2cpp_runtime_invoke, turns
 * any native exception into a managed throw, and unboxes value results. Properties skip method
 * calls and read or write the object's memory at the field offset.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace AncientWarfare3.VisualScripting.Runtime;

/// <summary>
/// Managed wrapper around a native SR_LightInterface instance; it holds only the native pointer
/// given to its base, and all state lives in the native object.
/// </summary>
public class SR_LightInterface : ScriptingRuntimeInterface
{
	/// <summary>
	/// Wrapper for a native multicast delegate with no parameters and no return value; it can be
	/// built from a managed Action and combined or removed like a normal delegate.
	/// </summary>
	public sealed class LightDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Method handles are filled in once by the static constructor and reused on every call, so
		/// no lookup happens per call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Calls the native Invoke with no arguments, so a null argument array is passed; any
		/// handler exception raised on the native side comes back through exc and is thrown here.
		/// </summary>
		[CallerCount(25)]
		public unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The runtime writes a native exception pointer into exc when the call fails; it stays
			// zero on success, and RaiseExceptionIfNecessary throws only when it is non-zero.
			IntPtr exc = default(IntPtr);
			IntPtr* obj = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Starts an asynchronous native invoke; the two argument slots must hold the callback
		/// first and the state object second to match the native signature.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)@object);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj2 = obj;
			// A zero result pointer maps to null so callers never get a wrapper around an empty
			// native pointer.
			return (obj2 == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(obj2);
		}

		/// <summary>
		/// Finishes an asynchronous invoke begun by BeginInvoke; the result object is passed as the
		/// only argument, and a native exception is rethrown here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the nested native type by name inside the outer class, then binds each method by
		/// metadata token; if the outer class pointer were unset, the nested lookup would have
		/// nothing to search.
		/// </summary>
		static LightDelegate()
		{
			Il2CppClassPointerStore<LightDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SR_LightInterface>.NativeClassPtr, "LightDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightDelegate>.NativeClassPtr, 100685481);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightDelegate>.NativeClassPtr, 100685482);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightDelegate>.NativeClassPtr, 100685483);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightDelegate>.NativeClassPtr, 100685484);
		}

		/// <summary>
		/// Wraps an existing native delegate; no native constructor runs, so the pointer must
		/// already refer to a live object.
		/// </summary>
		public LightDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime type object built from the stored native class pointer; marked
		/// obsolete in favour of the generic lookup.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LightDelegate>.NativeClassPtr));

		/// <summary>
		/// Turns a managed Action into a native delegate through DelegateSupport, so a lambda can
		/// be passed wherever a LightDelegate is expected.
		/// </summary>
		public static implicit operator LightDelegate(Action a)
		{
			return DelegateSupport.ConvertDelegate<LightDelegate>(a);
		}

		/// <summary>
		/// Combines the two invocation lists with the native Delegate.Combine and casts back; for
		/// example, invoking a + b runs a's handlers and then b's.
		/// </summary>
		public static LightDelegate operator +(LightDelegate a, LightDelegate b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<LightDelegate>();
		}

		/// <summary>
		/// Delegate.Remove yields null once nothing is left, for example (a + b) - a - b, so the
		/// result is checked before the cast, which would otherwise run on null.
		/// </summary>
		public static LightDelegate operator -(LightDelegate a, LightDelegate b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			return (obj != null) ? obj.Cast<LightDelegate>() : null;
		}
	}

	/// <summary>
	/// Wrapper for a native multicast delegate that takes one bool; it can be built from
	/// Action&lt;bool&gt; and combined or removed like LightDelegate.
	/// </summary>
	public sealed class LightSwitchDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Completes an asynchronous invoke by passing the result handle as the only argument;
		/// native failures are rethrown through exc.
		/// </summary>
		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this nested type inside the outer native class by name and binds its methods by
		/// token, which again needs the outer class pointer to be set already.
		/// </summary>
		static LightSwitchDelegate()
		{
			Il2CppClassPointerStore<LightSwitchDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SR_LightInterface>.NativeClassPtr, "LightSwitchDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightSwitchDelegate>.NativeClassPtr, 100685485);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightSwitchDelegate>.NativeClassPtr, 100685486);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightSwitchDelegate>.NativeClassPtr, 100685487);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightSwitchDelegate>.NativeClassPtr, 100685488);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer without running any native constructor.
		/// </summary>
		public LightSwitchDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Obsolete runtime type accessor built from the nested type's stored class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LightSwitchDelegate>.NativeClassPtr));

		/// <summary>
		/// Converts a managed Action&lt;bool&gt; into a native delegate so a lambda taking the new
		/// switch state can be subscribed.
		/// </summary>
		public static implicit operator LightSwitchDelegate(Action<bool> a)
		{
			return DelegateSupport.ConvertDelegate<LightSwitchDelegate>(a);
		}

		/// <summary>
		/// Joins invocation lists through the native Combine and casts the result back to this
		/// type.
		/// </summary>
		public static LightSwitchDelegate operator +(LightSwitchDelegate a, LightSwitchDelegate b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<LightSwitchDelegate>();
		}

		/// <summary>
		/// Removal can leave an empty list, which the native Remove reports as null; that case
		/// returns null instead of casting.
		/// </summary>
		public static LightSwitchDelegate operator -(LightSwitchDelegate a, LightSwitchDelegate b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			return (obj != null) ? obj.Cast<LightSwitchDelegate>() : null;
		}
	}

	/// <summary>
	/// Field handles; the properties ask the runtime for each field's byte offset through these on
	/// every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lo;

	private static readonly IntPtr NativeFieldInfoPtr_onEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_onDisabled;

	private static readonly IntPtr NativeFieldInfoPtr_onSwitched;

	/// <summary>
	/// Handles for the native event accessors and instance methods, bound by token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_onEnabled_Public_Void_LightDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_onEnabled_Public_Void_LightDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_onDisabled_Public_Void_LightDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_onDisabled_Public_Void_LightDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_onSwitched_Public_Void_LightSwitchDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_onSwitched_Public_Void_LightSwitchDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetState_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StateChanged_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetColor_Public_SerializableColor32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_SerializableColor32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIntensity_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIntensity_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRange_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRange_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Forwards the handler to the native add accessor of onEnabled; a null handler is passed as a
	/// zero pointer, and the native side decides what that does.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334447, XrefRangeEnd = 334450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onEnabled(LightDelegate value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onEnabled_Public_Void_LightDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native remove accessor of onEnabled with the handler as the only argument.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334450, XrefRangeEnd = 334453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_onEnabled(LightDelegate value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onEnabled_Public_Void_LightDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the handler to the native add accessor of onDisabled.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334453, XrefRangeEnd = 334456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onDisabled(LightDelegate value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onDisabled_Public_Void_LightDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the handler to the native remove accessor of onDisabled.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334456, XrefRangeEnd = 334459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_onDisabled(LightDelegate value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onDisabled_Public_Void_LightDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a bool-taking handler to the native add accessor of onSwitched.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334459, XrefRangeEnd = 334462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onSwitched(LightSwitchDelegate value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onSwitched_Public_Void_LightSwitchDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a bool-taking handler to the native remove accessor of onSwitched.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334462, XrefRangeEnd = 334465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_onSwitched(LightSwitchDelegate value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onSwitched_Public_Void_LightSwitchDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the other calls, this looks up the method on the object's actual native class before
	/// invoking, so a native subclass override of OnAwake runs instead of this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334465, XrefRangeEnd = 334468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* obj = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The runtime returns the bool boxed; unboxing gives a pointer to its payload, which is read
	/// directly, so a zero result pointer here would not be mapped to a default.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334468, XrefRangeEnd = 334469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* obj = null;
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetState_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
	}

	/// <summary>
	/// Copies the SerializableColor32 struct out of the boxed result returned by the native getter;
	/// the managed struct layout must match the native one for the bytes to read correctly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334472, XrefRangeEnd = 334473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializableColor32 GetColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* obj = null;
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetColor_Public_SerializableColor32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(SerializableColor32*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
	}

	/// <summary>
	/// Reads the float from the boxed result of the native intensity getter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334476, XrefRangeEnd = 334477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetIntensity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* obj = null;
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIntensity_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
	}

	/// <summary>
	/// Reads the float from the boxed result of the native range getter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334480, XrefRangeEnd = 334481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetRange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* obj = null;
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRange_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
	}

	/// <summary>
	/// Allocates a fresh native object first and wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it; the order matters because the constructor
	/// call needs this to already hold the pointer.
	/// </summary>
	[CallerCount(1)]
	public unsafe SR_LightInterface()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SR_LightInterface>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* obj = (IntPtr*)null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up the native class by assembly, namespace and name, and runs its native class
	/// initializer before any field or method lookup, so native statics are ready when the handles
	/// are first used.
	/// </summary>
	static SR_LightInterface()
	{
		Il2CppClassPointerStore<SR_LightInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "SR_LightInterface");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR_LightInterface>.NativeClassPtr);
		// Fields are found by name, while methods below are found by metadata token.
		NativeFieldInfoPtr_lo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_LightInterface>.NativeClassPtr, "lo");
		NativeFieldInfoPtr_onEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_LightInterface>.NativeClassPtr, "onEnabled");
		NativeFieldInfoPtr_onDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_LightInterface>.NativeClassPtr, "onDisabled");
		NativeFieldInfoPtr_onSwitched = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_LightInterface>.NativeClassPtr, "onSwitched");
		NativeMethodInfoPtr_add_onEnabled_Public_Void_LightDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_LightInterface>.NativeClassPtr, 100685464);
		NativeMethodInfoPtr_remove_onEnabled_Public_Void_LightDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_LightInterface>.NativeClassPtr, 100685465);
		NativeMethodInfoPtr_add_onDisabled_Public_Void_LightDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_LightInterface>.NativeClassPtr, 100685466);
		NativeMethodInfoPtr_remove_onDisabled_Public_Void_LightDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_LightInterface>.NativeClassPtr, 100685467);
		NativeMethodInfoPtr_add_onSwitched_Public_Void_LightSwitchDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_LightInterface>.NativeClassPtr, 100685468);
		NativeMethodInfoPtr_remove_onSwitched_Public_Void_LightSwitchDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_LightInterface>.NativeClassPtr, 100685469);
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_LightInterface>.NativeClassPtr, 100685470);
		NativeMethodInfoPtr_GetState_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_LightInterface>.NativeClassPtr, 100685471);
		NativeMethodInfoPtr_SetState_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_LightInterface>.NativeClassPtr, 100685472);
		NativeMethodInfoPtr_StateChanged_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_LightInterface>.NativeClassPtr, 100685473);
		NativeMethodInfoPtr_GetColor_Public_SerializableColor32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_LightInterface>.NativeClassPtr, 100685474);
		NativeMethodInfoPtr_SetColor_Public_Void_SerializableColor32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_LightInterface>.NativeClassPtr, 100685475);
		NativeMethodInfoPtr_GetIntensity_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_LightInterface>.NativeClassPtr, 100685476);
		NativeMethodInfoPtr_SetIntensity_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_LightInterface>.NativeClassPtr, 100685477);
		NativeMethodInfoPtr_GetRange_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_LightInterface>.NativeClassPtr, 100685478);
		NativeMethodInfoPtr_SetRange_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_LightInterface>.NativeClassPtr, 100685479);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_LightInterface>.NativeClassPtr, 100685480);
	}

	/// <summary>
	/// Wraps an existing native object pointer; used by the parameterless constructor and by code
	/// that already holds a native instance.
	/// </summary>
	public SR_LightInterface(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SR_LightInterface>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the native lo field directly in object memory rather than through any
	/// native accessor.
	/// </summary>
	public unsafe ILightObject lo
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports for this
			// field, looked up on every access.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lo);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			// A zero pointer becomes null; otherwise a new wrapper is made on each read, so two
			// reads may return distinct managed objects for the same native one.
			return (intPtr == IntPtr.Zero) ? null : new ILightObject(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lo), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Direct access to the onEnabled delegate field; setting it replaces the whole invocation list
	/// instead of going through add_onEnabled or remove_onEnabled.
	/// </summary>
	public unsafe LightDelegate onEnabled
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEnabled);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			// An empty field yields null; otherwise the stored native delegate is wrapped in a new
			// LightDelegate on each read.
			return (intPtr == IntPtr.Zero) ? null : new LightDelegate(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores the delegate pointer through the write barrier; assigning null clears every
			// subscriber.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEnabled), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Direct access to the onDisabled delegate field, with the same replace-on-set behaviour as
	/// onEnabled.
	/// </summary>
	public unsafe LightDelegate onDisabled
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDisabled);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : new LightDelegate(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDisabled), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Direct access to the onSwitched delegate field; a read returns a new LightSwitchDelegate
	/// wrapper, or null when the field is empty.
	/// </summary>
	public unsafe LightSwitchDelegate onSwitched
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSwitched);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : new LightSwitchDelegate(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Writes through the GC write barrier, replacing the whole onSwitched invocation list
			// with the given delegate or with nothing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSwitched), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}

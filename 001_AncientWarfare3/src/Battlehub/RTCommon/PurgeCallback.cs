/*
 * Exposes a native delegate that takes one Record and returns nothing, so managed code can call
 * it. The static constructor resolves the native class and its Invoke, BeginInvoke and EndInvoke
 * method info by token. Each call then puts argument pointers in a stack buffer, runs the method
 * through the runtime and raises any exception the runtime reports. The operators let a managed
 * Action be converted into this delegate, and let delegates be chained and removed.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Battlehub.RTCommon
{
	public sealed class PurgeCallback : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(0)]
		public unsafe void Invoke(Record record)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One slot for the record pointer; a null record is sent as a zero pointer rather than
			// rejected.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(record);
			// For a void method the runtime's return value carries nothing; the exception slot
			// filled here is what the next line checks.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PurgeCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Record_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Record record, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Record first, then callback and state object, matching the parameter order of the
			// native BeginInvoke.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(record);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PurgeCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Record_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Null when the runtime returns a zero pointer, otherwise a wrapper to hand to
			// EndInvoke.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr2);
		}

		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			// Completes an asynchronous call; an exception thrown by the handler surfaces here
			// through the exception slot.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PurgeCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static PurgeCallback()
		{
			// The class lookup comes first because each method lookup by token is scoped to this
			// class pointer.
			Il2CppClassPointerStore<PurgeCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTCommon", "PurgeCallback");
			PurgeCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurgeCallback>.NativeClassPtr, 100688579);
			PurgeCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Record_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurgeCallback>.NativeClassPtr, 100688580);
			PurgeCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Record_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurgeCallback>.NativeClassPtr, 100688581);
			PurgeCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurgeCallback>.NativeClassPtr, 100688582);
		}

		/// <summary>
		/// Wraps a native delegate that already exists at the pointer.
		/// </summary>
		public PurgeCallback(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PurgeCallback>.NativeClassPtr));
			}
		}

		public static implicit operator PurgeCallback(Action<Record> action)
		{
			// Converts a managed Action<Record> into a native delegate of this type.
			return DelegateSupport.ConvertDelegate<PurgeCallback>(action);
		}

		public static PurgeCallback operator +(PurgeCallback a, PurgeCallback b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<PurgeCallback>();
		}

		public static PurgeCallback operator -(PurgeCallback a, PurgeCallback b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			// Removing every handler leaves null, which is returned as null instead of being cast.
			return (@delegate != null) ? @delegate.Cast<PurgeCallback>() : null;
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Record_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Record_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}

/*
 * Wraps a native delegate of the game runtime that takes a Record, an old object and a new object
 * and returns a bool, so managed code can call it, build it from a managed function, and chain it.
 * The static constructor looks up the native class and then the method info pointer for Invoke,
 * BeginInvoke and EndInvoke by token. Each of those methods packs argument pointers into a stack
 * buffer, passes them to the runtime invoke call with the matching method info, rethrows any
 * native exception and converts the result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Battlehub.RTCommon
{
	public sealed class EraseReferenceCallback : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(0)]
		public unsafe bool Invoke(Record record, Il2CppSystem.Object oldRef, Il2CppSystem.Object newRef)
		{
			// Converting this with the not-null variant first makes a wrapper with no native
			// object fail before any argument is packed; the pointer is converted again for the
			// actual call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Three slots hold one native pointer per parameter in declared order: record, oldRef,
			// newRef. The order must match the native signature, and a null argument is sent as a
			// zero pointer.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(record);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(oldRef);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(newRef);
			// The runtime writes a native exception pointer into exception instead of throwing, so
			// the next line must check it before the result is touched.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EraseReferenceCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Record_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool comes back boxed as a native object; unboxing gives the address of its raw
			// value, which is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
		}

		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Record record, Il2CppSystem.Object oldRef, Il2CppSystem.Object newRef, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Five slots: the three delegate arguments, then the completion callback and the state
			// object, in that order.
			IntPtr* ptr = stackalloc IntPtr[5];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(record);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(oldRef);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(newRef);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EraseReferenceCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Record_Object_Object_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer from the runtime becomes null; anything else is wrapped as an
			// IAsyncResult to pass later to EndInvoke.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EraseReferenceCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
		}

		static EraseReferenceCallback()
		{
			// Must run before any call, since every invoke uses the pointers set here: the class
			// is found by assembly, namespace and name, and each method info pointer by its token
			// within that class.
			Il2CppClassPointerStore<EraseReferenceCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTCommon", "EraseReferenceCallback");
			EraseReferenceCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EraseReferenceCallback>.NativeClassPtr, 100688583);
			EraseReferenceCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Record_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EraseReferenceCallback>.NativeClassPtr, 100688584);
			EraseReferenceCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Record_Object_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EraseReferenceCallback>.NativeClassPtr, 100688585);
			EraseReferenceCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EraseReferenceCallback>.NativeClassPtr, 100688586);
		}

		/// <summary>
		/// Wraps an existing native delegate object at the given address; no native object is
		/// created here.
		/// </summary>
		public EraseReferenceCallback(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EraseReferenceCallback>.NativeClassPtr));
			}
		}

		public static implicit operator EraseReferenceCallback(Func<Record, Il2CppSystem.Object, Il2CppSystem.Object, bool> action)
		{
			// Lets a managed Func of the same shape be assigned where this delegate is expected;
			// DelegateSupport builds a native delegate that forwards to it.
			return DelegateSupport.ConvertDelegate<EraseReferenceCallback>(action);
		}

		public static EraseReferenceCallback operator +(EraseReferenceCallback a, EraseReferenceCallback b)
		{
			// Combine builds a new invocation list of a followed by b, and the result is cast back
			// to this wrapper type.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<EraseReferenceCallback>();
		}

		public static EraseReferenceCallback operator -(EraseReferenceCallback a, EraseReferenceCallback b)
		{
			// Remove can leave nothing, for example when the only handler is removed, and then
			// returns null, so null is passed through instead of cast.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			return (@delegate != null) ? @delegate.Cast<EraseReferenceCallback>() : null;
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Record_Object_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Record_Object_Object_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
	}
}

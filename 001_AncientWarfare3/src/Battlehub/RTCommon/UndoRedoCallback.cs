/*
 * Makes a native delegate that takes one Record and returns a bool usable from managed code. Its
 * static constructor resolves the native class and the method info for Invoke, BeginInvoke and
 * EndInvoke. Each of those methods fills a stack buffer with argument pointers and calls the
 * runtime with the matching method info and this object's native pointer. It then checks the
 * reported exception and, for Invoke and EndInvoke, unboxes the bool result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Battlehub.RTCommon
{
	public sealed class UndoRedoCallback : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(0)]
		public unsafe bool Invoke(Record record)
		{
			// A wrapper with no native object stops here, before the runtime is called.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(record);
			// Exceptions come back through the exception pointer, not as managed throws, so
			// RaiseExceptionIfNecessary must run before the boxed result is read.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UndoRedoCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Record_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result is a boxed bool; unboxing gives the address of the raw value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
		}

		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Record record, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Three slots: record, then the completion callback and the state object; any of them
			// may be null and is then sent as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(record);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UndoRedoCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Record_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Zero maps to null; otherwise the pointer is wrapped for a later EndInvoke.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375798, XrefRangeEnd = 375799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			// Passes the IAsyncResult from BeginInvoke back to the runtime, which yields the bool
			// the asynchronous call produced.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UndoRedoCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
		}

		static UndoRedoCallback()
		{
			// All later calls depend on this: the class is found by assembly, namespace and name,
			// and each method info pointer by its token inside that class.
			Il2CppClassPointerStore<UndoRedoCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTCommon", "UndoRedoCallback");
			UndoRedoCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoRedoCallback>.NativeClassPtr, 100688575);
			UndoRedoCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Record_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoRedoCallback>.NativeClassPtr, 100688576);
			UndoRedoCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Record_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoRedoCallback>.NativeClassPtr, 100688577);
			UndoRedoCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoRedoCallback>.NativeClassPtr, 100688578);
		}

		public UndoRedoCallback(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type object from the native class pointer set in the static
				// constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UndoRedoCallback>.NativeClassPtr));
			}
		}

		public static implicit operator UndoRedoCallback(Func<Record, bool> action)
		{
			// Assigning a managed Func<Record, bool> produces a native delegate that calls it.
			return DelegateSupport.ConvertDelegate<UndoRedoCallback>(action);
		}

		public static UndoRedoCallback operator +(UndoRedoCallback a, UndoRedoCallback b)
		{
			// The combined delegate invokes a, then b; with a bool return, a caller of the
			// combined delegate sees only the last handler's value.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<UndoRedoCallback>();
		}

		public static UndoRedoCallback operator -(UndoRedoCallback a, UndoRedoCallback b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			// Null when no handlers remain after removal, otherwise the remaining list cast back
			// to this type.
			return (@delegate != null) ? @delegate.Cast<UndoRedoCallback>() : null;
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Record_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Record_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
	}
}

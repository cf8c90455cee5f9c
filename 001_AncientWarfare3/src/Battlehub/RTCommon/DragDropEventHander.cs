/*
 * Wraps a native IL2CPP delegate that takes a PointerEventData, so managed code can invoke,
 * combine and remove it. Each invoke method packs its arguments as native object pointers into a
 * stack array and passes them, with a cached method handle, to il2cpp_runtime_invoke. Any native
 * exception is then rethrown as a managed one. The static constructor resolves the class and
 * method handles on first use of the type, before any call can run.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine.EventSystems;

namespace Battlehub.RTCommon
{
	public sealed class DragDropEventHander : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(0)]
		public unsafe void Invoke(PointerEventData pointerEventData)
		{
			// Checks that this wrapper holds a native pointer before any arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any; zero after the call means it
			// succeeded.
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(pointerEventData);
			// The return pointer is ignored because the delegate returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DragDropEventHander.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			// Turns a non-zero exception pointer from the call into a thrown managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(PointerEventData pointerEventData, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The three slots follow the native BeginInvoke parameter order: event data, callback,
			// then state object.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(pointerEventData);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DragDropEventHander.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PointerEventData_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.IAsyncResult result;
			// A zero result maps to null, not to a wrapper around a null pointer.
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

		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DragDropEventHander.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static DragDropEventHander()
		{
			// Looks the class up by assembly, namespace and name; the method lookups below depend
			// on this pointer, so it must be set first.
			Il2CppClassPointerStore<DragDropEventHander>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTCommon", "DragDropEventHander");
			DragDropEventHander.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragDropEventHander>.NativeClassPtr, 100687718);
			DragDropEventHander.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragDropEventHander>.NativeClassPtr, 100687719);
			DragDropEventHander.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PointerEventData_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragDropEventHander>.NativeClassPtr, 100687720);
			DragDropEventHander.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragDropEventHander>.NativeClassPtr, 100687721);
		}

		/// <summary>
		/// Wraps an existing native delegate at the given address and does not create a new one.
		/// </summary>
		public DragDropEventHander(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DragDropEventHander>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Lets a managed Action&lt;PointerEventData&gt; be used wherever this delegate type is
		/// expected.
		/// </summary>
		public static implicit operator DragDropEventHander(Action<PointerEventData> a)
		{
			return DelegateSupport.ConvertDelegate<DragDropEventHander>(a);
		}

		public static DragDropEventHander operator +(DragDropEventHander a, DragDropEventHander b)
		{
			// Combine returns the base delegate type, so the result is cast back to this wrapper.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<DragDropEventHander>();
		}

		public static DragDropEventHander operator -(DragDropEventHander a, DragDropEventHander b)
		{
			Il2CppSystem.Delegate delegate2 = Il2CppSystem.Delegate.Remove(a, b);
			DragDropEventHander result;
			// Removing the only remaining invocation leaves nothing, which Remove reports as null;
			// null is returned as is rather than cast.
			if (delegate2 == null)
			{
				result = null;
			}
			else
			{
				result = delegate2.Cast<DragDropEventHander>();
			}
			return result;
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PointerEventData_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}

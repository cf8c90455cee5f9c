/*
 * Lets managed code drive a native IL2CPP ClickListener object and its nested Click delegate
 * through the Unhollower runtime. Each static constructor resolves the native class pointer and
 * the method or field handles once. Every wrapper method then passes those handles to
 * il2cpp_runtime_invoke, along with an argument array built on the stack. Any exception pointer
 * the runtime writes back is rethrown in managed code. The onClick property skips method calls and
 * reads or writes the native field directly at its offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.EventSystems;

public class ClickListener : MonoBehaviour
{
	/// <summary>
	/// Managed view of a native delegate with no parameters and no return value; each instance
	/// wraps a pointer to the native delegate object.
	/// </summary>
	public sealed class Click : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Handles filled in by the static constructor below and passed to the runtime by the
		/// matching wrapper methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(25)]
		public unsafe void Invoke()
		{
			// Il2CppObjectBaseToPtrNotNull throws when the wrapper holds no native pointer, so a
			// dead wrapper fails here before any native call; the return value is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object if the call throws; it stays zero on success.
			IntPtr intPtr = default(IntPtr);
			// Invoke takes no arguments, so a null argument array is passed.
			void* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// Turns a nonzero exception pointer into a managed Il2CppException.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot per parameter, in declaration order: callback first, then the state object.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			// Il2CppObjectBaseToPtr, unlike the NotNull form used on this, lets a null argument
			// through as a zero pointer.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			void** param = (void**)ptr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result becomes null rather than a wrapper around an empty pointer.
			return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr3);
		}

		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			void** param = (void**)ptr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Click()
		{
			// Click is found as a nested type under ClickListener's class pointer, so that pointer
			// must already be resolved.
			Il2CppClassPointerStore<Click>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClickListener>.NativeClassPtr, "Click");
			// Each method is located by its metadata token inside the Click class.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Click>.NativeClassPtr, 100665499);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Click>.NativeClassPtr, 100665500);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Click>.NativeClassPtr, 100665501);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Click>.NativeClassPtr, 100665502);
		}

		/// <summary>
		/// Wraps an existing native delegate; it allocates nothing.
		/// </summary>
		public Click(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Click>.NativeClassPtr));

		public static implicit operator Click(Action a)
		{
			// Lets a managed Action or lambda be assigned where a Click is expected, through a
			// native delegate built by DelegateSupport.
			return DelegateSupport.ConvertDelegate<Click>(a);
		}

		public static Click operator +(Click a, Click b)
		{
			// Combine returns the base delegate type, so the result is cast back to keep the Click
			// wrapper.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<Click>();
		}

		public static Click operator -(Click a, Click b)
		{
			// Remove can return null when nothing is left to invoke; the check skips Cast in that
			// case, and the operator returns null.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			if (@delegate != null)
			{
				@delegate = @delegate.Cast<Click>();
			}
			return (Click)(object)@delegate;
		}
	}

	/// <summary>
	/// Handle of the native onClick field; the property uses it to look up the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onClick;

	private static readonly IntPtr NativeMethodInfoPtr_add_onClick_Public_Void_Click_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_onClick_Public_Void_Click_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ClickListener.Click onClick
	{
		get
		{
			// Base address of the native object plus the field offset gives the field's address;
			// the stored pointer is read from there.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClick));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero field means no delegate is stored, which is returned as null.
			return (intPtr2 == IntPtr.Zero) ? null : new ClickListener.Click(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the IL2CPP collector tracks the new
			// reference; a raw pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Subscribing goes through the native adder, so combining with the existing delegate happens
	/// on the native side, not in the property above.
	/// </summary>
	[SpecialName]
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 42399, RefRangeEnd = 42402, XrefRangeStart = 42396, XrefRangeEnd = 42399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onClick(ClickListener.Click value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		void** param = (void**)ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onClick_Public_Void_Click_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Counterpart of add_onClick: it calls the native remover with the same one-argument layout.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42402, XrefRangeEnd = 42405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_onClick(ClickListener.Click value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		void** param = (void**)ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onClick_Public_Void_Click_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes Unity's pointer event data to the native implementation of the handler.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OnPointerClick(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		void** param = (void**)ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe ClickListener()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClickListener>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ClickListener()
	{
		// The class is looked up by assembly file, an empty namespace and the class name.
		Il2CppClassPointerStore<ClickListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ClickListener");
		// Runs the native static initialization before any field or method of the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClickListener>.NativeClassPtr);
		// The field is resolved by name, while the methods below are resolved by token.
		NativeFieldInfoPtr_onClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClickListener>.NativeClassPtr, "onClick");
		NativeMethodInfoPtr_add_onClick_Public_Void_Click_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickListener>.NativeClassPtr, 100665495);
		NativeMethodInfoPtr_remove_onClick_Public_Void_Click_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickListener>.NativeClassPtr, 100665496);
		NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickListener>.NativeClassPtr, 100665497);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickListener>.NativeClassPtr, 100665498);
	}

	/// <summary>
	/// Wraps a native ClickListener that already exists, such as one reached through Unity objects.
	/// </summary>
	public ClickListener(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClickListener>.NativeClassPtr));
}

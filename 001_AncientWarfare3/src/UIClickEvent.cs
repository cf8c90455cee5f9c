/*
 * Exposes a native click-handling Unity component and its nested no-argument delegate type to
 * managed code. The onClick property reads and writes the delegate field directly in native
 * memory, at an offset found through a field handle that the static constructor resolves.
 * add_onClick, remove_onClick, OnPointerClick and the constructor instead pass their arguments as
 * pointer arrays to native methods through il2cpp_runtime_invoke. Click wraps a native multicast
 * delegate: an Action converts to it implicitly, and + and - build invocation lists through the
 * native Delegate API. Each forwarded call rethrows any native exception after it returns.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnityEngine.EventSystems;
using UnityEngine;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;

public class UIClickEvent : MonoBehaviour
{
	public unsafe UIClickEvent.Click onClick
	{
		get
		{
			// The field address is the object's native base address plus the field offset, so a
			// base of 0x1000 and an offset of 0x20 read the pointer stored at 0x1020.
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIClickEvent.NativeFieldInfoPtr_onClick));
			IntPtr intPtr = *(IntPtr*)pointer;
			UIClickEvent.Click result;
			// An empty native field maps to null rather than to a wrapper around a zero pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIClickEvent.Click(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference, and value goes through the nullable conversion, so assigning null clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIClickEvent.NativeFieldInfoPtr_onClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213728, XrefRangeEnd = 213731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onClick(UIClickEvent.Click value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// A one-slot argument array holds the handler's native pointer, which the native add
		// method appends to the event's invocation list.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIClickEvent.NativeMethodInfoPtr_add_onClick_Public_Void_Click_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213731, XrefRangeEnd = 213734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_onClick(UIClickEvent.Click value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The layout matches add_onClick: one slot with the handler's native pointer, passed to
		// the native remove method.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIClickEvent.NativeMethodInfoPtr_remove_onClick_Public_Void_Click_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Hands the pointer event data to the native handler unchanged, with only its native pointer
	/// crossing over.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void OnPointerClick(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIClickEvent.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Creates a new native object and binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor.
	/// </summary>
	[CallerCount(1)]
	public unsafe UIClickEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIClickEvent>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIClickEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static UIClickEvent()
	{
		Il2CppClassPointerStore<UIClickEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UIClickEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIClickEvent>.NativeClassPtr);
		// The field is looked up by name, while the methods are looked up by metadata token. The
		// property reads the field's offset again on every access.
		UIClickEvent.NativeFieldInfoPtr_onClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClickEvent>.NativeClassPtr, "onClick");
		UIClickEvent.NativeMethodInfoPtr_add_onClick_Public_Void_Click_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickEvent>.NativeClassPtr, 100675438);
		UIClickEvent.NativeMethodInfoPtr_remove_onClick_Public_Void_Click_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickEvent>.NativeClassPtr, 100675439);
		UIClickEvent.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickEvent>.NativeClassPtr, 100675440);
		UIClickEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickEvent>.NativeClassPtr, 100675441);
	}

	/// <summary>
	/// Wraps an existing native object, such as one returned from native code, without constructing
	/// it again.
	/// </summary>
	public UIClickEvent(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIClickEvent>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_onClick;

	private static readonly IntPtr NativeMethodInfoPtr_add_onClick_Public_Void_Click_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_onClick_Public_Void_Click_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Managed view of the native delegate type behind onClick. Its invocation goes through the
	/// native delegate, so the native handlers on its list are the ones that run.
	/// </summary>
	public sealed class Click : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(25)]
		public unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			// Calls the native Invoke, which runs the delegate's native invocation list. No
			// arguments are passed and nothing is returned.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIClickEvent.Click.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Two slots in parameter order: the completion callback first, then the user state
			// object; either may be null.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			*(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIClickEvent.Click.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr pointer = intPtr;
			Il2CppSystem.IAsyncResult result;
			// A zero native result becomes null instead of a wrapper around a zero pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.IAsyncResult(pointer);
			}
			return result;
		}

		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIClickEvent.Click.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static Click()
		{
			// Click is resolved as a nested type of the outer class pointer rather than by
			// assembly and name, and its four method handles are then fetched by token from it.
			Il2CppClassPointerStore<UIClickEvent.Click>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIClickEvent>.NativeClassPtr, "Click");
			UIClickEvent.Click.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickEvent.Click>.NativeClassPtr, 100675442);
			UIClickEvent.Click.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickEvent.Click>.NativeClassPtr, 100675443);
			UIClickEvent.Click.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickEvent.Click>.NativeClassPtr, 100675444);
			UIClickEvent.Click.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClickEvent.Click>.NativeClassPtr, 100675445);
		}

		public Click(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIClickEvent.Click>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Turns a managed Action into a native Click through DelegateSupport, so plain lambdas can
		/// be assigned to onClick or passed to add_onClick.
		/// </summary>
		public static implicit operator UIClickEvent.Click(Action a)
		{
			return DelegateSupport.ConvertDelegate<UIClickEvent.Click>(a);
		}

		public static Click operator +(Click a, Click b)
		{
			// The native Combine returns a general Delegate, which is cast back to Click so the
			// result can be stored in onClick.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<UIClickEvent.Click>();
		}

		public static Click operator -(Click a, Click b)
		{
			// Remove yields null when no handlers are left, for example a - a. That null is
			// returned as is, because a cast is attempted only on a non-null result.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			UIClickEvent.Click result = null;
			if (@delegate != null)
			{
				result = @delegate.Cast<UIClickEvent.Click>();
			}
			return result;
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}

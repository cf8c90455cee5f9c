/*
 * Exposes a Unity UI component whose logic lives in the IL2CPP runtime, by forwarding each call
 * and field access to the native object. The static constructors resolve the native class, then
 * field handles by name and method handles by metadata token. Each method wrapper packs its
 * arguments into a stack array of pointers, calls il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. Properties skip the runtime call and read or write the native
 * object's memory at each field's offset. The nested Drag delegate wraps a parameterless native
 * multicast delegate and can be built from a System.Action.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

namespace AncientWarfare3.VisualScripting;

public class NodeUIConnectionPoint : MonoBehaviour
{
	/// <summary>
	/// Wrapper for a native parameterless multicast delegate, used as the type of the onDrag field;
	/// Invoke, BeginInvoke and EndInvoke each dispatch through the handle resolved in the static
	/// constructor below.
	/// </summary>
	public sealed class Drag : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(25)]
		public unsafe void Invoke()
		{
			// Resolves this wrapper's native pointer up front, so a wrapper without a native
			// object fails here rather than inside the runtime call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the runtime call and stays zero when the
			// call succeeds.
			IntPtr zero = IntPtr.Zero;
			// Invoke takes no parameters, so a null argument array is passed.
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NodeUIConnectionPoint.Drag.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// Turns a non-zero exception pointer into a managed exception; without this, native
			// failures would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			int num = 0;
			// Two slots for the callback and the state object, in the order the native signature
			// declares them; a null argument becomes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[num] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[++num] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NodeUIConnectionPoint.Drag.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result maps to null instead of a wrapper around a zero pointer.
			return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.IAsyncResult(intPtr2);
		}

		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// One slot holds the IAsyncResult that BeginInvoke returned.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NodeUIConnectionPoint.Drag.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static Drag()
		{
			// Finds the nested native type named "Drag" inside the outer class; the method lookups
			// below depend on this pointer, so it must be set first.
			Il2CppClassPointerStore<NodeUIConnectionPoint.Drag>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NodeUIConnectionPoint>.NativeClassPtr, "Drag");
			// Method handles are looked up by fixed metadata token, so these tokens must match the
			// assembly that is loaded at runtime.
			NodeUIConnectionPoint.Drag.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeUIConnectionPoint.Drag>.NativeClassPtr, 100684273);
			NodeUIConnectionPoint.Drag.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeUIConnectionPoint.Drag>.NativeClassPtr, 100684274);
			NodeUIConnectionPoint.Drag.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeUIConnectionPoint.Drag>.NativeClassPtr, 100684275);
			NodeUIConnectionPoint.Drag.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeUIConnectionPoint.Drag>.NativeClassPtr, 100684276);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer; the onDrag getter uses it to return the
		/// stored delegate.
		/// </summary>
		public Drag(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NodeUIConnectionPoint.Drag>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Lets a managed Action be assigned where a Drag is expected, for example point.onDrag =
		/// () =&gt; ..., by converting it through DelegateSupport.
		/// </summary>
		public static implicit operator Drag(Action a)
		{
			return DelegateSupport.ConvertDelegate<Drag>(a);
		}

		public static Drag operator +(Drag a, Drag b)
		{
			// Delegate.Combine returns a generic native delegate, so the result is cast back to
			// Drag.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<Drag>();
		}

		public static Drag operator -(Drag a, Drag b)
		{
			// Removing the last handler leaves no delegate; for example a - a yields null, which
			// is why the result is checked before the cast.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			return (@delegate == null) ? null : @delegate.Cast<Drag>();
		}
	}

	/// <summary>
	/// Field handles only; each property accessor asks the runtime for the field's offset every
	/// time it is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_borderImage;

	private static readonly IntPtr NativeFieldInfoPtr_fillImage;

	private static readonly IntPtr NativeFieldInfoPtr_onDrag;

	private static readonly IntPtr NativeFieldInfoPtr_isHovered;

	private static readonly IntPtr NativeFieldInfoPtr_defaultBorderColor;

	/// <summary>
	/// Handles for the native add and remove accessors of the onDrag event, which are separate from
	/// the raw onDrag field below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_onDrag_Public_Void_Drag_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_onDrag_Public_Void_Drag_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisplayState_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PreviewConnectionHover_Public_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321829, XrefRangeEnd = 321832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onDrag(Drag value)
	{
		// Passes the delegate as the single argument; a null value is sent as a zero pointer and
		// handled by the native accessor.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NodeUIConnectionPoint.NativeMethodInfoPtr_add_onDrag_Public_Void_Drag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321832, XrefRangeEnd = 321835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_onDrag(Drag value)
	{
		// Mirrors add_onDrag with the remove accessor's handle and the same one-slot argument
		// array.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NodeUIConnectionPoint.NativeMethodInfoPtr_remove_onDrag_Public_Void_Drag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Awake()
	{
		// Unity calls Awake once when the component is loaded; the wrapper forwards the call with
		// no arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NodeUIConnectionPoint.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe virtual void OnDrag(PointerEventData eventData)
	{
		// Forwards the event data from Unity's event system to the native handler as the single
		// argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NodeUIConnectionPoint.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe virtual void OnPointerEnter(PointerEventData eventData)
	{
		// Same forwarding as OnDrag, using the pointer-enter handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NodeUIConnectionPoint.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe virtual void OnPointerExit(PointerEventData eventData)
	{
		// Same forwarding as OnDrag, using the pointer-exit handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NodeUIConnectionPoint.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static NodeUIConnectionPoint()
	{
		// Finds the native class by assembly, namespace and name; every handle below is looked up
		// through this pointer, so it must come first.
		Il2CppClassPointerStore<NodeUIConnectionPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "NodeUIConnectionPoint");
		// Runs the native class initializer before any of its fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeUIConnectionPoint>.NativeClassPtr);
		NodeUIConnectionPoint.NativeFieldInfoPtr_borderImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeUIConnectionPoint>.NativeClassPtr, "borderImage");
		NodeUIConnectionPoint.NativeFieldInfoPtr_fillImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeUIConnectionPoint>.NativeClassPtr, "fillImage");
		NodeUIConnectionPoint.NativeFieldInfoPtr_onDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeUIConnectionPoint>.NativeClassPtr, "onDrag");
		NodeUIConnectionPoint.NativeFieldInfoPtr_isHovered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeUIConnectionPoint>.NativeClassPtr, "isHovered");
		NodeUIConnectionPoint.NativeFieldInfoPtr_defaultBorderColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeUIConnectionPoint>.NativeClassPtr, "defaultBorderColor");
		NodeUIConnectionPoint.NativeMethodInfoPtr_add_onDrag_Public_Void_Drag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeUIConnectionPoint>.NativeClassPtr, 100684264);
		NodeUIConnectionPoint.NativeMethodInfoPtr_remove_onDrag_Public_Void_Drag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeUIConnectionPoint>.NativeClassPtr, 100684265);
		NodeUIConnectionPoint.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeUIConnectionPoint>.NativeClassPtr, 100684266);
		NodeUIConnectionPoint.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeUIConnectionPoint>.NativeClassPtr, 100684267);
		NodeUIConnectionPoint.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeUIConnectionPoint>.NativeClassPtr, 100684268);
		NodeUIConnectionPoint.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeUIConnectionPoint>.NativeClassPtr, 100684269);
		NodeUIConnectionPoint.NativeMethodInfoPtr_DisplayState_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeUIConnectionPoint>.NativeClassPtr, 100684270);
		NodeUIConnectionPoint.NativeMethodInfoPtr_PreviewConnectionHover_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeUIConnectionPoint>.NativeClassPtr, 100684271);
		NodeUIConnectionPoint.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeUIConnectionPoint>.NativeClassPtr, 100684272);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, wraps it via the IntPtr constructor,
	/// then runs the native protected constructor on it; allocation and initialization are two
	/// separate steps.
	/// </summary>
	[CallerCount(1)]
	public unsafe NodeUIConnectionPoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeUIConnectionPoint>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NodeUIConnectionPoint.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any constructor.
	/// </summary>
	public NodeUIConnectionPoint(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object built from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NodeUIConnectionPoint>.NativeClassPtr));
		}
	}

	public unsafe Image borderImage
	{
		get
		{
			// The field address is the object's base pointer plus the field offset; the stored
			// reference is then read from that address.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeUIConnectionPoint.NativeFieldInfoPtr_borderImage));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero reference reads as null; otherwise a new Image wrapper is made around the
			// same native object on each call.
			return (intPtr2 == IntPtr.Zero) ? null : new Image(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's GC write barrier so the collector sees the new
			// reference; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NodeUIConnectionPoint.NativeFieldInfoPtr_borderImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image fillImage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeUIConnectionPoint.NativeFieldInfoPtr_fillImage));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Same read as borderImage: zero gives null, otherwise a new wrapper around the stored
			// native Image.
			return (intPtr2 == IntPtr.Zero) ? null : new Image(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store, so it also goes through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NodeUIConnectionPoint.NativeFieldInfoPtr_fillImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Drag onDrag
	{
		get
		{
			// Reads the delegate stored in the field directly, without the add_onDrag or
			// remove_onDrag accessors.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeUIConnectionPoint.NativeFieldInfoPtr_onDrag));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Drag(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole delegate at once, dropping any handlers added earlier; the write
			// barrier keeps the GC informed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NodeUIConnectionPoint.NativeFieldInfoPtr_onDrag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isHovered
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeUIConnectionPoint.NativeFieldInfoPtr_isHovered));
			// A value field holds no reference, so it is read straight from memory with no
			// barrier.
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeUIConnectionPoint.NativeFieldInfoPtr_isHovered)) = value;
		}
	}

	public unsafe Color defaultBorderColor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeUIConnectionPoint.NativeFieldInfoPtr_defaultBorderColor));
			// Copies the Color struct by value out of native memory; this relies on the managed
			// Color having the same layout of four floats.
			return *(Color*)intPtr;
		}
		set
		{
			*(Color*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeUIConnectionPoint.NativeFieldInfoPtr_defaultBorderColor)) = value;
		}
	}
}

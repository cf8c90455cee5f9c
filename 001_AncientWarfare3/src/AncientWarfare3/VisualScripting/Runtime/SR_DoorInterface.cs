/*
 * Lets managed code drive a native IL2CPP door-scripting object through thin wrappers. Each
 * wrapper method passes three things to il2cpp_runtime_invoke: a cached native method pointer, the
 * object's native pointer, and a stack array of argument pointers. It then turns any reported
 * native exception into a managed throw. The static constructors resolve the native class, its
 * fields by name and its methods by token, and every other member depends on those cached
 * pointers. The field properties read and write the door, alternate door and open/close delegate
 * slots at offsets inside the native object, while DoorDelegate wraps the native parameterless
 * delegate type used for those two events.
 */
using System;
using System.Runtime.CompilerServices;
using MELDEVEX.BinConversion;
using MIConvexHull;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.UI;

namespace AncientWarfare3.VisualScripting.Runtime;

/// <summary>
/// Holds no managed state of its own; every member forwards to the native instance whose pointer
/// was given to the base constructor.
/// </summary>
public class SR_DoorInterface : ScriptingRuntimeInterface
{
	/// <summary>
	/// Managed handle for a native delegate with no parameters and no return value. It carries only
	/// a native pointer, and invoking, combining and removing are all done by the runtime.
	/// </summary>
	public sealed class DoorDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// These method pointers stay zero until the static constructor below has resolved them,
		/// and every call site passes them straight to the runtime.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(25)]
		public unsafe void Invoke()
		{
			// Checks that this wrapper's native pointer is non-null before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native Invoke takes no parameters.
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Turns an exception reported through exc into a managed throw; without this call, a
			// failure inside the native handlers would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Two argument slots: slot 0 holds the callback and slot 1 the state object, and a
			// null managed argument is stored as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer from the runtime maps to null; any other value is wrapped in a new
			// managed IAsyncResult.
			Il2CppSystem.IAsyncResult result = ((intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr2));
			return result;
		}

		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot holds the async result handed back by BeginInvoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public DoorDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Older way to get the runtime type object for this delegate, built from the cached class
		/// pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DoorDelegate>.NativeClassPtr));

		static DoorDelegate()
		{
			// The nested type is looked up under the outer class pointer, so SR_DoorInterface's
			// class pointer must already be set when this runs.
			Il2CppClassPointerStore<DoorDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SR_DoorInterface>.NativeClassPtr, "DoorDelegate");
			// Each delegate method is resolved by its metadata token on the nested class; the
			// fields above receive these results in this order.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorDelegate>.NativeClassPtr, 100685253);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorDelegate>.NativeClassPtr, 100685254);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorDelegate>.NativeClassPtr, 100685255);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorDelegate>.NativeClassPtr, 100685256);
		}

		/// <summary>
		/// Lets a managed Action be passed wherever a DoorDelegate is expected, for example to
		/// add_onOpen, by having the support library build a native delegate around it.
		/// </summary>
		public static implicit operator DoorDelegate(Action a)
		{
			return DelegateSupport.ConvertDelegate<DoorDelegate>(a);
		}

		public static DoorDelegate operator +(DoorDelegate a, DoorDelegate b)
		{
			// Delegate.Combine returns the base delegate type, so the result is cast back;
			// combining with a null side yields the other delegate's list.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<DoorDelegate>();
		}

		public static DoorDelegate operator -(DoorDelegate a, DoorDelegate b)
		{
			// Remove can return null, for example when the only handler is removed, so the
			// null-conditional cast returns null instead of throwing.
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
			return val?.Cast<DoorDelegate>();
		}
	}

	/// <summary>
	/// Field-info pointers; the properties below turn them into byte offsets within the native
	/// object on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_door;

	private static readonly IntPtr NativeFieldInfoPtr_altDoor;

	private static readonly IntPtr NativeFieldInfoPtr_onOpen;

	private static readonly IntPtr NativeFieldInfoPtr_onClose;

	/// <summary>
	/// Method pointers for the event accessors, lifecycle hooks and state calls, filled in by the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_onOpen_Public_Void_DoorDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_onOpen_Public_Void_DoorDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_onClose_Public_Void_DoorDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_onClose_Public_Void_DoorDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIsOpen_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIsOpen_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateChanged_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332443, XrefRangeEnd = 332446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_onOpen(DoorDelegate value)
	{
		// Registers a handler by calling the native add accessor, so any combining of handlers
		// happens on the native side rather than in this wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onOpen_Public_Void_DoorDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332446, XrefRangeEnd = 332449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_onOpen(DoorDelegate value)
	{
		// Unregisters a handler through the native remove accessor; pass the same native delegate
		// that was added for the removal to match it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onOpen_Public_Void_DoorDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332449, XrefRangeEnd = 332452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_onClose(DoorDelegate value)
	{
		// Same pattern as add_onOpen, for the close event's accessor.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onClose_Public_Void_DoorDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332452, XrefRangeEnd = 332455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_onClose(DoorDelegate value)
	{
		// Same pattern as remove_onOpen, for the close event's accessor.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onClose_Public_Void_DoorDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(49)]
	public unsafe override void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Unlike the other wrappers, this one resolves the virtual slot on the actual native
		// object first, so an override in a native subclass runs instead of this class's version.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 332467, RefRangeEnd = 332468, XrefRangeStart = 332455, XrefRangeEnd = 332467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Open()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Non-virtual call: the cached method pointer is invoked directly on this object with no
		// arguments.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 332480, RefRangeEnd = 332481, XrefRangeStart = 332468, XrefRangeEnd = 332480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Mirrors Open with the close method pointer; neither wrapper checks the current state
		// first.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332497, XrefRangeEnd = 332508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetIsOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIsOpen_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed, so unboxing yields a pointer to its payload, which
		// is then read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	public unsafe SR_DoorInterface()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SR_DoorInterface>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SR_DoorInterface()
	{
		// The class is found by assembly file, namespace and type name, and it is initialised
		// before any field or method lookup uses the pointer.
		Il2CppClassPointerStore<SR_DoorInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "SR_DoorInterface");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR_DoorInterface>.NativeClassPtr);
		// Fields are looked up by name, whereas methods below are looked up by token.
		NativeFieldInfoPtr_door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_DoorInterface>.NativeClassPtr, "door");
		NativeFieldInfoPtr_altDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_DoorInterface>.NativeClassPtr, "altDoor");
		NativeFieldInfoPtr_onOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_DoorInterface>.NativeClassPtr, "onOpen");
		NativeFieldInfoPtr_onClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_DoorInterface>.NativeClassPtr, "onClose");
		NativeMethodInfoPtr_add_onOpen_Public_Void_DoorDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_DoorInterface>.NativeClassPtr, 100685242);
		NativeMethodInfoPtr_remove_onOpen_Public_Void_DoorDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_DoorInterface>.NativeClassPtr, 100685243);
		NativeMethodInfoPtr_add_onClose_Public_Void_DoorDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_DoorInterface>.NativeClassPtr, 100685244);
		NativeMethodInfoPtr_remove_onClose_Public_Void_DoorDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_DoorInterface>.NativeClassPtr, 100685245);
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_DoorInterface>.NativeClassPtr, 100685246);
		NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_DoorInterface>.NativeClassPtr, 100685247);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_DoorInterface>.NativeClassPtr, 100685248);
		NativeMethodInfoPtr_SetIsOpen_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_DoorInterface>.NativeClassPtr, 100685249);
		NativeMethodInfoPtr_GetIsOpen_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_DoorInterface>.NativeClassPtr, 100685250);
		NativeMethodInfoPtr_OnStateChanged_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_DoorInterface>.NativeClassPtr, 100685251);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_DoorInterface>.NativeClassPtr, 100685252);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor; the property
	/// getters use this form.
	/// </summary>
	public SR_DoorInterface(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SR_DoorInterface>.NativeClassPtr));

	public unsafe HouseDoor door
	{
		get
		{
			// Address of the field is object pointer plus field offset; the stored reference is
			// read from there.
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_door));
			IntPtr intPtr = *(IntPtr*)pointer;
			// A zero reference gives null. Otherwise a new wrapper is made on every read, so two
			// reads of the same door are different managed objects even though they point at one
			// native object.
			return (intPtr == IntPtr.Zero) ? null : new HouseDoor(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier so the garbage collector sees the new
			// reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_door)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CustomObjectDoor altDoor
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_altDoor));
			IntPtr intPtr = *(IntPtr*)pointer;
			// Same read pattern as door, but wrapped as CustomObjectDoor.
			return (intPtr == IntPtr.Zero) ? null : new CustomObjectDoor(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based store as door, for the alternate door slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_altDoor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DoorDelegate onOpen
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onOpen));
			IntPtr intPtr = *(IntPtr*)pointer;
			// Reads the delegate stored in the native field, which includes every handler
			// currently registered on the open event.
			return (intPtr == IntPtr.Zero) ? null : new DoorDelegate(intPtr);
		}
		set
		{
			// Writing this property replaces whatever the field held, whereas add_onOpen goes
			// through the native accessor.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onOpen)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DoorDelegate onClose
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClose));
			IntPtr intPtr = *(IntPtr*)pointer;
			// Returns null when no close handler is stored, so check for null before calling
			// Invoke.
			return (intPtr == IntPtr.Zero) ? null : new DoorDelegate(intPtr);
		}
		set
		{
			// Replaces the close delegate outright through the write barrier, in the same way as
			// the onOpen setter.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

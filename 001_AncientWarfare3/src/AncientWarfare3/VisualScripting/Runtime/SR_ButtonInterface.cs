/*
 * Wraps a native IL2CPP scripting-runtime class that raises a button-press event, together with
 * its nested delegate type that takes no arguments and returns nothing. Static constructors
 * resolve the native class, the event's backing field and the native methods once, caching the
 * pointers in static fields. Most instance methods forward to a native method through
 * il2cpp_runtime_invoke, packing arguments into a stack array of pointers and rethrowing any
 * native exception as a managed one. The event field is read and written directly at its native
 * offset, while add and remove go through native accessors. The nested delegate's class is looked
 * up inside the outer class, so the outer class pointer must be resolved first.
 */
using System;
using System.Runtime.CompilerServices;
using AncientWarfare3;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Action = System.Action;
using Delegate = System.Delegate;
using Exception = System.Exception;
using IntPtr = System.IntPtr;
using ObsoleteAttribute = System.ObsoleteAttribute;
using Type = System.Type;

namespace AncientWarfare3.VisualScripting.Runtime;

public class SR_ButtonInterface : ScriptingRuntimeInterface
{
	/// <summary>
	/// Managed view of a native multicast delegate; an Action converts to it implicitly, and + and
	/// - combine or remove handlers on the native side.
	/// </summary>
	public sealed class ButtonDelegate : global::Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static ButtonDelegate()
		{
			// The nested lookup depends on the outer class pointer already being set; each method
			// pointer below is then fetched by metadata token from the class pointer resolved
			// here.
			Il2CppClassPointerStore<ButtonDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SR_ButtonInterface>.NativeClassPtr, "ButtonDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonDelegate>.NativeClassPtr, 100685180);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonDelegate>.NativeClassPtr, 100685181);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonDelegate>.NativeClassPtr, 100685182);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonDelegate>.NativeClassPtr, 100685183);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer; no native constructor runs here.
		/// </summary>
		public ButtonDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType
		{
			[CallerCount(0)]
			get
			{
				// Builds a runtime Type from the native type handle of this class.
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ButtonDelegate>.NativeClassPtr));
			}
		}

		[CallerCount(25)]
		public unsafe void Invoke()
		{
			// Checks that this wrapper refers to a native object before any invocation; the
			// returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);

			// No arguments are passed, so the argument array is null; intPtr receives the native
			// exception object and stays zero on success.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// A non-zero exception pointer is turned into a managed exception thrown from this
			// call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Two slots in parameter order: the callback, then the state object.
			// Il2CppObjectBaseToPtr lets a null argument pass as a zero pointer instead of
			// throwing.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);

			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result maps to null; otherwise the native handle is wrapped.
			return (intPtr2 == IntPtr.Zero) ? null : new global::Il2CppSystem.IAsyncResult(intPtr2);
		}

		[CallerCount(0)]
		public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot holding the async result; a null result passes as a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);

			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public static implicit operator ButtonDelegate(Action a)
		{
			// Produces a native delegate that runs the given managed Action when invoked.
			return DelegateSupport.ConvertDelegate<ButtonDelegate>(a);
		}

		public static ButtonDelegate operator +(ButtonDelegate a, ButtonDelegate b)
		{
			// Combining happens natively; Cast reinterprets the combined delegate as this wrapper
			// type.
			return global::Il2CppSystem.Delegate.Combine((global::Il2CppSystem.Delegate)a, (global::Il2CppSystem.Delegate)b).Cast<ButtonDelegate>();
		}

		public static ButtonDelegate operator -(ButtonDelegate a, ButtonDelegate b)
		{
			global::Il2CppSystem.Delegate val = global::Il2CppSystem.Delegate.Remove((global::Il2CppSystem.Delegate)a, (global::Il2CppSystem.Delegate)b);
			// Removing the last handler can leave null, which is returned as null instead of being
			// cast.
			return (val == null) ? null : val.Cast<ButtonDelegate>();
		}
	}

	/// <summary>
	/// Resolved by field name; the getter and setter use it only to obtain the field's byte offset
	/// inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onButtonPressed;

	private static readonly IntPtr NativeMethodInfoPtr_add_onButtonPressed_Public_Void_ButtonDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_onButtonPressed_Public_Void_ButtonDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ButtonPressed_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static global::Il2CppSystem.Type Il2CppType
	{
		[CallerCount(0)]
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SR_ButtonInterface>.NativeClassPtr));
		}
	}

	public unsafe ButtonDelegate onButtonPressed
	{
		[CallerCount(0)]
		get
		{
			// The field slot is the object's address plus the field offset; for an object at
			// address A with offset 24, the pointer is read from A + 24.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onButtonPressed));
			IntPtr intPtr2 = *(nint*)intPtr;
			// An empty slot yields null rather than a wrapper around a zero pointer.
			return (intPtr2 == IntPtr.Zero) ? null : new ButtonDelegate(intPtr2);
		}
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// Assigning replaces the whole handler list, unlike add_onButtonPressed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onButtonPressed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332075, XrefRangeEnd = 332078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onButtonPressed(ButtonDelegate value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);

		// Runs the native add accessor, which adds value to the handlers already held in the
		// field.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onButtonPressed_Public_Void_ButtonDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332078, XrefRangeEnd = 332081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_onButtonPressed(ButtonDelegate value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);

		// Runs the native remove accessor for value; the field is left to the native code to
		// update.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onButtonPressed_Public_Void_ButtonDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(49)]
	public override unsafe void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The virtual method is resolved against the object's actual class, so an override in a
		// subclass runs; the other methods here call their method pointer directly.
		IntPtr il2cpp_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0);

		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(il2cpp_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void ButtonPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);

		// Invoked directly with no arguments; the native exception pointer is checked as in the
		// other calls.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ButtonPressed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe SR_ButtonInterface()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SR_ButtonInterface>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);

		// The native constructor then runs on that new object.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SR_ButtonInterface()
	{
		// The class is found by assembly, namespace and name, and il2cpp_runtime_class_init runs
		// its native static initialisation before the field and methods are looked up.
		Il2CppClassPointerStore<SR_ButtonInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "SR_ButtonInterface");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR_ButtonInterface>.NativeClassPtr);
		NativeFieldInfoPtr_onButtonPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_ButtonInterface>.NativeClassPtr, "onButtonPressed");
		NativeMethodInfoPtr_add_onButtonPressed_Public_Void_ButtonDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ButtonInterface>.NativeClassPtr, 100685175);
		NativeMethodInfoPtr_remove_onButtonPressed_Public_Void_ButtonDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ButtonInterface>.NativeClassPtr, 100685176);
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ButtonInterface>.NativeClassPtr, 100685177);
		NativeMethodInfoPtr_ButtonPressed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ButtonInterface>.NativeClassPtr, 100685178);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ButtonInterface>.NativeClassPtr, 100685179);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public SR_ButtonInterface(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Lets managed code drive a native IL2CPP switch object: read and write its two object fields,
 * subscribe to its switch event, read its on state and run its awake hook. The static constructor
 * resolves the native class, field handles and method handles once. Every accessor and method then
 * reuses those cached handles. Fields are reached by adding the runtime-reported offset to the
 * object's native address, while methods run through il2cpp_runtime_invoke with their arguments
 * packed into a pointer array. The nested delegate type lets a managed Action<bool> be handed to
 * the switch event.
 */
using System;
using System.Runtime.CompilerServices;
using AncientWarfare3.VisualScripting;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting.Runtime
{
	/// <summary>
	/// An instance wraps one native object pointer, and the fields declared here are static handles
	/// shared by all instances, so per-object data is read from and written to the native object
	/// itself.
	/// </summary>
	public class SR_SwitchInterface : ScriptingRuntimeInterface
	{
		/// <summary>
		/// These handles are zero until the static constructor runs, and C# runs it before any
		/// member of this class is first used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_obj;
		private static readonly IntPtr NativeFieldInfoPtr_onSwitched;
		private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_onSwitched_Public_Void_SwitchDelegate_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_onSwitched_Public_Void_SwitchDelegate_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetIsOn_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetIsOn_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Switched_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a native object that already exists; unlike the parameterless constructor, no
		/// native constructor runs here.
		/// </summary>
		public SR_SwitchInterface(nint pointer) : base(pointer)
		{
		}

		static SR_SwitchInterface()
	    {
	        // The class is looked up by assembly, namespace and name, and this must come first
	        // because every field and method lookup below takes this class pointer.
	        Il2CppClassPointerStore<SR_SwitchInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "SR_SwitchInterface");
	        // Runs the native class's static initialiser so its static state is ready before any
	        // method below is invoked.
	        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR_SwitchInterface>.NativeClassPtr);
	        SR_SwitchInterface.NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_SwitchInterface>.NativeClassPtr, "obj");
	        SR_SwitchInterface.NativeFieldInfoPtr_onSwitched = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_SwitchInterface>.NativeClassPtr, "onSwitched");
	        // Method handles are looked up by metadata token rather than by name, one handle per
	        // wrapped method.
	        SR_SwitchInterface.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_SwitchInterface>.NativeClassPtr, 100685723);
	        SR_SwitchInterface.NativeMethodInfoPtr_add_onSwitched_Public_Void_SwitchDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_SwitchInterface>.NativeClassPtr, 100685724);
	        SR_SwitchInterface.NativeMethodInfoPtr_remove_onSwitched_Public_Void_SwitchDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_SwitchInterface>.NativeClassPtr, 100685725);
	        SR_SwitchInterface.NativeMethodInfoPtr_GetIsOn_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_SwitchInterface>.NativeClassPtr, 100685726);
	        SR_SwitchInterface.NativeMethodInfoPtr_SetIsOn_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_SwitchInterface>.NativeClassPtr, 100685727);
	        SR_SwitchInterface.NativeMethodInfoPtr_Switched_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_SwitchInterface>.NativeClassPtr, 100685728);
	        SR_SwitchInterface.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_SwitchInterface>.NativeClassPtr, 100685729);
	    }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	    public static Il2CppSystem.Type Il2CppType
	    {
	        get
	        {
	            // Turns the cached class pointer into a runtime Type object.
	            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SR_SwitchInterface>.NativeClassPtr));
	        }
	    }

		public unsafe ISRSwitchObject obj
		{
			get
			{
				// The field's address is the object's native address plus the offset the runtime
				// reports, for example an object at A with offset 0x18 is read at A + 0x18; the
				// NotNull conversion throws before any raw read when this wrapper has no native
				// object.
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj);
				IntPtr pointer2 = *(IntPtr*)objectPointer;
				ISRSwitchObject result;
				// A zero pointer in the field maps to null; otherwise each read makes a new
				// wrapper, so two reads give different managed objects over the same native
				// object.
				if (pointer2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ISRSwitchObject(pointer2);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw pointer write so
				// the native collector records the new reference; the value uses the non-throwing
				// conversion, unlike this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as obj, but assigning here replaces the stored delegate as a
		/// whole, while add_onSwitched and remove_onSwitched go through the native event accessors.
		/// </summary>
		public unsafe SwitchDelegate onSwitched
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSwitched);
				IntPtr pointer2 = *(IntPtr*)objectPointer;
				SwitchDelegate result;
				if (pointer2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SwitchDelegate(pointer2);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSwitched), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338275, XrefRangeEnd = 338278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnAwake()
        {
            // The result is discarded; the call only makes the method throw early when the wrapper
            // has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            void** param = null;
            // OnAwake is virtual natively, so the handle is resolved against the object's actual
            // class before invoking, letting a native override run; the other methods here invoke
            // their cached handle directly.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex);
            // The runtime reports a thrown exception through ex instead of unwinding, and this
            // turns a non-zero ex into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

		[SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338278, XrefRangeEnd = 338281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_onSwitched(SwitchDelegate value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            // A one-slot argument array on the stack carries the delegate's native pointer.
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // Runs the native add accessor, so how the new handler joins existing ones follows the
            // native event logic, not the onSwitched setter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onSwitched_Public_Void_SwitchDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

		[SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338281, XrefRangeEnd = 338284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_onSwitched(SwitchDelegate value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // Mirrors add_onSwitched with the native remove accessor and the same one-slot
            // argument layout.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onSwitched_Public_Void_SwitchDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338284, XrefRangeEnd = 338287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool GetIsOn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            void** param = null;
            // The parameter array is null because the method takes no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIsOn_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Value-type results come back boxed, so the box is unwrapped and its raw bool read.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

		/// <summary>
		/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
		/// then runs the native constructor so its fields are initialised.
		/// </summary>
		[CallerCount(1)]
	    public unsafe SR_SwitchInterface() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SR_SwitchInterface>.NativeClassPtr))
	    {
	        IntPtr ex = default(IntPtr);
	        void** param = null;
	        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex);
	        Il2CppException.RaiseExceptionIfNecessary(ex);
	    }

		/// <summary>
		/// Wraps the native delegate type whose handlers take one bool.
		/// </summary>
		public sealed class SwitchDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			public SwitchDelegate(IntPtr pointer) : base(pointer)
			{
			}

			static SwitchDelegate()
	        {
	            // Resolved as a type nested inside the outer native class rather than by assembly
	            // and namespace.
	            Il2CppClassPointerStore<SwitchDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SR_SwitchInterface>.NativeClassPtr, "SwitchDelegate");
	            SwitchDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchDelegate>.NativeClassPtr, 100685730);
	            SwitchDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchDelegate>.NativeClassPtr, 100685731);
	            SwitchDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchDelegate>.NativeClassPtr, 100685732);
	            SwitchDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchDelegate>.NativeClassPtr, 100685733);
	        }

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
	        {
	            get
	            {
	                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SwitchDelegate>.NativeClassPtr));
	            }
	        }

			public static implicit operator SwitchDelegate(Action<bool> a)
			{
				// Builds a native delegate that calls the managed action, so a lambda can be
				// passed straight to add_onSwitched.
				return DelegateSupport.ConvertDelegate<SwitchDelegate>(a);
			}

			public static SwitchDelegate operator +(SwitchDelegate a, SwitchDelegate b)
			{
				// Combine returns the base delegate type, so the result is re-wrapped as
				// SwitchDelegate.
				return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<SwitchDelegate>();
			}

			public static SwitchDelegate operator -(SwitchDelegate a, SwitchDelegate b)
			{
				Il2CppSystem.Delegate value = Il2CppSystem.Delegate.Remove(a, b);
				// Remove yields null once the last handler is gone, for example removing b from a
				// delegate holding only b, so the cast is applied only to a non-null result.
				if (value != null)
				{
					value = ((Il2CppObjectBase)value).Cast<SwitchDelegate>();
				}
				return (SwitchDelegate)value;
			}

			[CallerCount(0)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = default(IntPtr);
				// One slot carries the async result pointer.
				void** array = stackalloc void*[1];
				*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}
	}
}

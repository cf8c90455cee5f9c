/*
 * Wraps a native IL2CPP object of class InputFieldIntLimiter, and its nested no-argument delegate
 * type ValueChanged, so managed code can reach it. The static constructor resolves the native
 * class, its fields by name and its methods by metadata token into static pointers. Each wrapped
 * method packs its arguments into a stack array, calls il2cpp_runtime_invoke with one of those
 * method pointers, and rethrows any native exception as a managed one. The min, max,
 * onValueChanged, inputField and init accessors skip the native methods and read or write the
 * object's memory at the field offsets the runtime reports. The static constructor must finish
 * before any of this, because every member relies on the pointers it fills.
 */
using System;
using UnhollowerBaseLib;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public partial class InputFieldIntLimiter : MonoBehaviour
{
	/// <summary>
	/// Field handles looked up by name in the static constructor. The field accessors below pass
	/// them to il2cpp_field_get_offset to find where each field sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_min;

	private static readonly IntPtr NativeFieldInfoPtr_max;

	private static readonly IntPtr NativeFieldInfoPtr_onValueChanged;

	private static readonly IntPtr NativeFieldInfoPtr_inputField;

	private static readonly IntPtr NativeFieldInfoPtr_init;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor. Each wrapper passes
	/// its handle to il2cpp_runtime_invoke to choose which native method runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_onValueChanged_Public_Void_ValueChanged_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_onValueChanged_Public_Void_ValueChanged_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InputField_Public_InputField_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValueWithoutNotify_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMinMax_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAllOnValueChangedListeners_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__13_0_Private_Void_String_0;

	/// <summary>
	/// Subscribes a ValueChanged delegate by calling the native add accessor for the onValueChanged
	/// event. A null delegate is converted with Il2CppObjectBaseToPtr rather than the NotNull
	/// variant, so it reaches the native side as a zero pointer.
	/// </summary>
	[CallerCount(47)]
	[CachedScanResults(RefRangeStart = 139559, RefRangeEnd = 139606, XrefRangeStart = 139556, XrefRangeEnd = 139559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onValueChanged(InputFieldIntLimiter.ValueChanged value)
	{
		// The result is discarded. This first call serves only to check the wrapper's native
		// pointer before any arguments are marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The runtime takes arguments as an array of pointers. One slot holds the single
		// reference-type argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The native method receives its exception slot by reference. A non-zero value left in it
		// means the call threw.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputFieldIntLimiter.NativeMethodInfoPtr_add_onValueChanged_Public_Void_ValueChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// Turns a native exception into a managed throw. Without this check a failed call would
		// return silently.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Mirrors add_onValueChanged but calls the native remove accessor. To detach a handler, pass
	/// the same delegate that was added.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139606, XrefRangeEnd = 139609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_onValueChanged(InputFieldIntLimiter.ValueChanged value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputFieldIntLimiter.NativeMethodInfoPtr_remove_onValueChanged_Public_Void_ValueChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public unsafe InputField InputField
	{
		// Calls the native getter. The inputField accessor further down reads the backing field
		// directly from memory instead.
		[CallerCount(75)]
		[CachedScanResults(RefRangeStart = 139621, RefRangeEnd = 139696, XrefRangeStart = 139609, XrefRangeEnd = 139621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputFieldIntLimiter.NativeMethodInfoPtr_get_InputField_Public_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			InputField result;
			// A zero pointer maps to null, so callers never receive a wrapper around an empty
			// native reference.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new InputField(intPtr2);
			}
			return result;
		}
	}

	public unsafe int Value
	{
		// The native getter returns its int boxed as an object.
		[CallerCount(61)]
		[CachedScanResults(RefRangeStart = 139702, RefRangeEnd = 139763, XrefRangeStart = 139696, XrefRangeEnd = 139702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputFieldIntLimiter.NativeMethodInfoPtr_get_Value_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// il2cpp_object_unbox points at the boxed payload, which is read here as a 32-bit int.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the native Awake on this object through the runtime. No arguments are passed.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 139800, RefRangeEnd = 139802, XrefRangeStart = 139786, XrefRangeEnd = 139800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputFieldIntLimiter.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Delegates entirely to the native method of the same name. No delegate state is kept on the
	/// managed side.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 139859, RefRangeEnd = 139863, XrefRangeStart = 139853, XrefRangeEnd = 139859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveAllOnValueChangedListeners()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputFieldIntLimiter.NativeMethodInfoPtr_RemoveAllOnValueChangedListeners_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates a fresh native object first through the chained pointer constructor. It then runs
	/// the native parameterless constructor on it, because il2cpp_object_new only allocates.
	/// </summary>
	[CallerCount(1)]
	public unsafe InputFieldIntLimiter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputFieldIntLimiter>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputFieldIntLimiter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored, and its class initialised, before the
	/// field and method lookups that take it as their first argument.
	/// </summary>
	static InputFieldIntLimiter()
	{
		Il2CppClassPointerStore<InputFieldIntLimiter>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "InputFieldIntLimiter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputFieldIntLimiter>.NativeClassPtr);
		InputFieldIntLimiter.NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFieldIntLimiter>.NativeClassPtr, "min");
		InputFieldIntLimiter.NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFieldIntLimiter>.NativeClassPtr, "max");
		InputFieldIntLimiter.NativeFieldInfoPtr_onValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFieldIntLimiter>.NativeClassPtr, "onValueChanged");
		InputFieldIntLimiter.NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFieldIntLimiter>.NativeClassPtr, "inputField");
		InputFieldIntLimiter.NativeFieldInfoPtr_init = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFieldIntLimiter>.NativeClassPtr, "init");
		// Each method is found by its metadata token within this class. A token that does not
		// match the loaded assembly gives a handle that is unusable in the wrappers.
		InputFieldIntLimiter.NativeMethodInfoPtr_add_onValueChanged_Public_Void_ValueChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldIntLimiter>.NativeClassPtr, 100670616);
		InputFieldIntLimiter.NativeMethodInfoPtr_remove_onValueChanged_Public_Void_ValueChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldIntLimiter>.NativeClassPtr, 100670617);
		InputFieldIntLimiter.NativeMethodInfoPtr_get_InputField_Public_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldIntLimiter>.NativeClassPtr, 100670618);
		InputFieldIntLimiter.NativeMethodInfoPtr_get_Value_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldIntLimiter>.NativeClassPtr, 100670619);
		InputFieldIntLimiter.NativeMethodInfoPtr_set_Value_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldIntLimiter>.NativeClassPtr, 100670620);
		InputFieldIntLimiter.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldIntLimiter>.NativeClassPtr, 100670621);
		InputFieldIntLimiter.NativeMethodInfoPtr_SetValueWithoutNotify_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldIntLimiter>.NativeClassPtr, 100670622);
		InputFieldIntLimiter.NativeMethodInfoPtr_SetMinMax_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldIntLimiter>.NativeClassPtr, 100670623);
		InputFieldIntLimiter.NativeMethodInfoPtr_RemoveAllOnValueChangedListeners_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldIntLimiter>.NativeClassPtr, 100670624);
		InputFieldIntLimiter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldIntLimiter>.NativeClassPtr, 100670625);
		InputFieldIntLimiter.NativeMethodInfoPtr__Awake_b__13_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldIntLimiter>.NativeClassPtr, 100670626);
	}

	/// <summary>
	/// Forwards a single string argument to the native method of this name and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139863, XrefRangeEnd = 139882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__13_0(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputFieldIntLimiter.NativeMethodInfoPtr__Awake_b__13_0_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor. Use this
	/// when a pointer comes back from the runtime, as the getters above do.
	/// </summary>
	public InputFieldIntLimiter(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputFieldIntLimiter>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The field's address is the object pointer plus the offset reported by the runtime. For
	/// example, an offset of 24 reads the four bytes that start 24 bytes past the object's start.
	/// </summary>
	public unsafe int min
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputFieldIntLimiter.NativeFieldInfoPtr_min));
			return *(int*)((void*)value);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputFieldIntLimiter.NativeFieldInfoPtr_min)) = value;
		}
	}

	public unsafe int max
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputFieldIntLimiter.NativeFieldInfoPtr_max));
			return *(int*)((void*)value);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputFieldIntLimiter.NativeFieldInfoPtr_max)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the delegate field directly. Assigning here replaces the entire handler
	/// list, whereas add_onValueChanged and remove_onValueChanged change it through the native
	/// accessors.
	/// </summary>
	public unsafe InputFieldIntLimiter.ValueChanged onValueChanged
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputFieldIntLimiter.NativeFieldInfoPtr_onValueChanged));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			InputFieldIntLimiter.ValueChanged result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new InputFieldIntLimiter.ValueChanged(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields go through the garbage collector's write barrier so the collector
			// learns of the new reference. The int and bool fields are plain value writes and need
			// no barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputFieldIntLimiter.NativeFieldInfoPtr_onValueChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access with no native call. A zero pointer is returned as null, as in the
	/// InputField getter.
	/// </summary>
	public unsafe InputField inputField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputFieldIntLimiter.NativeFieldInfoPtr_inputField));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			InputField result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new InputField(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputFieldIntLimiter.NativeFieldInfoPtr_inputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the bool field in place at its reported offset. No native method runs.
	/// </summary>
	public unsafe bool init
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputFieldIntLimiter.NativeFieldInfoPtr_init));
			return *(bool*)((void*)value);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputFieldIntLimiter.NativeFieldInfoPtr_init)) = value;
		}
	}

	public sealed partial class ValueChanged : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handles for the delegate's native constructor and invoke methods. The static constructor
		/// below fills them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Calls the native Invoke with no arguments. This runs the handlers of a ValueChanged
		/// delegate.
		/// </summary>
		[CallerCount(25)]
		public unsafe new void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputFieldIntLimiter.ValueChanged.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Starts an asynchronous invoke on the native side. A zero result maps to null rather than
		/// to a wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe new Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The slot order, callback first and then the state object, must match the native
			// parameter order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputFieldIntLimiter.ValueChanged.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.IAsyncResult result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.IAsyncResult(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Completes an asynchronous invoke begun with BeginInvoke, passing its result object back
		/// to the native side.
		/// </summary>
		[CallerCount(0)]
		public unsafe new void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputFieldIntLimiter.ValueChanged.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Finds the nested type through the outer class pointer, which therefore must already be
		/// set. The handles are then looked up by token within the nested class.
		/// </summary>
		static ValueChanged()
		{
			Il2CppClassPointerStore<InputFieldIntLimiter.ValueChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputFieldIntLimiter>.NativeClassPtr, "ValueChanged");
			InputFieldIntLimiter.ValueChanged.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldIntLimiter.ValueChanged>.NativeClassPtr, 100670627);
			InputFieldIntLimiter.ValueChanged.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldIntLimiter.ValueChanged>.NativeClassPtr, 100670628);
			InputFieldIntLimiter.ValueChanged.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldIntLimiter.ValueChanged>.NativeClassPtr, 100670629);
			InputFieldIntLimiter.ValueChanged.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldIntLimiter.ValueChanged>.NativeClassPtr, 100670630);
		}

		public ValueChanged(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputFieldIntLimiter.ValueChanged>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Lets a managed Action stand in wherever a ValueChanged is expected.
		/// DelegateSupport.ConvertDelegate wraps it as a native delegate.
		/// </summary>
		public static implicit operator ValueChanged(Action action)
		{
			return DelegateSupport.ConvertDelegate<InputFieldIntLimiter.ValueChanged>(action);
		}

		/// <summary>
		/// Combines two delegates on the native side, then casts the resulting general Delegate
		/// back to ValueChanged.
		/// </summary>
		public static ValueChanged operator +(ValueChanged left, ValueChanged right)
		{
			return Il2CppSystem.Delegate.Combine(left, right).Cast<ValueChanged>();
		}

		/// <summary>
		/// Removes the handlers in right from left.
		/// </summary>
		public static ValueChanged operator -(ValueChanged left, ValueChanged right)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(left, right);
			// Delegate.Remove returns null once no handlers remain. The cast is skipped in that
			// case so null is returned as is.
			if (@delegate != null)
			{
				@delegate = @delegate.Cast<InputFieldIntLimiter.ValueChanged>();
			}
			return (ValueChanged)@delegate;
		}
	}
}

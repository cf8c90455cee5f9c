/*
 * Wraps a native runtime class named AdvancedCoroutine, and the iterator behind its Run method, in
 * managed proxy objects. Each wrapped method packs its arguments into a stack array of object
 * pointers, calls il2cpp_runtime_invoke through a method handle cached in a static constructor,
 * and then rethrows any native exception it reports. Field properties skip the native methods:
 * they add the field's offset to the object pointer and read or write that memory. Handles are
 * resolved once per type, so every instance member depends on the static constructor having found
 * the class, its fields and its methods.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class AdvancedCoroutine : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy for the iterator object that Run returns. The state, current and this fields live in
	/// native memory and are read through offsets.
	/// </summary>
	[ObfuscatedName("AdvancedCoroutine/<Run>d__10")]
	public sealed class _Run_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles are turned into byte offsets on each access by
		/// il2cpp_field_get_offset; they are not offsets themselves.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		/// <summary>
		/// Calls the native Dispose with a null argument array because it takes no parameters.
		/// </summary>
		[CallerCount(49)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native iterator; a true result means a new Current value is available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8716, XrefRangeEnd = 8721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native result comes back as a boxed bool, so it is unboxed and the bool is read
			// from the unboxed address.
			return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Calls the native generic Current getter, which returns the value set by the last
		/// MoveNext.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer maps to null; otherwise a new wrapper is built on every call, so
				// two reads never yield the same managed object.
				return returned == IntPtr.Zero ? null : new Il2CppSystem.Object(returned);
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments; any exception it raises is rethrown
		/// here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8721, XrefRangeEnd = 8727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return returned == IntPtr.Zero ? null : new Il2CppSystem.Object(returned);
			}
		}

		/// <summary>
		/// Resolves the nested native class and all handles this proxy uses, before any member can
		/// use them.
		/// </summary>
		static _Run_d__10()
		{
			// The nested type is found under the outer class's pointer, so that pointer must
			// already be set in Il2CppClassPointerStore.
			Il2CppClassPointerStore<_Run_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AdvancedCoroutine>.NativeClassPtr, "<Run>d__10");
			// The native class is initialized before field and method lookups run against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__10>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__10>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__10>.NativeClassPtr, "<>4__this");
			// Method handles are looked up by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__10>.NativeClassPtr, 100663728);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__10>.NativeClassPtr, 100663729);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__10>.NativeClassPtr, 100663730);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__10>.NativeClassPtr, 100663731);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__10>.NativeClassPtr, 100663732);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__10>.NativeClassPtr, 100663733);
		}

		/// <summary>
		/// Wraps an existing native iterator object; nothing is allocated or invoked.
		/// </summary>
		public _Run_d__10(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Run_d__10>.NativeClassPtr));

		/// <summary>
		/// Direct access to the iterator's int state field at its native offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)fieldAddress;
			}
			// Stored with a plain write; the field holds an int, not an object reference, so no
			// write barrier is needed.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds the value the iterator last yielded, read straight from native memory and wrapped
		/// the same way as the Current getters.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr stored = *(IntPtr*)fieldAddress;
				return stored == IntPtr.Zero ? null : new Il2CppSystem.Object(stored);
			}
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference.
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The AdvancedCoroutine instance this iterator belongs to, wrapped anew on each read.
		/// </summary>
		public unsafe AdvancedCoroutine __4__this
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr stored = *(IntPtr*)fieldAddress;
				return stored == IntPtr.Zero ? null : new AdvancedCoroutine(stored);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handles for the three native fields, used by the direct-access properties at the end of the
	/// class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__coroutine_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__result_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_target;
	/// <summary>
	/// Handles for the native accessors, constructor and Run, filled in by the static constructor
	/// below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_coroutine_Public_Coroutine_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_coroutine_Private_Void_Coroutine_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_result_Public_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_result_Private_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MonoBehaviour_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_Run_Private_IEnumerator_0;

	/// <summary>
	/// Reads and writes the coroutine through the native accessors, not the backing field.
	/// </summary>
	public unsafe Coroutine coroutine
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 8727, RefRangeEnd = 8730, XrefRangeStart = 8727, XrefRangeEnd = 8727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_coroutine_Public_Coroutine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer gives null; otherwise a fresh Coroutine wrapper is created.
			return returned == IntPtr.Zero ? null : new Coroutine(returned);
		}
		// Passes the value as the single argument to the native setter.
		[CallerCount(77)]
		[CachedScanResults(RefRangeStart = 8730, RefRangeEnd = 8807, XrefRangeStart = 8730, XrefRangeEnd = 8730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One slot holds the object pointer for the new value.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_coroutine_Private_Void_Coroutine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Reads and writes result through the native accessors, wrapping non-zero pointers as
	/// Il2CppSystem.Object.
	/// </summary>
	public unsafe Il2CppSystem.Object result
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_result_Public_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return returned == IntPtr.Zero ? null : new Il2CppSystem.Object(returned);
		}
		[CallerCount(58)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One slot carries the value's object pointer to the native setter.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_result_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Builds a new native object in two steps: the chained constructor allocates it with
	/// il2cpp_object_new and wraps the pointer, then the body runs the native constructor on it.
	/// Skipping the second step would leave an allocated object whose fields were never set by that
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8807, XrefRangeEnd = 8811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AdvancedCoroutine(MonoBehaviour owner, Il2CppSystem.Collections.IEnumerator target)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdvancedCoroutine>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Argument order must match the native signature: owner first, then target.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MonoBehaviour_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native Run and wraps the returned iterator; driving it with MoveNext advances the
	/// wrapped work.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8811, XrefRangeEnd = 8814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Run()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer gives null; otherwise the native iterator is wrapped through the
		// IEnumerator interface proxy.
		return returned == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(returned);
	}

	/// <summary>
	/// Finds the native class, initializes it, then caches its field and method handles, which
	/// every instance member relies on.
	/// </summary>
	static AdvancedCoroutine()
	{
		// The class is looked up in the AncientWarfare3.dll image with an empty namespace.
		Il2CppClassPointerStore<AdvancedCoroutine>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "AdvancedCoroutine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvancedCoroutine>.NativeClassPtr);
		NativeFieldInfoPtr__coroutine_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedCoroutine>.NativeClassPtr, "<coroutine>k__BackingField");
		NativeFieldInfoPtr__result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedCoroutine>.NativeClassPtr, "<result>k__BackingField");
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedCoroutine>.NativeClassPtr, "target");
		// Each handle is found by metadata token; a mismatch would bind a wrapper to the wrong
		// native method.
		NativeMethodInfoPtr_get_coroutine_Public_Coroutine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedCoroutine>.NativeClassPtr, 100663722);
		NativeMethodInfoPtr_set_coroutine_Private_Void_Coroutine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedCoroutine>.NativeClassPtr, 100663723);
		NativeMethodInfoPtr_get_result_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedCoroutine>.NativeClassPtr, 100663724);
		NativeMethodInfoPtr_set_result_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedCoroutine>.NativeClassPtr, 100663725);
		NativeMethodInfoPtr__ctor_Public_Void_MonoBehaviour_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedCoroutine>.NativeClassPtr, 100663726);
		NativeMethodInfoPtr_Run_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedCoroutine>.NativeClassPtr, 100663727);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public AdvancedCoroutine(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AdvancedCoroutine>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the coroutine backing field directly at its offset, bypassing the native
	/// getter and setter that the coroutine property invokes.
	/// </summary>
	public unsafe Coroutine _coroutine_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coroutine_k__BackingField));
			IntPtr stored = *(IntPtr*)fieldAddress;
			return stored == IntPtr.Zero ? null : new Coroutine(stored);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coroutine_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the result backing field; stores use the write barrier like every other
	/// reference field here.
	/// </summary>
	public unsafe Il2CppSystem.Object _result_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_k__BackingField));
			IntPtr stored = *(IntPtr*)fieldAddress;
			return stored == IntPtr.Zero ? null : new Il2CppSystem.Object(stored);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enumerator handed to the constructor as its second argument, read and written directly
	/// in native memory.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator target
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
			IntPtr stored = *(IntPtr*)fieldAddress;
			return stored == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(stored);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

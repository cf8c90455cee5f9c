/*
 * Exposes a native multiselect dropdown component to managed code. Each method packs its arguments
 * into a pointer array, calls the matching native method through il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. Each field property reads or writes the native
 * object's memory at an offset looked up at runtime. The static constructors fill in the class,
 * field and method pointers that every member depends on, and the nested types resolve their class
 * pointers from the outer one. ValueChanged wraps the native parameterless delegate behind
 * onValueChanged, and three nested holder types form a chain from an index to a Toggle to the
 * dropdown itself.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class MultiselectDropdown : MonoBehaviour
{
	/// <summary>
	/// Managed wrapper for the native parameterless delegate type stored in onValueChanged. Invoke,
	/// BeginInvoke and EndInvoke all forward to the native delegate through method pointers
	/// resolved once in the static constructor.
	/// </summary>
	public sealed class ValueChanged : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(25)]
		public unsafe void Invoke()
		{
			// The converted pointer is discarded here; the same conversion is repeated as the
			// target argument of the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null argument array is passed because the native Invoke takes no parameters.
			IntPtr* intPtr2 = null;
			// Any native exception is written into intPtr rather than thrown, and the return value
			// is ignored because the method is void.
			IntPtr tmpValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// This must follow the invoke directly: it turns a non-zero exception pointer into a
			// managed throw, so a failed call never returns normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Two stack slots hold the arguments in the native signature's order, callback first
			// and state object second; swapping them would pass each value as the wrong parameter.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			// The state object goes in the second slot, matching the native BeginInvoke parameter
			// order.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result is returned as null instead of a wrapper around a zero pointer.
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.IAsyncResult(intPtr3) : null;
		}

		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One stack slot carries the async result handle back to the native EndInvoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// The delegate's class pointer is found as a nested type of the outer class, so it depends
		/// on the outer class pointer already being set; the method pointers below are then looked
		/// up by token inside that nested class.
		/// </summary>
		static ValueChanged()
		{
			Il2CppClassPointerStore<ValueChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultiselectDropdown>.NativeClassPtr, "ValueChanged");
			// Each method is bound by metadata token, so a mismatched token would bind to a
			// different native method with no error at this point.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueChanged>.NativeClassPtr, 100672363u);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueChanged>.NativeClassPtr, 100672364u);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueChanged>.NativeClassPtr, 100672365u);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueChanged>.NativeClassPtr, 100672366u);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs, so the pointer must already
		/// refer to a live instance of this type.
		/// </summary>
		public ValueChanged(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueChanged>.NativeClassPtr));

		/// <summary>
		/// Lets a managed Action be passed wherever a ValueChanged is expected, for example to
		/// add_onValueChanged, by converting it into a native delegate through DelegateSupport.
		/// </summary>
		public static implicit operator ValueChanged(Action a)
		{
			return DelegateSupport.ConvertDelegate<ValueChanged>(a);
		}

		/// <summary>
		/// Combines the two delegate chains natively and casts the combined result back to this
		/// wrapper type.
		/// </summary>
		public static ValueChanged operator +(ValueChanged a, ValueChanged b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<ValueChanged>();
		}

		/// <summary>
		/// Delegate.Remove returns null once the last handler is gone, for example a minus a, so
		/// the result is null-checked before the cast.
		/// </summary>
		public static ValueChanged operator -(ValueChanged a, ValueChanged b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			return (@delegate != null) ? @delegate.Cast<ValueChanged>() : null;
		}
	}

	/// <summary>
	/// Native holder object with three fields: a reference back to the dropdown, a first Toggle and
	/// a cached Action. The 12_1 holder links to it through its own field.
	/// </summary>
	[ObfuscatedName("MultiselectDropdown/<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a fresh native object first, then runs the native constructor on it; the
		/// allocation alone leaves the constructor's work undone.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c__DisplayClass12_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr tmpValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166836, XrefRangeEnd = 166838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Update_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr tmpValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field info pointers are resolved by native field name; the byte offsets are read from
		/// them on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_first;

		private static readonly IntPtr NativeFieldInfoPtr___9__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Update_b__3_Internal_Void_0;

		static __c__DisplayClass12_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultiselectDropdown>.NativeClassPtr, "<>c__DisplayClass12_0");
			// Runs native class initialisation before the field and method lookups that follow, so
			// the type's static state is ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_first = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "first");
			NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "<>9__3");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100672367u);
			NativeMethodInfoPtr__Update_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100672368u);
		}

		public __c__DisplayClass12_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr));

		public unsafe MultiselectDropdown __4__this
		{
			get
			{
				// Reads the raw object pointer at the field's offset; zero becomes null, and any
				// other value gets a new wrapper on each read, so two reads do not give the same
				// managed object.
				IntPtr* intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *intPtr;
				return (intPtr2 != IntPtr.Zero) ? new MultiselectDropdown(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector tracks the new reference; a
				// plain pointer write would bypass that tracking.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Toggle reference held on the holder, read and written in place at its native field
		/// offset.
		/// </summary>
		public unsafe Toggle first
		{
			get
			{
				IntPtr* intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_first));
				IntPtr intPtr2 = *intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Toggle(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_first)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached native Action stored on the holder; it reads as null until something has been
		/// stored there.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__3
		{
			get
			{
				IntPtr* intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3));
				IntPtr intPtr2 = *intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native holder with a toggle field and a link to a 12_0 holder, which it reaches through the
	/// field named CS$&lt;&gt;8__locals1.
	/// </summary>
	[ObfuscatedName("MultiselectDropdown/<>c__DisplayClass12_1")]
	public sealed class __c__DisplayClass12_1 : Il2CppSystem.Object
	{
		[CallerCount(49)]
		public unsafe __c__DisplayClass12_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr tmpValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// Like every wrapped call here, a native exception from the constructor surfaces as a
			// managed throw from this line.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166838, XrefRangeEnd = 166840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Update_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr tmpValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void _Update_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr tmpValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeFieldInfoPtr_toggle;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Update_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Update_b__2_Internal_Void_0;

		static __c__DisplayClass12_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultiselectDropdown>.NativeClassPtr, "<>c__DisplayClass12_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr);
			NativeFieldInfoPtr_toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr, "toggle");
			// The native field name differs from the property name
			// field_Public___c__DisplayClass12_0_0, so renaming the property is harmless but the
			// string must stay as it is.
			NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr, 100672369u);
			NativeMethodInfoPtr__Update_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr, 100672370u);
			NativeMethodInfoPtr__Update_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr, 100672371u);
		}

		public __c__DisplayClass12_1(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr));

		/// <summary>
		/// Toggle reference on this holder; the getter gives null when the stored pointer is zero.
		/// </summary>
		public unsafe Toggle toggle
		{
			get
			{
				IntPtr* intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggle));
				IntPtr intPtr2 = *intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Toggle(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link from this holder to its 12_0 holder, and through that to the first Toggle and the
		/// dropdown.
		/// </summary>
		public unsafe __c__DisplayClass12_0 field_Public___c__DisplayClass12_0_0
		{
			get
			{
				IntPtr* intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0));
				IntPtr intPtr2 = *intPtr;
				return (intPtr2 != IntPtr.Zero) ? new __c__DisplayClass12_0(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native holder with an int _index and a link to a 12_1 holder, which completes the chain 12_2
	/// to 12_1 to 12_0 to the dropdown.
	/// </summary>
	[ObfuscatedName("MultiselectDropdown/<>c__DisplayClass12_2")]
	public sealed class __c__DisplayClass12_2 : Il2CppSystem.Object
	{
		[CallerCount(49)]
		public unsafe __c__DisplayClass12_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_2>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr tmpValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166840, XrefRangeEnd = 166858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Update_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr tmpValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeFieldInfoPtr__index;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass12_1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Update_b__1_Internal_Void_0;

		static __c__DisplayClass12_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass12_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultiselectDropdown>.NativeClassPtr, "<>c__DisplayClass12_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_2>.NativeClassPtr);
			// _index is an int field, so its property below reads the value directly instead of
			// wrapping a pointer.
			NativeFieldInfoPtr__index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_2>.NativeClassPtr, "_index");
			NativeFieldInfoPtr_field_Public___c__DisplayClass12_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_2>.NativeClassPtr, "CS$<>8__locals2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_2>.NativeClassPtr, 100672372u);
			NativeMethodInfoPtr__Update_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_2>.NativeClassPtr, 100672373u);
		}

		public __c__DisplayClass12_2(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass12_2>.NativeClassPtr));

		public unsafe int _index
		{
			get
			{
				IntPtr* intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index));
				// Reads the four-byte int in place at the field offset; there is no null case
				// because the field holds a value, not a reference.
				return *(int*)intPtr;
			}
			// Writes the int straight into native memory; no write barrier is used because the GC
			// only needs one when a reference is stored.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index)) = value;
			}
		}

		/// <summary>
		/// Link to the 12_1 holder that owns the toggle, read as null when the stored pointer is
		/// zero.
		/// </summary>
		public unsafe __c__DisplayClass12_1 field_Public___c__DisplayClass12_1_0
		{
			get
			{
				IntPtr* intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass12_1_0));
				IntPtr intPtr2 = *intPtr;
				return (intPtr2 != IntPtr.Zero) ? new __c__DisplayClass12_1(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass12_1_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Offsets of the component's native fields, resolved by name in the static constructor and
	/// used by the field properties at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_selected;

	private static readonly IntPtr NativeFieldInfoPtr_dropdown;

	private static readonly IntPtr NativeFieldInfoPtr_last;

	private static readonly IntPtr NativeFieldInfoPtr_firstOptionIsAll;

	private static readonly IntPtr NativeFieldInfoPtr_noneText;

	private static readonly IntPtr NativeFieldInfoPtr_onValueChanged;

	/// <summary>
	/// Native method pointers bound by token in the static constructor; every forwarding method
	/// below passes one of these to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Selected_Public_ArrayOf_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_onValueChanged_Public_Void_ValueChanged_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_onValueChanged_Public_Void_ValueChanged_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateToggleVisuals_Private_Void_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_ArrayOf_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native Selected getter, unlike the selected property further down, which reads the
	/// backing field's memory directly.
	/// </summary>
	public unsafe Il2CppStructArray<bool> Selected
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Selected_Public_ArrayOf_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			// A zero pointer from the getter is returned as null; any other value is wrapped as a
			// native bool array.
			return (intPtr3 != IntPtr.Zero) ? new Il2CppStructArray<bool>(intPtr4) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166858, XrefRangeEnd = 166861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_onValueChanged(ValueChanged value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onValueChanged_Public_Void_ValueChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166861, XrefRangeEnd = 166864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_onValueChanged(ValueChanged value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onValueChanged_Public_Void_ValueChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166864, XrefRangeEnd = 166867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr tmpValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166867, XrefRangeEnd = 167001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr tmpValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 167020, RefRangeEnd = 167023, XrefRangeStart = 167001, XrefRangeEnd = 167020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void UpdateToggleVisuals(Toggle toggle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(toggle);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateToggleVisuals_Private_Void_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167026, XrefRangeEnd = 167034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe MultiselectDropdown()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiselectDropdown>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr tmpValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the class from AncientWarfare3.dll with an empty namespace, then initialises it.
	/// Every field and method lookup after this needs that class pointer, so the order of these
	/// steps matters.
	/// </summary>
	static MultiselectDropdown()
	{
		Il2CppClassPointerStore<MultiselectDropdown>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "MultiselectDropdown");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiselectDropdown>.NativeClassPtr);
		NativeFieldInfoPtr_selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiselectDropdown>.NativeClassPtr, "selected");
		NativeFieldInfoPtr_dropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiselectDropdown>.NativeClassPtr, "dropdown");
		NativeFieldInfoPtr_last = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiselectDropdown>.NativeClassPtr, "last");
		NativeFieldInfoPtr_firstOptionIsAll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiselectDropdown>.NativeClassPtr, "firstOptionIsAll");
		NativeFieldInfoPtr_noneText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiselectDropdown>.NativeClassPtr, "noneText");
		NativeFieldInfoPtr_onValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiselectDropdown>.NativeClassPtr, "onValueChanged");
		NativeMethodInfoPtr_get_Selected_Public_ArrayOf_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiselectDropdown>.NativeClassPtr, 100672355u);
		NativeMethodInfoPtr_add_onValueChanged_Public_Void_ValueChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiselectDropdown>.NativeClassPtr, 100672356u);
		NativeMethodInfoPtr_remove_onValueChanged_Public_Void_ValueChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiselectDropdown>.NativeClassPtr, 100672357u);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiselectDropdown>.NativeClassPtr, 100672358u);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiselectDropdown>.NativeClassPtr, 100672359u);
		NativeMethodInfoPtr_UpdateToggleVisuals_Private_Void_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiselectDropdown>.NativeClassPtr, 100672360u);
		// Bound by token like the others; a wrong token here would silently bind another native
		// method.
		NativeMethodInfoPtr_SetValue_Public_Void_ArrayOf_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiselectDropdown>.NativeClassPtr, 100672361u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiselectDropdown>.NativeClassPtr, 100672362u);
	}

	/// <summary>
	/// Wraps an existing native component without allocating or constructing anything.
	/// </summary>
	public MultiselectDropdown(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MultiselectDropdown>.NativeClassPtr));

	/// <summary>
	/// Backing bool array read at its native offset; zero becomes null, and each read makes a new
	/// wrapper over the same native array.
	/// </summary>
	public unsafe Il2CppStructArray<bool> selected
	{
		get
		{
			IntPtr* intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selected));
			IntPtr intPtr2 = *intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Il2CppStructArray<bool>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selected)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Referenced Dropdown component, read and written in place with a write barrier on set.
	/// </summary>
	public unsafe Dropdown dropdown
	{
		get
		{
			IntPtr* intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropdown));
			IntPtr intPtr2 = *intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Dropdown(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropdown)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool is stored as one byte: any non-zero value reads as true, and the setter writes
	/// exactly 1 or 0.
	/// </summary>
	public unsafe bool last
	{
		get
		{
			IntPtr* intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_last));
			return *(sbyte*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_last)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte flag read the same way as last; non-zero means true.
	/// </summary>
	public unsafe bool firstOptionIsAll
	{
		get
		{
			IntPtr* intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstOptionIsAll));
			return *(sbyte*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstOptionIsAll)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Each get converts the native string into a new managed string; each set allocates a new
	/// native string and stores it through the write barrier.
	/// </summary>
	public unsafe string noneText
	{
		get
		{
			IntPtr* intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noneText));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noneText)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw backing field of the event: setting it replaces every registered handler at once without
	/// going through add_onValueChanged or remove_onValueChanged.
	/// </summary>
	public unsafe ValueChanged onValueChanged
	{
		get
		{
			IntPtr* intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onValueChanged));
			IntPtr intPtr2 = *intPtr;
			return (intPtr2 != IntPtr.Zero) ? new ValueChanged(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onValueChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

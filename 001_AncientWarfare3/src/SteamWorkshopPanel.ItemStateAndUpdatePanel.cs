/*
 * Exposes three nested types of SteamWorkshopPanel as managed wrappers over objects that live in
 * the IL2CPP runtime: a value holding state while a detail panel is shown, a stepping enumerator,
 * and a holder of callbacks tied to ShowUpdatePanel. Each wrapper keeps only a native pointer.
 * Every property reads or writes a native field at an offset looked up from a field handle, and
 * every method forwards to a native method through il2cpp_runtime_invoke. Native exceptions come
 * back through an out pointer and are rethrown as managed exceptions before any result is used.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Steamworks;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Events;
using UnityEngine.UI;
using Debug = System.Diagnostics.Debug;

public partial class SteamWorkshopPanel : SingletonMonoBehaviour<SteamWorkshopPanel>
{
	public sealed partial class _ShowDetailPanel_d__112 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Reference to the owning panel. Each read builds a new SteamWorkshopPanel wrapper around
		/// the stored pointer, so two reads refer to the same native object but are different
		/// managed instances, and reference equality between them does not hold.
		/// </summary>
		public unsafe SteamWorkshopPanel __4__this
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for the field handle. The NotNull conversion makes a wrapper without a
				// native object fail here instead of reading memory near address zero.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr ptr = *(IntPtr*)intPtr;
				// A zero pointer in the field maps to null, never to a wrapper around address
				// zero.
				return (ptr != (IntPtr)0) ? new SteamWorkshopPanel(ptr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write barrier rather than a plain pointer
				// write, so the garbage collector sees the new reference held in this field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Battle item reference, read and written like the panel reference, with null for a zero
		/// pointer.
		/// </summary>
		public unsafe SteamWorkshopBattleItemData data
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
				IntPtr ptr = *(IntPtr*)intPtr;
				return (ptr != (IntPtr)0) ? new SteamWorkshopBattleItemData(ptr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference typed as __c__DisplayClass112_0, handled with the same pointer read and
		/// barrier write as the fields above.
		/// </summary>
		public unsafe __c__DisplayClass112_0 __8__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1);
				IntPtr ptr = *(IntPtr*)intPtr;
				return (ptr != (IntPtr)0) ? new __c__DisplayClass112_0(ptr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Friend sits inline in the field as a struct, so both accessors copy its bytes directly
		/// at the field address, and the setter calls no write barrier.
		/// </summary>
		public unsafe Friend _creator_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__creator_5__2);
				return *(Friend*)intPtr;
			}
			set
			{
				*(Friend*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__creator_5__2)) = value;
			}
		}

		/// <summary>
		/// Read-only from managed code: the getter boxes the awaiter at the field's address with
		/// il2cpp_value_box, and there is no setter to write one back.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}
	}
	/// <summary>
	/// Enumerator whose MoveNext, Current, Reset and Dispose all run natively. The managed side
	/// holds only the pointer and mirrors the four fields __1__state, __2__current, data and
	/// __4__this.
	/// </summary>
	[ObfuscatedName("SteamWorkshopPanel/<UpdateSelectedItemState>d__113")]
	public sealed class _UpdateSelectedItemState_d__113 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the mirrored fields, filled in by the static constructor and passed to
		/// il2cpp_field_get_offset on every property access.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_data;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles looked up by metadata token. Each wrapper method below passes one of
		/// these to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		/// <summary>
		/// Runs once before the type is first used. The order matters: the nested class pointer is
		/// resolved by its runtime name under SteamWorkshopPanel's class pointer, the class is
		/// initialised, and only then are fields fetched by name and methods by token, because
		/// every one of those lookups takes that class pointer.
		/// </summary>
		static _UpdateSelectedItemState_d__113()
		{
			Il2CppClassPointerStore<_UpdateSelectedItemState_d__113>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "<UpdateSelectedItemState>d__113");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UpdateSelectedItemState_d__113>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateSelectedItemState_d__113>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateSelectedItemState_d__113>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateSelectedItemState_d__113>.NativeClassPtr, "data");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateSelectedItemState_d__113>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateSelectedItemState_d__113>.NativeClassPtr, 100674819);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateSelectedItemState_d__113>.NativeClassPtr, 100674820);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateSelectedItemState_d__113>.NativeClassPtr, 100674821);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateSelectedItemState_d__113>.NativeClassPtr, 100674822);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateSelectedItemState_d__113>.NativeClassPtr, 100674823);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateSelectedItemState_d__113>.NativeClassPtr, 100674824);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so the pointer
		/// must already refer to a live instance of this type.
		/// </summary>
		public _UpdateSelectedItemState_d__113(IntPtr pointer)
			: base(pointer)
		{
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_UpdateSelectedItemState_d__113>.NativeClassPtr));

		/// <summary>
		/// The enumerator's integer state, read and written as a raw int at the field offset. No
		/// barrier is needed because the field holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value last stored as current, wrapped as a plain Il2CppSystem.Object. Callers must
		/// cast or convert it themselves; a zero pointer becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr ptr = *(IntPtr*)intPtr;
				return (ptr != (IntPtr)0) ? new Il2CppSystem.Object(ptr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Battle item reference for this enumerator, using the same offset read and barrier write
		/// as the other reference fields.
		/// </summary>
		public unsafe SteamWorkshopBattleItemData data
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
				IntPtr ptr = *(IntPtr*)intPtr;
				return (ptr != (IntPtr)0) ? new SteamWorkshopBattleItemData(ptr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning panel reference. As in the struct above, each read creates a fresh
		/// SteamWorkshopPanel wrapper.
		/// </summary>
		public unsafe SteamWorkshopPanel __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr ptr = *(IntPtr*)intPtr;
				return (ptr != (IntPtr)0) ? new SteamWorkshopPanel(ptr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(49)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded; the call only checks up front that this wrapper holds a
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			try
			{
				// No arguments are passed, so the argument pointer is null. The runtime writes any
				// thrown exception into exc rather than unwinding into managed frames.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			}
			finally
			{
				// Placed in finally so that a non-zero exc is turned into a managed exception even
				// though the invoke call itself returned normally.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203076, XrefRangeEnd = 203078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr;
			try
			{
				intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			}
			finally
			{
				// Any exception raised on the native side is passed back through exc and rethrown
				// as a managed exception in this finally block, so it surfaces before the
				// return value is read.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Asks the native getter for the current value instead of reading the __2__current field
		/// directly, so the result is whatever that getter returns.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr;
				try
				{
					intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				}
				finally
				{
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
				// A zero return becomes null; otherwise the raw pointer is wrapped as a generic
				// object.
				return (!(intPtr == (IntPtr)0)) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203078, XrefRangeEnd = 203084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			try
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			}
			finally
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Non-generic Current, obtained through its own method handle but with the same null
		/// mapping and exception handling as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr;
				try
				{
					intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				}
				finally
				{
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
				return (!(intPtr == (IntPtr)0)) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}
	}
	[ObfuscatedName("SteamWorkshopPanel/<>c__DisplayClass115_0")]
	public sealed partial class __c__DisplayClass115_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for this holder, resolved from its native class like the enumerator's
		/// handles.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_data;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__9;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__11;

		/// <summary>
		/// Handles for the native constructor and for callbacks named after ShowUpdatePanel.
		/// Entries whose names include Single correspond to native methods taking one float
		/// argument.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ShowUpdatePanel_b__0_Internal_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ShowUpdatePanel_b__3_Internal_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ShowUpdatePanel_b__1_Internal_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ShowUpdatePanel_b__5_Internal_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ShowUpdatePanel_b__2_Internal_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ShowUpdatePanel_b__7_Internal_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ShowUpdatePanel_b__9_Internal_Void_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ShowUpdatePanel_b__11_Internal_Void_Single_0;

		/// <summary>
		/// Unlike the pointer constructor of the enumerator, this one allocates a new native object
		/// with il2cpp_object_new and then runs the native constructor on it. The result is a
		/// wrapper around a freshly constructed instance rather than an existing one.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c__DisplayClass115_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass115_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			try
			{
				// The native constructor runs only after the base constructor has stored the
				// allocated pointer, which is why this can be converted to a non-null pointer
				// here.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			}
			finally
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Takes no arguments and runs the native body of the same name on this instance. Any state
		/// it works with lives in the native fields, not in this wrapper, so calling it on a
		/// wrapper around a different object acts on that object's data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203300, XrefRangeEnd = 203331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowUpdatePanel_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			try
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowUpdatePanel_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			}
			finally
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Forwards _ShowUpdatePanel_b__3 the same way: a null-checked this, no arguments, and a
		/// native exception rethrown through exc.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203331, XrefRangeEnd = 203335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowUpdatePanel_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			try
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowUpdatePanel_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			}
			finally
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Forwards _ShowUpdatePanel_b__1 natively. Nothing is returned, so the only visible
		/// outcome on the managed side is a possible exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203335, XrefRangeEnd = 203363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowUpdatePanel_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			try
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowUpdatePanel_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			}
			finally
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Forwards _ShowUpdatePanel_b__5 to its native body through the matching method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203363, XrefRangeEnd = 203381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowUpdatePanel_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			try
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowUpdatePanel_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			}
			finally
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Forwards _ShowUpdatePanel_b__2 the same way. Choosing the wrong handle here would run a
		/// different native callback without any managed-side error.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203381, XrefRangeEnd = 203409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowUpdatePanel_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			try
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowUpdatePanel_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			}
			finally
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}

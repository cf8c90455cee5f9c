/*
 * Exposes HUD's native nested types to managed code through thin wrappers. Each wrapper's static
 * constructor resolves the native class and its field and method handles once, by name or metadata
 * token. Its members then read fields at runtime-supplied offsets or call native methods through
 * il2cpp_runtime_invoke, rethrowing any native exception that comes back through the out pointer.
 * Every object-typed getter maps a zero pointer to null. Object fields are written through a GC
 * write barrier, while the float field is stored directly.
 */
using Il2CppSystem.Collections.Generic;
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

public partial class HUD : SingletonMonoBehaviour<HUD>
{
	/// <summary>
	/// Wraps HUD's native nested type "&lt;&gt;c": a static instance in "&lt;&gt;9", a cached
	/// Func&lt;GroundVehiclePlace, bool&gt; in "&lt;&gt;9__125_0", and the bool predicate over
	/// GroundVehiclePlace that runs natively.
	/// </summary>
	[System.Serializable]
	[UnhollowerBaseLib.Attributes.ObfuscatedName("HUD/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are set once by the static constructor, which runs before any member is
		/// used, so members read them without checks.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__125_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ShowGroundVehiclePlaceItems_b__125_0_Internal_Boolean_GroundVehiclePlace_0;

		/// <summary>
		/// Allocates a native object, binds this wrapper to it through the pointer constructor,
		/// then runs the native constructor on that allocation.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(49)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			var exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe bool _ShowGroundVehiclePlaceItems_b__125_0(GroundVehiclePlace place)
		{
			// The returned pointer is discarded; the call only requires that this wrapper holds a
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exception = IntPtr.Zero;
			// One slot per native parameter. The array lives on the stack and is valid only during
			// this call.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(place);
			var result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ShowGroundVehiclePlaceItems_b__125_0_Internal_Boolean_GroundVehiclePlace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns the bool boxed, so the value is read through the unboxed
			// data pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Order matters: the class pointer is resolved from HUD's class and initialized first,
		/// because every later field and method lookup takes it as input.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HUD>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__125_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__125_0");
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670437);
			__c.NativeMethodInfoPtr__ShowGroundVehiclePlaceItems_b__125_0_Internal_Boolean_GroundVehiclePlace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670438);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor. The getters use this to
		/// return stored pointers.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each read builds a new wrapper, so two reads give distinct managed objects over the same
		/// native instance.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &pointer);
				return (pointer == IntPtr.Zero) ? null : new __c(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns null while the static field holds a zero pointer.
		/// </summary>
		public static unsafe Il2CppSystem.Func<GroundVehiclePlace, bool> __9__125_0
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__125_0, &pointer);
				return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Func<GroundVehiclePlace, bool>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__125_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native object holding a HUD.CustomMessage in cm and a HUD in "&lt;&gt;4__this", with
	/// a void method taking a GameObject that runs natively on this object.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedName("HUD/<>c__DisplayClass128_0")]
	public sealed class __c__DisplayClass128_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_cm;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ShowCustomMessageFromCache_b__0_Internal_Void_GameObject_0;

		[UnhollowerBaseLib.Attributes.CallerCount(49)]
		public unsafe __c__DisplayClass128_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass128_0>.NativeClassPtr))
		{
			var exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass128_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes gameObject as the only argument. There is no result to unbox, only a possible
		/// native exception to rethrow.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136579, XrefRangeEnd = 136580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowCustomMessageFromCache_b__0(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass128_0.NativeMethodInfoPtr__ShowCustomMessageFromCache_b__0_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the same lookup order as in __c: nested class, class init, field handles by name,
		/// then method handles by token.
		/// </summary>
		static __c__DisplayClass128_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass128_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HUD>.NativeClassPtr, "<>c__DisplayClass128_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass128_0>.NativeClassPtr);
			__c__DisplayClass128_0.NativeFieldInfoPtr_cm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass128_0>.NativeClassPtr, "cm");
			__c__DisplayClass128_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass128_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass128_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass128_0>.NativeClassPtr, 100670439);
			__c__DisplayClass128_0.NativeMethodInfoPtr__ShowCustomMessageFromCache_b__0_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass128_0>.NativeClassPtr, 100670440);
		}

		public __c__DisplayClass128_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass128_0>.NativeClassPtr));
			}
		}

		public unsafe HUD.CustomMessage cm
		{
			get
			{
				var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field offset is requested from the runtime on each access rather than
				// cached, and the pointer stored there is read.
				var pointer = *(IntPtr*)(void*)(il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass128_0.NativeFieldInfoPtr_cm));
				return (pointer == IntPtr.Zero) ? null : new HUD.CustomMessage(pointer);
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the GC write barrier so the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass128_0.NativeFieldInfoPtr_cm), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe HUD __4__this
		{
			get
			{
				var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var pointer = *(IntPtr*)(void*)(il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass128_0.NativeFieldInfoPtr___4__this));
				// Builds a new HUD wrapper over the stored pointer on every read.
				return (pointer == IntPtr.Zero) ? null : new HUD(pointer);
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass128_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public sealed partial class _FadeOutMeleeIndicator_d__113 : Il2CppSystem.Object
	{
		/// <summary>
		/// The CanvasGroup stored on the routine object, read and written like the other object
		/// fields.
		/// </summary>
		public unsafe CanvasGroup cg
		{
			get
			{
				var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var pointer = *(IntPtr*)(void*)(il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(_FadeOutMeleeIndicator_d__113.NativeFieldInfoPtr_cg));
				return (pointer == IntPtr.Zero) ? null : new CanvasGroup(pointer);
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_FadeOutMeleeIndicator_d__113.NativeFieldInfoPtr_cg), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float stored inline, so it is read and written by value at its offset, with no null
		/// mapping and no write barrier because no reference is involved.
		/// </summary>
		public unsafe float _t_5__2
		{
			get
			{
				var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)(void*)(il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(_FadeOutMeleeIndicator_d__113.NativeFieldInfoPtr__t_5__2));
			}
			set
			{
				var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)(void*)(il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(_FadeOutMeleeIndicator_d__113.NativeFieldInfoPtr__t_5__2)) = value;
			}
		}
	}
}

/*
 * Wraps a native IL2CPP generic object that holds a delegate from T to an object and a dictionary
 * from objects to lists of T. The static constructor first resolves the closed native class for
 * the current T, then looks up field and method handles on it. Every later call depends on those
 * handles. Each public method packs its arguments into a pointer array and invokes the native
 * method on the wrapped object through il2cpp_runtime_invoke. Any native exception is rethrown on
 * the managed side. The nested class holds a shared instance, a cached delegate and a method that
 * turns a dictionary entry into a tuple.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Il2CppSystem.Collections.Generic;

namespace AncientWarfare3
{
	public class Grouper<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles looked up by name in the static constructor; the property accessors below
		/// turn them into byte offsets into the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_separator;

		private static readonly IntPtr NativeFieldInfoPtr_groups;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor; each wrapper passes
		/// one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_GroupAmount_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_T_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddObjects_Public_Void_List_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddObjects_Public_Void_ArrayOf_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddObject_Public_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGroups_Public_ArrayOf_ValueTuple_2_Object_List_1_T_0;

		public unsafe int GroupAmount
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133067, XrefRangeEnd = 133068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Ensures this wrapper has a native object before the call; the same check is
				// repeated inside the invoke arguments.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The getter takes no parameters, so the argument array is null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Grouper<T>.NativeMethodInfoPtr_get_GroupAmount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native result comes back boxed, so it is unboxed and the raw int is read
				// from the pointer.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// First allocates a fresh native object of the closed generic class by chaining to the
		/// pointer constructor. It then runs the native constructor on that object with the
		/// delegate as its only argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133068, XrefRangeEnd = 133070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Grouper(Il2CppSystem.Func<T, Il2CppSystem.Object> separator) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Grouper<T>>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// One slot is enough because the native constructor takes a single argument; a null
			// separator is passed as a zero pointer.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(separator);
			IL2CPP.il2cpp_runtime_invoke(Grouper<T>.NativeMethodInfoPtr__ctor_Public_Void_Func_2_T_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// Rethrows any exception from the native constructor, so the wrapper is never left in
			// use silently after a failure.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133070, XrefRangeEnd = 133071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddObjects(List<T> objects)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(objects);
			IL2CPP.il2cpp_runtime_invoke(Grouper<T>.NativeMethodInfoPtr_AddObjects_Public_Void_List_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133071, XrefRangeEnd = 133072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddObjects(Il2CppArrayBase<T> objects)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(objects);
			IL2CPP.il2cpp_runtime_invoke(Grouper<T>.NativeMethodInfoPtr_AddObjects_Public_Void_ArrayOf_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 133086, RefRangeEnd = 133087, XrefRangeStart = 133075, XrefRangeEnd = 133086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppReferenceArray<Il2CppSystem.ValueTuple<Il2CppSystem.Object, List<T>>> GetGroups()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Grouper<T>.NativeMethodInfoPtr_GetGroups_Public_ArrayOf_ValueTuple_2_Object_List_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer from the native side becomes null; otherwise the array is wrapped
			// around the native pointer, each element being an object key paired with a list of T.
			return (intPtr != IntPtr.Zero) ? new Il2CppReferenceArray<Il2CppSystem.ValueTuple<Il2CppSystem.Object, List<T>>>(intPtr) : null;
		}

		/// <summary>
		/// The order matters here. The closed class pointer must be stored before class_init and
		/// before any field or method lookup, because every lookup uses it. It is built by closing
		/// the open Grouper`1 type over the native class of T, so T's class pointer store must
		/// already be filled.
		/// </summary>
		static Grouper()
		{
			Il2CppClassPointerStore<Grouper<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Grouper`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Grouper<T>>.NativeClassPtr);
			Grouper<T>.NativeFieldInfoPtr_separator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grouper<T>>.NativeClassPtr, "separator");
			Grouper<T>.NativeFieldInfoPtr_groups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grouper<T>>.NativeClassPtr, "groups");
			// Each token picks one method on the closed class; the wrapper methods depend on these
			// handles being set.
			Grouper<T>.NativeMethodInfoPtr_get_GroupAmount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grouper<T>>.NativeClassPtr, 100670122);
			Grouper<T>.NativeMethodInfoPtr__ctor_Public_Void_Func_2_T_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grouper<T>>.NativeClassPtr, 100670123);
			Grouper<T>.NativeMethodInfoPtr_AddObjects_Public_Void_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grouper<T>>.NativeClassPtr, 100670124);
			Grouper<T>.NativeMethodInfoPtr_AddObjects_Public_Void_ArrayOf_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grouper<T>>.NativeClassPtr, 100670125);
			Grouper<T>.NativeMethodInfoPtr_AddObject_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grouper<T>>.NativeClassPtr, 100670126);
			Grouper<T>.NativeMethodInfoPtr_GetGroups_Public_ArrayOf_ValueTuple_2_Object_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grouper<T>>.NativeClassPtr, 100670127);
		}

		/// <summary>
		/// Wraps an existing native object and does not run the native constructor.
		/// </summary>
		public Grouper(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Grouper<T>>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the native field directly at its runtime offset, and returns null when the stored
		/// pointer is zero.
		/// </summary>
		public unsafe Il2CppSystem.Func<T, Il2CppSystem.Object> separator
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grouper<T>.NativeFieldInfoPtr_separator));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<T, Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector records the new reference;
				// a plain pointer store would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Grouper<T>.NativeFieldInfoPtr_separator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accessed the same way as separator: a direct offset read, and writes that go through the
		/// write barrier.
		/// </summary>
		public unsafe Dictionary<Il2CppSystem.Object, List<T>> groups
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grouper<T>.NativeFieldInfoPtr_groups));
				return (intPtr != IntPtr.Zero) ? new Dictionary<Il2CppSystem.Object, List<T>>(intPtr) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Grouper<T>.NativeFieldInfoPtr_groups)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Serializable]
		[ObfuscatedName("Grouper`1/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetGroups_b__8_0_Internal_ValueTuple_2_Object_List_1_T_KeyValuePair_2_Object_List_1_T_0;

			[CallerCount(49)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Grouper<T>.__c>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(Grouper<T>.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133066, XrefRangeEnd = 133067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.ValueTuple<Il2CppSystem.Object, List<T>> _GetGroups_b__8_0(KeyValuePair<Il2CppSystem.Object, List<T>> pair)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Grouper<T>.__c.NativeMethodInfoPtr__GetGroups_b__8_0_Internal_ValueTuple_2_Object_List_1_T_KeyValuePair_2_Object_List_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unlike GetGroups, there is no zero check here, and the returned pointer is
				// always wrapped.
				return new Il2CppSystem.ValueTuple<Il2CppSystem.Object, List<T>>(intPtr);
			}

			static __c()
			{
				// Finds the nested type through the outer class pointer, so it depends on the
				// outer Grouper<T> class pointer having been resolved. The result is closed over
				// the same T as the outer class.
				Il2CppClassPointerStore<Grouper<T>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Grouper<T>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Grouper<T>.__c>.NativeClassPtr);
				Grouper<T>.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grouper<T>.__c>.NativeClassPtr, "<>9");
				Grouper<T>.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grouper<T>.__c>.NativeClassPtr, "<>9__8_0");
				Grouper<T>.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grouper<T>.__c>.NativeClassPtr, 100670129);
				Grouper<T>.__c.NativeMethodInfoPtr__GetGroups_b__8_0_Internal_ValueTuple_2_Object_List_1_T_KeyValuePair_2_Object_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grouper<T>.__c>.NativeClassPtr, 100670130);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Grouper<T>.__c>.NativeClassPtr));
				}
			}

			public unsafe static Grouper<T>.__c __9
			{
				get
				{
					IntPtr intPtr;
					// Static fields are read through the runtime into a local pointer rather than
					// by an offset on an instance.
					IL2CPP.il2cpp_field_static_get_value(Grouper<T>.__c.NativeFieldInfoPtr___9, &intPtr);
					return (intPtr != IntPtr.Zero) ? new Grouper<T>.__c(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Grouper<T>.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static cache of the entry-to-tuple delegate; a zero pointer maps to null, and
			/// setting it to null stores a zero pointer.
			/// </summary>
			public unsafe static Il2CppSystem.Func<KeyValuePair<Il2CppSystem.Object, List<T>>, Il2CppSystem.ValueTuple<Il2CppSystem.Object, List<T>>> __9__8_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Grouper<T>.__c.NativeFieldInfoPtr___9__8_0, &intPtr);
					return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<KeyValuePair<Il2CppSystem.Object, List<T>>, Il2CppSystem.ValueTuple<Il2CppSystem.Object, List<T>>>(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Grouper<T>.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}

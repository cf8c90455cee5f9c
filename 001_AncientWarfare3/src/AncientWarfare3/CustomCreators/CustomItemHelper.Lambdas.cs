/*
 * Exposes a native nested class named "<>c" inside CustomItemHelper to managed code: its singleton
 * instance, its two cached delegates and its two DecodeWorkshopMetaData helper methods. The static
 * constructor finds the class through the parent's native class pointer. It then caches one handle
 * for each static field and one handle for each method, looked up by metadata token. Each method
 * puts its argument into a one-slot stack buffer, runs the native method through
 * il2cpp_runtime_invoke, rethrows any native exception and wraps the returned pointer. The static
 * properties read and write the native static fields directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace AncientWarfare3.CustomCreators
{
	public abstract partial class CustomItemHelper
	{
		[Serializable]
		[ObfuscatedName("AncientWarfare3.CustomCreators.CustomItemHelper/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Native handle of the static field "&lt;&gt;9", which the __9 property reads and
			/// writes. The next two handles back the two delegate properties.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___9;

			private static readonly System.IntPtr NativeFieldInfoPtr___9__28_0;

			private static readonly System.IntPtr NativeFieldInfoPtr___9__28_1;

			/// <summary>
			/// Method handles are resolved by metadata token in the static constructor and passed
			/// to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly System.IntPtr NativeMethodInfoPtr__DecodeWorkshopMetaData_b__28_0_Internal_ArrayOf_String_0;

			private static readonly System.IntPtr NativeMethodInfoPtr__DecodeWorkshopMetaData_b__28_1_Internal_Boolean_ArrayOf_0;

			/// <summary>
			/// Allocates a new native object of this class through the pointer constructor, then
			/// runs the native parameterless constructor on it, so the wrapper and the native
			/// object are created together.
			/// </summary>
			[CallerCount(49)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
				// If the native constructor threw, exc is non-zero and this call rethrows it as a
				// managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248647, XrefRangeEnd = 248649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppStringArray _DecodeWorkshopMetaData_b__28_0(string n)
			{
				IntPtr exc = default(IntPtr);
				// il2cpp_runtime_invoke takes its arguments as an array of pointers, and this one
				// slot holds the native string converted from n.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(n);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DecodeWorkshopMetaData_b__28_0_Internal_ArrayOf_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = obj;
				// A zero result becomes null instead of a wrapper around a zero pointer.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr);
			}

			[CallerCount(0)]
			public unsafe bool _DecodeWorkshopMetaData_b__28_1(Il2CppStringArray n)
			{
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DecodeWorkshopMetaData_b__28_1_Internal_Boolean_ArrayOf_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native bool comes back boxed, so it is unboxed and the resulting pointer is
				// dereferenced to read the value.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}

			static __c()
			{
				// The nested class is found by name inside the parent's native class, so
				// CustomItemHelper's class pointer must already be set when this runs.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomItemHelper>.NativeClassPtr, "<>c");
				// Initializes the native class before any of its static fields are looked up or
				// read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.CustomItemHelper.__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.CustomItemHelper.__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__28_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.CustomItemHelper.__c>.NativeClassPtr, "<>9__28_0");
				NativeFieldInfoPtr___9__28_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.CustomItemHelper.__c>.NativeClassPtr, "<>9__28_1");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.CustomItemHelper.__c>.NativeClassPtr, 100677499);
				NativeMethodInfoPtr__DecodeWorkshopMetaData_b__28_0_Internal_ArrayOf_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.CustomItemHelper.__c>.NativeClassPtr, 100677500);
				NativeMethodInfoPtr__DecodeWorkshopMetaData_b__28_1_Internal_Boolean_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.CustomItemHelper.__c>.NativeClassPtr, 100677501);
			}

			/// <summary>
			/// Wraps an existing native object without allocating anything or running its
			/// constructor.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.CustomItemHelper.__c>.NativeClassPtr));

			public unsafe static CustomItemHelper.__c __9
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					// Copies the pointer stored in the native static field into intPtr. Zero means
					// the field is unset, and the getter then returns null.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new CustomItemHelper.__c(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Func<string, Il2CppStringArray> __9__28_0
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__28_0, &intPtr);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<string, Il2CppStringArray>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__28_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Func<Il2CppStringArray, bool> __9__28_1
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__28_1, &intPtr);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<Il2CppStringArray, bool>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__28_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}

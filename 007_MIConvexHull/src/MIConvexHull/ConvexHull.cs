/*
 * Gives managed code access to the native ConvexHull class and its nested `<>c` class. Each static
 * constructor resolves the native class, field and method pointers once and keeps them in static
 * fields. Instance wrappers hold a native object pointer. Calls pass their arguments as a pointer
 * array to il2cpp_runtime_invoke and turn a native exception into a managed one before the result
 * is read. Static properties of `__c` read and write native static fields, wrapping non-zero
 * pointers and returning null for zero. For the generic Create overloads, nested store classes
 * build one closed native method pointer per set of type arguments, starting from the open handles
 * resolved by ConvexHull's static constructor.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace MIConvexHull
{
    public abstract class ConvexHull : Il2CppSystem.Object
    {
		/// <summary>
		/// These are native method handles for the Create and Create2D overloads, each set in the
		/// static constructor below. The generic ones are open and are closed by the store classes
		/// further down before use.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ConvexHullCreationResult_2_TVertex_TFace_IList_1_TVertex_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ConvexHullCreationResult_2_TVertex_DefaultConvexFace_1_TVertex_IList_1_TVertex_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ConvexHullCreationResult_2_DefaultVertex_DefaultConvexFace_1_DefaultVertex_IList_1_ArrayOf_Double_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create2D_Public_Static_ConvexHullCreationResult_1_TVertex_IList_1_TVertex_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create2D_Public_Static_ConvexHullCreationResult_1_DefaultVertex2D_IList_1_ArrayOf_Double_Double_0;

		static ConvexHull()
		{
			// This must come first, because every following lookup uses this class pointer, and so
			// does the nested `<>c` lookup.
			Il2CppClassPointerStore<ConvexHull>.NativeClassPtr = IL2CPP.GetIl2CppClass("MIConvexHull.dll", "MIConvexHull", "ConvexHull");
			// Runs the native class's static initialization before any of its methods are looked
			// up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvexHull>.NativeClassPtr);
			// Each handle is fetched by metadata token within this class rather than by name.
			ConvexHull.NativeMethodInfoPtr_Create_Public_Static_ConvexHullCreationResult_2_TVertex_TFace_IList_1_TVertex_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull>.NativeClassPtr, 100663298);
			ConvexHull.NativeMethodInfoPtr_Create_Public_Static_ConvexHullCreationResult_2_TVertex_DefaultConvexFace_1_TVertex_IList_1_TVertex_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull>.NativeClassPtr, 100663299);
			ConvexHull.NativeMethodInfoPtr_Create_Public_Static_ConvexHullCreationResult_2_DefaultVertex_DefaultConvexFace_1_DefaultVertex_IList_1_ArrayOf_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull>.NativeClassPtr, 100663300);
			ConvexHull.NativeMethodInfoPtr_Create2D_Public_Static_ConvexHullCreationResult_1_TVertex_IList_1_TVertex_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull>.NativeClassPtr, 100663301);
			ConvexHull.NativeMethodInfoPtr_Create2D_Public_Static_ConvexHullCreationResult_1_DefaultVertex2D_IList_1_ArrayOf_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull>.NativeClassPtr, 100663302);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native constructor runs.
		/// </summary>
		public ConvexHull(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a new runtime Type object from the stored class pointer on every read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConvexHull>.NativeClassPtr));

		/// <summary>
		/// Managed view of the nested native class `&lt;&gt;c`. Its static fields `&lt;&gt;9`,
		/// `&lt;&gt;9__2_0` and `&lt;&gt;9__4_0` and its two instance methods are reached through
		/// pointers resolved in its static constructor.
		/// </summary>
		[Serializable]
		[ObfuscatedName("MIConvexHull.ConvexHull/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handles for `&lt;&gt;9`, `&lt;&gt;9__2_0` and `&lt;&gt;9__4_0`, looked
			/// up by name; the static properties below read and write through them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

			/// <summary>
			/// Native method handles for the constructor and the two instance methods, looked up by
			/// token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Create_b__2_0_Internal_DefaultVertex_ArrayOf_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr__Create2D_b__4_0_Internal_DefaultVertex2D_ArrayOf_Double_0;

			[CallerCount(49)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConvexHull.__c>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				// Invokes the native parameterless constructor with no arguments; its return value
				// is not used.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConvexHull.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Throws a managed exception if the native constructor reported one in exc.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static __c()
			{
				// The nested class is found by name inside ConvexHull's class, so ConvexHull's
				// class pointer must already be stored.
				Il2CppClassPointerStore<ConvexHull.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConvexHull>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvexHull.__c>.NativeClassPtr);
				ConvexHull.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexHull.__c>.NativeClassPtr, "<>9");
				ConvexHull.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexHull.__c>.NativeClassPtr, "<>9__2_0");
				ConvexHull.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexHull.__c>.NativeClassPtr, "<>9__4_0");
				ConvexHull.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull.__c>.NativeClassPtr, 100663304);
				ConvexHull.__c.NativeMethodInfoPtr__Create_b__2_0_Internal_DefaultVertex_ArrayOf_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull.__c>.NativeClassPtr, 100663305);
				ConvexHull.__c.NativeMethodInfoPtr__Create2D_b__4_0_Internal_DefaultVertex2D_ArrayOf_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull.__c>.NativeClassPtr, 100663306);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConvexHull.__c>.NativeClassPtr));

			public unsafe static ConvexHull.__c __9
			{
				get
				{
					IntPtr value;
					// Copies the native static field's pointer into value. A zero pointer becomes
					// null and anything else becomes a new wrapper, so two reads give distinct
					// managed objects over the same native object.
					IL2CPP.il2cpp_field_static_get_value(ConvexHull.__c.NativeFieldInfoPtr___9, (void*)(&value));
					IntPtr intPtr = value;
					ConvexHull.__c result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new ConvexHull.__c(intPtr);
					}
					return result;
				}
				set
				{
					// Stores the native pointer of value into the native static field.
					IL2CPP.il2cpp_field_static_set_value(ConvexHull.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Uses the same read and write pattern as `__9`, but wraps the pointer as a Func that
			/// maps a double array to a DefaultVertex.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Il2CppStructArray<double>, DefaultVertex> __9__2_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(ConvexHull.__c.NativeFieldInfoPtr___9__2_0, (void*)(&value));
					IntPtr intPtr = value;
					Il2CppSystem.Func<Il2CppStructArray<double>, DefaultVertex> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<Il2CppStructArray<double>, DefaultVertex>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ConvexHull.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same as above, for a Func that maps a double array to a DefaultVertex2D.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Il2CppStructArray<double>, DefaultVertex2D> __9__4_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(ConvexHull.__c.NativeFieldInfoPtr___9__4_0, (void*)(&value));
					IntPtr intPtr = value;
					Il2CppSystem.Func<Il2CppStructArray<double>, DefaultVertex2D> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<Il2CppStructArray<double>, DefaultVertex2D>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ConvexHull.__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759570, XrefRangeEnd = 759573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe DefaultVertex _Create_b__2_0(Il2CppStructArray<double> p)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A one-slot argument block on the stack holds p's native pointer.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(p);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConvexHull.__c.NativeMethodInfoPtr__Create_b__2_0_Internal_DefaultVertex_ArrayOf_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				// This is raised before the result is read, so a native exception surfaces here
				// rather than as a wrapped return value.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				DefaultVertex result;
				// A zero return pointer maps to null rather than to a wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DefaultVertex(intPtr3);
				}
				return result;
			}

			[CallerCount(0)]
			public unsafe DefaultVertex2D _Create2D_b__4_0(Il2CppStructArray<double> p)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(p);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConvexHull.__c.NativeMethodInfoPtr__Create2D_b__4_0_Internal_DefaultVertex2D_ArrayOf_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the value out of the boxed native object and returns a copy of it.
				return *(DefaultVertex2D*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Holds one closed native method pointer for each TVertex and TFace pair. The static
		/// initializer wraps the open Create handle as a reflection MethodInfo, calls
		/// MakeGenericMethod with the native types of TVertex and TFace, and converts the result
		/// back to a native method pointer. The runtime runs that initializer once per distinct
		/// type pair, so the reflection work is not repeated on each call. Reading ConvexHull's
		/// static handle first runs ConvexHull's static constructor, so the open handle is set by
		/// then.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Create_Public_Static_ConvexHullCreationResult_2_TVertex_TFace_IList_1_TVertex_Double_0<TVertex, TFace>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ConvexHull.NativeMethodInfoPtr_Create_Public_Static_ConvexHullCreationResult_2_TVertex_TFace_IList_1_TVertex_Double_0, Il2CppClassPointerStore<ConvexHull>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVertex>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TFace>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Same scheme with only TVertex as the type argument, applied to the second Create handle.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Create_Public_Static_ConvexHullCreationResult_2_TVertex_DefaultConvexFace_1_TVertex_IList_1_TVertex_Double_0<TVertex>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ConvexHull.NativeMethodInfoPtr_Create_Public_Static_ConvexHullCreationResult_2_TVertex_DefaultConvexFace_1_TVertex_IList_1_TVertex_Double_0, Il2CppClassPointerStore<ConvexHull>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVertex>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Same scheme with TVertex as the type argument, applied to the generic Create2D handle.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Create2D_Public_Static_ConvexHullCreationResult_1_TVertex_IList_1_TVertex_Double_0<TVertex>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ConvexHull.NativeMethodInfoPtr_Create2D_Public_Static_ConvexHullCreationResult_1_TVertex_IList_1_TVertex_Double_0, Il2CppClassPointerStore<ConvexHull>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVertex>.NativeClassPtr))
			}))));
		}
	}
}

/*
 * Exposes a native IL2CPP class and its nested "<>c" class to managed code as thin wrappers around
 * raw pointers. Each static constructor finds its native class, initialises it, and caches field
 * and method handles. Later calls and property accesses go through these cached handles. Native
 * exceptions are passed back through an out pointer and rethrown in managed code. The nested
 * class's class pointer is resolved from the outer one, so the outer pointer must already be set.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators.Editor
{
	public abstract class SE_Helper : Il2CppSystem.Object
	{
		/// <summary>
		/// Method handle resolved in the static constructor from a metadata token and kept for the
		/// life of the process.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EnsureMainRefSet_Public_Static_Boolean_CustomItemSettings_Boolean_0;

		static SE_Helper()
		{
			Il2CppClassPointerStore<SE_Helper>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "SE_Helper");
			// Runs the native class initializer before any method lookup, so the handles resolved
			// next refer to an initialised class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SE_Helper>.NativeClassPtr);
			SE_Helper.NativeMethodInfoPtr_EnsureMainRefSet_Public_Static_Boolean_CustomItemSettings_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_Helper>.NativeClassPtr, 100679769);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating or constructing
		/// a new one.
		/// </summary>
		public SE_Helper(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the managed type object from the native type of the cached class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SE_Helper>.NativeClassPtr));
			}
		}

		[Serializable]
		[ObfuscatedName("AncientWarfare3.CustomCreators.Editor.SE_Helper/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			[CallerCount(49)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SE_Helper.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				*(long*)(&intPtr) = 0L;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SE_Helper.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Rethrows as a managed exception when the native invoke reported one.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285069, XrefRangeEnd = 285073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _EnsureMainRefSet_b__0_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				*(long*)(&intPtr) = 0L;
				// Invokes the native instance method with no arguments through its cached handle.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SE_Helper.__c.NativeMethodInfoPtr__EnsureMainRefSet_b__0_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SE_Helper.__c>.NativeClassPtr));
				}
			}

			public unsafe static SE_Helper.__c __9
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(SE_Helper.__c.NativeFieldInfoPtr___9, (void*)(&fieldValue));
					IntPtr intPtr = fieldValue;
					SE_Helper.__c result;
					// A zero native pointer becomes null instead of a wrapper around address zero.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Each read creates a new wrapper object around the same native pointer.
						result = new SE_Helper.__c(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SE_Helper.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Action __9__0_0
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(SE_Helper.__c.NativeFieldInfoPtr___9__0_0, (void*)(&fieldValue));
					IntPtr intPtr = fieldValue;
					Il2CppSystem.Action result;
					// As with the instance getter, a zero pointer yields null, so callers must
					// check the cached delegate for null.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SE_Helper.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			static __c()
			{
				// Looks up the nested class by its name inside the outer class, which requires the
				// outer class pointer to be resolved.
				Il2CppClassPointerStore<SE_Helper.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SE_Helper>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SE_Helper.__c>.NativeClassPtr);
				// Field handles are found by their native names, while the method handles below
				// are found by token.
				SE_Helper.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_Helper.__c>.NativeClassPtr, "<>9");
				SE_Helper.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_Helper.__c>.NativeClassPtr, "<>9__0_0");
				SE_Helper.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_Helper.__c>.NativeClassPtr, 100679771);
				SE_Helper.__c.NativeMethodInfoPtr__EnsureMainRefSet_b__0_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_Helper.__c>.NativeClassPtr, 100679772);
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__EnsureMainRefSet_b__0_0_Internal_Void_0;
		}
	}
}

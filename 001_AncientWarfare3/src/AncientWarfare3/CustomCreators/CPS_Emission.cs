/*
 * Wraps a native IL2CPP object of the emission settings class, so every member forwards to the
 * native runtime and no logic runs here. The static constructor resolves the native class once,
 * along with its rateOverTime and bursts fields and three methods, and every accessor and call
 * uses those cached handles. Getters read a field at the offset the runtime reports from the
 * object's native address. Reference fields are written through the GC write barrier. Apply hands
 * a Unity EmissionModule to the native method, and the nested burst class exposes four value
 * fields in the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.CustomCreators
{
	[Serializable]
	public class CPS_Emission : CPS_Module
	{
		/// <summary>
		/// Looks up the override for the object's actual native class before invoking, so a more
		/// derived native Name runs. No arguments are passed, a native exception is rethrown as a
		/// managed one, and the returned native string is converted to a managed string.
		/// </summary>
		public unsafe override string Name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254632, XrefRangeEnd = 254634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned pointer is discarded; the call only checks that the wrapper has a
				// native object before anything else runs.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr thisPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CPS_Emission.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(thisPtr);
			}
		}

		/// <summary>
		/// Passes the emission module as the only argument. The native method's return value is
		/// ignored, and only a raised exception is surfaced.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 254650, RefRangeEnd = 254651, XrefRangeStart = 254634, XrefRangeEnd = 254650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Apply(ParticleSystem.EmissionModule emission)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot stack array
			// is enough for the single parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(emission));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CPS_Emission.NativeMethodInfoPtr_Apply_Public_Void_EmissionModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object through the pointer constructor first, then runs the
		/// native parameterless constructor on it. A native exception is raised only after the
		/// allocation has happened.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254651, XrefRangeEnd = 254654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CPS_Emission() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CPS_Emission>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CPS_Emission.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Runs once, before the type is first used. It finds the native class by assembly,
		/// namespace and name, initializes it, and then caches the field and method handles that
		/// every other member reads.
		/// </summary>
		static CPS_Emission()
		{
			Il2CppClassPointerStore<CPS_Emission>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CPS_Emission");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CPS_Emission>.NativeClassPtr);
			CPS_Emission.NativeFieldInfoPtr_rateOverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_Emission>.NativeClassPtr, "rateOverTime");
			CPS_Emission.NativeFieldInfoPtr_bursts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_Emission>.NativeClassPtr, "bursts");
			CPS_Emission.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_Emission>.NativeClassPtr, 100677832);
			CPS_Emission.NativeMethodInfoPtr_Apply_Public_Void_EmissionModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_Emission>.NativeClassPtr, 100677833);
			CPS_Emission.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_Emission>.NativeClassPtr, 100677834);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The rateOverTime
		/// getter does not use it; it is the base of the parameterless constructor.
		/// </summary>
		public CPS_Emission(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CPS_Emission>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the object reference stored at the field offset and wraps it in a new CPS_Float on
		/// each get, so two reads give distinct wrappers over one native object. A zero pointer
		/// yields null.
		/// </summary>
		public unsafe CPS_Float rateOverTime
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CPS_Emission.NativeFieldInfoPtr_rateOverTime))));
				CPS_Float result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CPS_Float(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier stores the value's native pointer so the native garbage
				// collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CPS_Emission.NativeFieldInfoPtr_rateOverTime))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same pattern as rateOverTime. Each get makes a new wrapper around the same
		/// native array, so element changes reach the native array, but replacing the whole array
		/// needs the setter.
		/// </summary>
		public unsafe Il2CppReferenceArray<CPS_Emission.CPS_Emission_Burst> bursts
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CPS_Emission.NativeFieldInfoPtr_bursts))));
				Il2CppReferenceArray<CPS_Emission.CPS_Emission_Burst> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<CPS_Emission.CPS_Emission_Burst>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CPS_Emission.NativeFieldInfoPtr_bursts))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_rateOverTime;

		private static readonly IntPtr NativeFieldInfoPtr_bursts;

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_EmissionModule_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Holds one burst entry: a time, a count range held as two 16-bit values, and a
		/// probability. All four are stored inline in the native object and are read or written
		/// directly at their offsets, with no write barrier because none is a reference.
		/// </summary>
		[Serializable]
		public class CPS_Emission_Burst : Il2CppSystem.Object
		{
			[CallerCount(0)]
			public unsafe CPS_Emission_Burst() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CPS_Emission.CPS_Emission_Burst>.NativeClassPtr))
			{
				IntPtr value = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CPS_Emission.CPS_Emission_Burst.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Finds the nested class by name inside the outer native class, not by namespace, then
			/// caches its four field handles and its constructor.
			/// </summary>
			static CPS_Emission_Burst()
			{
				Il2CppClassPointerStore<CPS_Emission.CPS_Emission_Burst>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CPS_Emission>.NativeClassPtr, "CPS_Emission_Burst");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CPS_Emission.CPS_Emission_Burst>.NativeClassPtr);
				CPS_Emission.CPS_Emission_Burst.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_Emission.CPS_Emission_Burst>.NativeClassPtr, "time");
				CPS_Emission.CPS_Emission_Burst.NativeFieldInfoPtr_minCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_Emission.CPS_Emission_Burst>.NativeClassPtr, "minCount");
				CPS_Emission.CPS_Emission_Burst.NativeFieldInfoPtr_maxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_Emission.CPS_Emission_Burst>.NativeClassPtr, "maxCount");
				CPS_Emission.CPS_Emission_Burst.NativeFieldInfoPtr_probability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_Emission.CPS_Emission_Burst>.NativeClassPtr, "probability");
				CPS_Emission.CPS_Emission_Burst.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_Emission.CPS_Emission_Burst>.NativeClassPtr, 100677835);
			}

			public CPS_Emission_Burst(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CPS_Emission.CPS_Emission_Burst>.NativeClassPtr));
				}
			}

			public unsafe float time
			{
				get
				{
					return *(float*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CPS_Emission.CPS_Emission_Burst.NativeFieldInfoPtr_time))));
				}
				set
				{
					*(float*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CPS_Emission.CPS_Emission_Burst.NativeFieldInfoPtr_time)))) = value;
				}
			}

			/// <summary>
			/// This is a 16-bit value, and the setter writes it as given without comparing it to
			/// maxCount.
			/// </summary>
			public unsafe short minCount
			{
				get
				{
					return *(short*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CPS_Emission.CPS_Emission_Burst.NativeFieldInfoPtr_minCount))));
				}
				set
				{
					*(short*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CPS_Emission.CPS_Emission_Burst.NativeFieldInfoPtr_minCount)))) = value;
				}
			}

			public unsafe short maxCount
			{
				get
				{
					return *(short*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CPS_Emission.CPS_Emission_Burst.NativeFieldInfoPtr_maxCount))));
				}
				set
				{
					*(short*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CPS_Emission.CPS_Emission_Burst.NativeFieldInfoPtr_maxCount)))) = value;
				}
			}

			/// <summary>
			/// The setter stores the float as given and checks no range.
			/// </summary>
			public unsafe float probability
			{
				get
				{
					return *(float*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CPS_Emission.CPS_Emission_Burst.NativeFieldInfoPtr_probability))));
				}
				set
				{
					*(float*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CPS_Emission.CPS_Emission_Burst.NativeFieldInfoPtr_probability)))) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_time;

			private static readonly IntPtr NativeFieldInfoPtr_minCount;

			private static readonly IntPtr NativeFieldInfoPtr_maxCount;

			private static readonly IntPtr NativeFieldInfoPtr_probability;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}

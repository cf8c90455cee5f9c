/*
 * Wraps a runtime class from the game assembly so managed code can call its static Clear, build
 * new instances, and read or replace its static instances list. The static constructor looks up
 * the class pointer, runs the runtime class initializer and finds the field and method handles
 * once. Every member after that passes those handles to the IL2CPP runtime and turns any exception
 * the runtime reports into a managed one. The list holds ICoverageAffected wrappers, and each read
 * returns a fresh wrapper around the runtime list, or null when the field is unset.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine.Events;

namespace AncientWarfare3
{
	public class CoverageAffected : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_instances;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138674, XrefRangeEnd = 138680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Clear()
		{
			IntPtr exc = default(IntPtr);
			// Clear is static, so the instance argument is IntPtr.Zero, and it takes no
			// parameters, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(CoverageAffected.NativeMethodInfoPtr_Clear_Public_Static_Void_0, IntPtr.Zero, (void**)(IntPtr*)null, ref exc);
			// If the runtime stored an exception in exc, it is rethrown here instead of the call
			// returning as if it had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The chained pointer constructor first allocates a blank runtime object of this class,
		/// and the body then runs the runtime's parameterless constructor on it; without that
		/// second step the object would exist but its constructor code would not have run.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(49)]
		public unsafe CoverageAffected() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoverageAffected>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(CoverageAffected.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static CoverageAffected()
		{
			Il2CppClassPointerStore<CoverageAffected>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CoverageAffected");
			// Runs the class initializer before any handle is used, so reads of the static
			// instances field see whatever the runtime's static initialization stored.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoverageAffected>.NativeClassPtr);
			CoverageAffected.NativeFieldInfoPtr_instances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageAffected>.NativeClassPtr, "instances");
			CoverageAffected.NativeMethodInfoPtr_Clear_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageAffected>.NativeClassPtr, 100670517);
			CoverageAffected.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageAffected>.NativeClassPtr, 100670518);
		}

		/// <summary>
		/// Wraps an object the runtime already owns without allocating anything; the instances
		/// getter and other runtime results come through this path.
		/// </summary>
		public CoverageAffected(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CoverageAffected>.NativeClassPtr));
			}
		}

		public unsafe static Il2CppSystem.Collections.Generic.List<ICoverageAffected> instances
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(CoverageAffected.NativeFieldInfoPtr_instances, (void*)(&value));
				IntPtr il2CppObject = value;
				// A zero pointer means the static field holds null; otherwise a new wrapper is
				// built on every read, so two reads give distinct wrapper objects over the same
				// runtime list.
				return (!(il2CppObject == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<ICoverageAffected>(il2CppObject) : null;
			}
			set
			{
				// A null value is converted to a zero pointer, which clears the runtime field.
				IL2CPP.il2cpp_field_static_set_value(CoverageAffected.NativeFieldInfoPtr_instances, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

/*
 * Wraps a native IL2CPP nested class named "<>c" of OVRPhysicsRaycaster, exposing three of its
 * static fields: an instance of the class itself and two Comparison<RaycastHit> delegates. The
 * static constructor resolves the class pointer and the field and method handles once, and every
 * property then reads or writes the native static storage through those handles. Native
 * constructors are run through the IL2CPP runtime, and any exception they report is rethrown on
 * the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace UnityEngine.EventSystems;

public partial class OVRPhysicsRaycaster
{
	[Serializable]
	[ObfuscatedName("UnityEngine.EventSystems.OVRPhysicsRaycaster/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle, zero until the static constructor resolves it; every accessor of
		/// the matching property depends on it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__15_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__16_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Raycast_b__15_0_Internal_Int32_RaycastHit_RaycastHit_0;

		private static readonly IntPtr NativeMethodInfoPtr__Spherecast_b__16_0_Internal_Int32_RaycastHit_RaycastHit_0;

		/// <summary>
		/// Each read copies the native static pointer into a local and, when it is non-zero, builds
		/// a new wrapper around it, so two reads can return different managed objects for the same
		/// native instance.
		/// </summary>
		public static unsafe OVRPhysicsRaycaster.__c __9
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &val);
				IntPtr intPtr = val;
				return (val == IntPtr.Zero) ? null : new OVRPhysicsRaycaster.__c(intPtr);
			}
			[CallerCount(1)]
			set
			{
				// Stores the native pointer behind the wrapper, not the wrapper itself, into the
				// static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as above, but the stored value is a delegate that compares
		/// two RaycastHit values.
		/// </summary>
		public static unsafe Il2CppSystem.Comparison<RaycastHit> __9__15_0
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_0, &val);
				IntPtr intPtr = val;
				return (val == IntPtr.Zero) ? null : new Il2CppSystem.Comparison<RaycastHit>(intPtr);
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Comparison<RaycastHit> __9__16_0
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_0, &val);
				IntPtr intPtr = val;
				return (val == IntPtr.Zero) ? null : new Il2CppSystem.Comparison<RaycastHit>(intPtr);
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object of this class, then runs its native constructor on it; a
		/// native failure comes back in exc and is rethrown by RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OVRPhysicsRaycaster.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Looks the class up as a nested type of OVRPhysicsRaycaster and initializes it before
		/// resolving any field or method, so the handles point into a ready class.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<OVRPhysicsRaycaster.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OVRPhysicsRaycaster>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OVRPhysicsRaycaster.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OVRPhysicsRaycaster.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OVRPhysicsRaycaster.__c>.NativeClassPtr, "<>9__15_0");
			NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OVRPhysicsRaycaster.__c>.NativeClassPtr, "<>9__16_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRPhysicsRaycaster.__c>.NativeClassPtr, 100686656);
			NativeMethodInfoPtr__Raycast_b__15_0_Internal_Int32_RaycastHit_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRPhysicsRaycaster.__c>.NativeClassPtr, 100686657);
			NativeMethodInfoPtr__Spherecast_b__16_0_Internal_Int32_RaycastHit_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRPhysicsRaycaster.__c>.NativeClassPtr, 100686658);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OVRPhysicsRaycaster.__c>.NativeClassPtr));
	}
}

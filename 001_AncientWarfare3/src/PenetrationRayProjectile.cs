/*
 * Gives managed code access to a native IL2CPP PenetrationRayProjectile component: its range,
 * owner and particleGradient fields, plus a nested native type that stores a direction, a damage
 * value and a reference back to a PenetrationRayProjectile. It also exposes a no-argument method,
 * _Shoot_b__0. Each class's static constructor resolves its class pointer and its field and method
 * handles once. The nested type is found through the outer class pointer. Value-type fields are
 * copied straight to and from native memory, while reference fields are written through the GC
 * write barrier. Methods go through il2cpp_runtime_invoke, and native exceptions are rethrown as
 * managed ones.
 */
using System;
using System.Security;
using System.Security.Permissions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class PenetrationRayProjectile : MonoBehaviour
{
	[ObfuscatedName("PenetrationRayProjectile/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the nested type's three native fields, turned into byte offsets when a
		/// property is accessed.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_direction;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_damage;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__Shoot_b__0_Internal_Void_0;

		[CallerCount(49)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173614, XrefRangeEnd = 173699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _Shoot_b__0()
		{
			// The result is discarded; this only checks that the wrapper has a native pointer
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Calls _Shoot_b__0 on this native instance with a null argument array, because the
			// method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Shoot_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Rethrows any exception captured from the native call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass3_0()
		{
			// Looks up the nested type by name through the outer class pointer, so that pointer
			// has to be set before this runs.
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PenetrationRayProjectile>.NativeClassPtr, "<>c__DisplayClass3_0");
			// The nested class is initialised before its field and method handles are taken.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "direction");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "damage");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100672809);
			NativeMethodInfoPtr__Shoot_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100672810);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating it; the __4__this getter of the
		/// outer pattern relies on this form.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr));

		public unsafe Vector3 direction
		{
			get
			{
				// Copies the Vector3 out of native memory by value, so changing the returned
				// struct leaves the native field unchanged until it is assigned back.
				return *(Vector3*)((nint)(long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction));
			}
			// Writes the three floats straight into the object with no write barrier, since a
			// Vector3 holds no object references.
			set
			{
				*(Vector3*)((nint)(long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction)) = value;
			}
		}

		public unsafe PenetrationRayProjectile __4__this
		{
			get
			{
				// Reads the stored reference to the PenetrationRayProjectile this instance points
				// back to.
				IntPtr val2 = *(IntPtr*)((nint)(long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Zero gives null; otherwise a fresh outer-class wrapper is built on each read.
				return (val2 == (nint)0) ? null : new PenetrationRayProjectile(val2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the write barrier; a null value clears it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)(long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float damage
		{
			get
			{
				// Reads damage as a plain float at the field offset; no barrier is needed for
				// reads or writes of a value type.
				return *(float*)((nint)(long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage));
			}
			set
			{
				*(float*)((nint)(long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage)) = value;
			}
		}
	}

	/// <summary>
	/// Handles for the outer class's native fields, resolved in its static constructor.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_range;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_owner;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_particleGradient;

	/// <summary>
	/// Handle for a native method resolved by token; its name gives a float and a Vector3 as
	/// parameters.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Shoot_Public_Void_Single_Vector3_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	public unsafe PenetrationRayProjectile()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PenetrationRayProjectile>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the chained constructor call has just
		// allocated.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PenetrationRayProjectile()
	{
		// Resolves the class by assembly, empty namespace and name; the nested type lookup and all
		// handles here depend on this pointer.
		Il2CppClassPointerStore<PenetrationRayProjectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "PenetrationRayProjectile");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PenetrationRayProjectile>.NativeClassPtr);
		NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PenetrationRayProjectile>.NativeClassPtr, "range");
		NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PenetrationRayProjectile>.NativeClassPtr, "owner");
		NativeFieldInfoPtr_particleGradient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PenetrationRayProjectile>.NativeClassPtr, "particleGradient");
		NativeMethodInfoPtr_Shoot_Public_Void_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PenetrationRayProjectile>.NativeClassPtr, 100672807);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PenetrationRayProjectile>.NativeClassPtr, 100672808);
	}

	public PenetrationRayProjectile(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PenetrationRayProjectile>.NativeClassPtr));

	public unsafe float range
	{
		get
		{
			// Reads range as a float directly from native memory at the field offset.
			return *(float*)((nint)(long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range));
		}
		set
		{
			*(float*)((nint)(long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range)) = value;
		}
	}

	public unsafe Transform owner
	{
		get
		{
			IntPtr val2 = *(IntPtr*)((nint)(long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
			// Zero gives null; otherwise a new Transform wrapper is built on each read.
			return (val2 == (nint)0) ? null : new Transform(val2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the native collector tracks the new owner; a
			// null value clears it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)(long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Gradient particleGradient
	{
		get
		{
			IntPtr val2 = *(IntPtr*)((nint)(long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleGradient));
			// Same null-or-new-wrapper rule, producing a Gradient wrapper over the stored native
			// object.
			return (val2 == (nint)0) ? null : new Gradient(val2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store; assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)(long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleGradient)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Wraps a native IL2CPP `ZombieBiteWeapon` MonoBehaviour from AncientWarfare3.dll so managed code
 * can call its methods and read or write its fields. The static constructor resolves the native
 * class, field handles and method handles once, and C# runs it before any member is used. Each
 * method packs its arguments into a pointer array and passes them through `il2cpp_runtime_invoke`.
 * It then turns any native exception into a managed one. Each property reads or writes memory at
 * the object's address plus the field offset. The nested class does the same for another native
 * type that holds a `Zombie_AI` reference.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// An instance is a thin handle around a native object pointer held by the base class. It has no
/// managed state of its own, so every property reads or writes the native object directly.
/// </summary>
public class ZombieBiteWeapon : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232766, XrefRangeEnd = 232801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result of this first call is discarded. The pointer actually passed to the invoke is
		// fetched again on the line below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This slot receives the native exception object, if any. Zero means the call succeeded,
		// and `RaiseExceptionIfNecessary` rethrows a non-zero value as a managed exception.
		IntPtr intPtr = default(IntPtr);
		// The argument array is null because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232801, XrefRangeEnd = 232915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider col)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot stack array holds the single argument, since `il2cpp_runtime_invoke` takes
		// parameters as an array of pointers. `Il2CppObjectBaseToPtr` (not the NotNull form) lets
		// a null collider pass through as a zero pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(col);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 232916, RefRangeEnd = 232918, XrefRangeStart = 232915, XrefRangeEnd = 232916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ResetBaseTarget(Zombie_AI ai)
	{
		// The method is static, so no instance pointer is taken here, and the invoke below passes
		// `IntPtr.Zero` as the target.
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(ai);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetBaseTarget_Private_Static_Void_Zombie_AI_0, IntPtr.Zero, (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232934, XrefRangeEnd = 232947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Deactivate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// This invoke has the same shape as `Awake`: no arguments, with the exception slot checked
		// right after.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deactivate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232947, XrefRangeEnd = 232953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// This forwards the Unity destroy callback to the native implementation in the same way.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232953, XrefRangeEnd = 232956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ZombieBiteWeapon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieBiteWeapon>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ZombieBiteWeapon()
	{
		// The class is looked up by assembly file name and type name. Every handle below depends
		// on this pointer, so it must be resolved first.
		Il2CppClassPointerStore<ZombieBiteWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ZombieBiteWeapon");
		// The native class is initialised before its fields and methods are queried, so its static
		// state exists before any wrapper call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieBiteWeapon>.NativeClassPtr);
		// Fields are resolved by name, so these strings must match the native field names exactly
		// for the property accessors to find the right offsets.
		NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBiteWeapon>.NativeClassPtr, "damage");
		NativeFieldInfoPtr_biteAudioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBiteWeapon>.NativeClassPtr, "biteAudioClip");
		NativeFieldInfoPtr_poison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBiteWeapon>.NativeClassPtr, "poison");
		NativeFieldInfoPtr_thisRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBiteWeapon>.NativeClassPtr, "thisRoot");
		NativeFieldInfoPtr_thisRootUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBiteWeapon>.NativeClassPtr, "thisRootUnit");
		NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBiteWeapon>.NativeClassPtr, "audioSource");
		NativeFieldInfoPtr_thisCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBiteWeapon>.NativeClassPtr, "thisCollider");
		NativeFieldInfoPtr_deactivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBiteWeapon>.NativeClassPtr, "deactivated");
		NativeFieldInfoPtr_hc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieBiteWeapon>.NativeClassPtr, "hc");
		// Methods are resolved by metadata token rather than by name, so these values must match
		// the loaded assembly's metadata.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBiteWeapon>.NativeClassPtr, 100676570);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBiteWeapon>.NativeClassPtr, 100676571);
		NativeMethodInfoPtr_ResetBaseTarget_Private_Static_Void_Zombie_AI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBiteWeapon>.NativeClassPtr, 100676572);
		NativeMethodInfoPtr_Activate_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBiteWeapon>.NativeClassPtr, 100676573);
		NativeMethodInfoPtr_Deactivate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBiteWeapon>.NativeClassPtr, 100676574);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBiteWeapon>.NativeClassPtr, 100676575);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBiteWeapon>.NativeClassPtr, 100676576);
	}

	/// <summary>
	/// This binds a wrapper to a native object that already exists without running the native
	/// constructor. The reference-typed getters elsewhere use this form to wrap pointers they read.
	/// </summary>
	public ZombieBiteWeapon(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		// This returns the IL2CPP reflection type for the native class, built from the cached
		// class pointer.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZombieBiteWeapon>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The float is stored inline in the native object, so both accessors read or write it directly
	/// with no GC write barrier.
	/// </summary>
	public unsafe float damage
	{
		get
		{
			// Address = object pointer + field offset. For example, with an offset of 16 the
			// getter reads the 4 bytes that start 16 bytes into the native object.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage));
			return *(float*)(void*)(value);
		}
		[param: In]
		set
		{
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage));
			*(float*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// A zero pointer in the field becomes null. Otherwise each read creates a new `AudioClip`
	/// wrapper, so two reads of the same field give different managed instances.
	/// </summary>
	public unsafe AudioClip biteAudioClip
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_biteAudioClip));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			AudioClip result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AudioClip(intPtr);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through `il2cpp_gc_wbarrier_set_field` rather than a raw pointer
			// write, so the native garbage collector is told about the new reference. A null value
			// is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_biteAudioClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a float field handled like `damage`: it is read and written in place at its offset.
	/// </summary>
	public unsafe float poison
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poison));
			return *(float*)(void*)(value);
		}
		[param: In]
		set
		{
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poison));
			*(float*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// The getter wraps the stored pointer in a new `Transform`, or returns null when the pointer
	/// is zero. The setter uses the write barrier.
	/// </summary>
	public unsafe Transform thisRoot
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisRoot));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This follows the same reference pattern, wrapping the stored pointer as a `Unit` wrapper.
	/// </summary>
	public unsafe Unit thisRootUnit
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisRootUnit));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Unit result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Unit(intPtr);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisRootUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This follows the same reference pattern for an `AudioSource`.
	/// </summary>
	public unsafe AudioSource audioSource
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			AudioSource result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AudioSource(intPtr);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This follows the same reference pattern for a `Collider`.
	/// </summary>
	public unsafe Collider thisCollider
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisCollider));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Collider result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Collider(intPtr);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool is read and written through a `bool*` at the field offset, which means one byte in
	/// place with no barrier.
	/// </summary>
	public unsafe bool deactivated
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deactivated));
			return *(bool*)(void*)(value);
		}
		[param: In]
		set
		{
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deactivated));
			*(bool*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// This follows the same reference pattern, wrapping the stored pointer as a `HealthComponent`.
	/// </summary>
	public unsafe HealthComponent hc
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hc));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			HealthComponent result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new HealthComponent(intPtr);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This wraps a native helper class nested inside `ZombieBiteWeapon`. It has one reference
	/// field, `ai`, and one parameterless method, and uses the same invoke and offset patterns as
	/// the outer class.
	/// </summary>
	[ObfuscatedName("ZombieBiteWeapon/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// This allocates a new native instance and then runs its native constructor, in the same
		/// order as the outer constructor.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c__DisplayClass10_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232754, XrefRangeEnd = 232766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnTriggerEnter_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnTriggerEnter_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass10_0()
		{
			// The class is found as a nested type of the outer class, so it depends on the outer
			// class pointer being resolved.
			Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZombieBiteWeapon>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
			NativeFieldInfoPtr_ai = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "ai");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100676577);
			NativeMethodInfoPtr__OnTriggerEnter_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100676578);
		}

		/// <summary>
		/// This wraps an existing native instance without running its constructor.
		/// </summary>
		public __c__DisplayClass10_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A zero pointer in the field becomes null, and any other value is wrapped in a new
		/// `Zombie_AI`. The setter goes through the GC write barrier.
		/// </summary>
		public unsafe Zombie_AI ai
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ai));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				Zombie_AI result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Zombie_AI(intPtr);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ai)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This handle is filled once by the nested static constructor and read by every `ai`
		/// access to find the field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ai;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnTriggerEnter_b__0_Internal_Void_0;
	}

	/// <summary>
	/// These field handles are set only in the static constructor. Each property passes one to
	/// `il2cpp_field_get_offset` on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_damage;

	private static readonly IntPtr NativeFieldInfoPtr_biteAudioClip;

	private static readonly IntPtr NativeFieldInfoPtr_poison;

	private static readonly IntPtr NativeFieldInfoPtr_thisRoot;

	private static readonly IntPtr NativeFieldInfoPtr_thisRootUnit;

	private static readonly IntPtr NativeFieldInfoPtr_audioSource;

	private static readonly IntPtr NativeFieldInfoPtr_thisCollider;

	private static readonly IntPtr NativeFieldInfoPtr_deactivated;

	private static readonly IntPtr NativeFieldInfoPtr_hc;

	/// <summary>
	/// These method handles are also set only in the static constructor, and each wrapper method
	/// passes its handle to `il2cpp_runtime_invoke`.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetBaseTarget_Private_Static_Void_Zombie_AI_0;

	private static readonly IntPtr NativeMethodInfoPtr_Activate_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deactivate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Wraps a native MonoBehaviour component that holds a damage value, an Animation reference in an,
 * and a reference back to a BatteringRam in ram. The static constructor caches field and method
 * handles once. Awake, OnCollisionEnter, Attack and the parameterless constructor each invoke
 * their cached native method and rethrow any native exception. Fields are read and written in
 * place in native memory, so a change made here is seen by native code at once.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class BatteringRamWeapon : MonoBehaviour
{
	/// <summary>
	/// Must finish before any member runs. It resolves this class from the same assembly as
	/// BatteringRam and caches three field handles and four method handles.
	/// </summary>
	static BatteringRamWeapon()
	{
		Il2CppClassPointerStore<BatteringRamWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "BatteringRamWeapon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BatteringRamWeapon>.NativeClassPtr);
		BatteringRamWeapon.NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatteringRamWeapon>.NativeClassPtr, "damage");
		BatteringRamWeapon.NativeFieldInfoPtr_an = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatteringRamWeapon>.NativeClassPtr, "an");
		BatteringRamWeapon.NativeFieldInfoPtr_ram = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatteringRamWeapon>.NativeClassPtr, "ram");
		BatteringRamWeapon.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatteringRamWeapon>.NativeClassPtr, 100664739);
		BatteringRamWeapon.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatteringRamWeapon>.NativeClassPtr, 100664740);
		BatteringRamWeapon.NativeMethodInfoPtr_Attack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatteringRamWeapon>.NativeClassPtr, 100664741);
		BatteringRamWeapon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatteringRamWeapon>.NativeClassPtr, 100664742);
	}

	/// <summary>
	/// Calls the native Awake directly by its cached handle, with no virtual lookup and no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27227, XrefRangeEnd = 27232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(BatteringRamWeapon.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27232, XrefRangeEnd = 27339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCollisionEnter(Collision col)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Native invoke takes its arguments as an array of pointers. One stack slot holds the
		// Collision's object pointer and only needs to live for this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(col);
		IL2CPP.il2cpp_runtime_invoke(BatteringRamWeapon.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		// Any exception thrown by the native collision handler surfaces here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Attack by handle rather than by virtual lookup, with no arguments and no
	/// return value.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 27343, RefRangeEnd = 27345, XrefRangeStart = 27339, XrefRangeEnd = 27343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Attack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(BatteringRamWeapon.NativeMethodInfoPtr_Attack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native component, wraps it, and then runs its native constructor on that
	/// pointer, in that order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27345, XrefRangeEnd = 27348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BatteringRamWeapon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BatteringRamWeapon>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(BatteringRamWeapon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing pointer without running native code. The ram getter of BatteringRam uses
	/// the matching constructor the same way.
	/// </summary>
	public BatteringRamWeapon(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BatteringRamWeapon>.NativeClassPtr));
		}
	}

	public unsafe float damage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads four bytes inline as a float. For example, with an offset of 32, the value
			// comes from bytes 32 to 35 of the object, and no null check is needed because nothing
			// is dereferenced.
			return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BatteringRamWeapon.NativeFieldInfoPtr_damage));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BatteringRamWeapon.NativeFieldInfoPtr_damage)) = value;
		}
	}

	public unsafe Animation an
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BatteringRamWeapon.NativeFieldInfoPtr_an));
			Animation result;
			// A zero pointer returns null. Otherwise a new Animation wrapper is made on each read.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Animation(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the GC write barrier so the collector tracks the new Animation
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BatteringRamWeapon.NativeFieldInfoPtr_an)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BatteringRam ram
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BatteringRamWeapon.NativeFieldInfoPtr_ram));
			BatteringRam result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pointer constructor only wraps the native object, so the ram is shared with
				// native code, not copied.
				result = new BatteringRam(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Also uses the write barrier. Assigning null stores a zero pointer in the native
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BatteringRamWeapon.NativeFieldInfoPtr_ram)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_damage;

	private static readonly IntPtr NativeFieldInfoPtr_an;

	private static readonly IntPtr NativeFieldInfoPtr_ram;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Wraps a native BallSiegeWeapon_Ball MonoBehaviour. The static constructor caches the class
 * pointer, three field descriptors and four method descriptors. damage, hc and the owner backing
 * field are read and written in place in native memory at their field offsets. owner instead goes
 * through the native getter and setter methods, so any logic in those runs. OnTriggerEnter passes
 * the collider to the native handler through il2cpp_runtime_invoke and raises any native exception
 * as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class BallSiegeWeapon_Ball : MonoBehaviour
{
	public unsafe float damage
	{
		get
		{
			IntPtr ptr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BallSiegeWeapon_Ball.NativeFieldInfoPtr_damage);
			// damage is a plain float, so it is read straight from the slot, with no null check
			// and no wrapper.
			return *(float*)((void*)ptr);
		}
		set
		{
			// Writes the float in place; no write barrier is needed because no reference is
			// stored.
			IntPtr ptr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BallSiegeWeapon_Ball.NativeFieldInfoPtr_damage);
			*(float*)((void*)ptr) = value;
		}
	}

	public unsafe Unit owner
	{
		[CallerCount(15)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			// Calls the native getter directly rather than through the vtable, with no arguments.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BallSiegeWeapon_Ball.NativeMethodInfoPtr_get_owner_Public_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// A zero result becomes null; otherwise a new Unit wrapper is built on each call.
			return (obj == IntPtr.Zero) ? null : new Unit(obj);
		}
		[CallerCount(31)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
			// array on the stack holds the native pointer of value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BallSiegeWeapon_Ball.NativeMethodInfoPtr_set_owner_Public_Void_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	/// <summary>
	/// Reads and writes the field behind owner directly, bypassing the native get_owner and
	/// set_owner methods.
	/// </summary>
	public unsafe Unit _owner_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BallSiegeWeapon_Ball.NativeFieldInfoPtr__owner_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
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
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store, so the native collector sees the new Unit reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BallSiegeWeapon_Ball.NativeFieldInfoPtr__owner_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe HealthComponent hc
	{
		get
		{
			// Same in-place pointer read as the owner backing field, with the pointer wrapped as a
			// HealthComponent.
			IntPtr ptr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BallSiegeWeapon_Ball.NativeFieldInfoPtr_hc);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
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
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the HealthComponent reference through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BallSiegeWeapon_Ball.NativeFieldInfoPtr_hc), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards a trigger contact to the private native handler; the collider wrapper's pointer is
	/// the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27001, XrefRangeEnd = 27029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider col)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(col);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BallSiegeWeapon_Ball.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// Raises a managed exception if the native handler threw.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it, then runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27029, XrefRangeEnd = 27032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BallSiegeWeapon_Ball() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BallSiegeWeapon_Ball>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BallSiegeWeapon_Ball.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static BallSiegeWeapon_Ball()
	{
		// The class pointer must be resolved first, because the field and method lookups below all
		// use it.
		Il2CppClassPointerStore<BallSiegeWeapon_Ball>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "BallSiegeWeapon_Ball");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BallSiegeWeapon_Ball>.NativeClassPtr);
		BallSiegeWeapon_Ball.NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BallSiegeWeapon_Ball>.NativeClassPtr, "damage");
		// The backing field is looked up by its exact native name, angle brackets included.
		BallSiegeWeapon_Ball.NativeFieldInfoPtr__owner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BallSiegeWeapon_Ball>.NativeClassPtr, "<owner>k__BackingField");
		BallSiegeWeapon_Ball.NativeFieldInfoPtr_hc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BallSiegeWeapon_Ball>.NativeClassPtr, "hc");
		// Accessors and methods are resolved by metadata token within the class.
		BallSiegeWeapon_Ball.NativeMethodInfoPtr_get_owner_Public_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BallSiegeWeapon_Ball>.NativeClassPtr, 100664719);
		BallSiegeWeapon_Ball.NativeMethodInfoPtr_set_owner_Public_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BallSiegeWeapon_Ball>.NativeClassPtr, 100664720);
		BallSiegeWeapon_Ball.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BallSiegeWeapon_Ball>.NativeClassPtr, 100664721);
		BallSiegeWeapon_Ball.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BallSiegeWeapon_Ball>.NativeClassPtr, 100664722);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public BallSiegeWeapon_Ball(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Converts the cached class pointer into a runtime Type object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BallSiegeWeapon_Ball>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Descriptors are set once by the static constructor and read by every member above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_damage;

	private static readonly IntPtr NativeFieldInfoPtr__owner_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_hc;

	private static readonly IntPtr NativeMethodInfoPtr_get_owner_Public_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_owner_Public_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

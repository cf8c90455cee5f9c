/*
 * Wraps a native game object so managed code can read and write its fields and call its methods in
 * place. The static constructor runs before any other use of the class. It looks up the native
 * class by assembly and name, sets that class up in the runtime, and stores handles to its fields
 * and methods in static fields. Each property adds a field's byte offset to the object's native
 * address and reads or writes the value there. Each method passes its handle and arguments to
 * il2cpp_runtime_invoke, then turns any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class LBMProjectile : BouncyPenetrationRayProjectile
{
	/// <summary>
	/// Wraps a native object that already exists at the given pointer, without allocating or
	/// constructing a new one.
	/// </summary>
	public LBMProjectile(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime type object from the class pointer that the static constructor
			// stored.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LBMProjectile>.NativeClassPtr));
		}
	}

	public unsafe float flameRadius
	{
		get
		{
			// The offset is requested from the runtime on every access and never cached, so the
			// value is always read straight from the native object's memory.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LBMProjectile.NativeFieldInfoPtr_flameRadius));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LBMProjectile.NativeFieldInfoPtr_flameRadius)) = value;
		}
	}

	public unsafe float damage
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LBMProjectile.NativeFieldInfoPtr_damage));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LBMProjectile.NativeFieldInfoPtr_damage)) = value;
		}
	}

	public unsafe float flameDamage
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LBMProjectile.NativeFieldInfoPtr_flameDamage));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LBMProjectile.NativeFieldInfoPtr_flameDamage)) = value;
		}
	}

	public unsafe float speed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LBMProjectile.NativeFieldInfoPtr_speed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LBMProjectile.NativeFieldInfoPtr_speed)) = value;
		}
	}

	public unsafe bool deactivated
	{
		get
		{
			// Uses the same offset pattern as the float fields, but reads the slot as a bool.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LBMProjectile.NativeFieldInfoPtr_deactivated));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LBMProjectile.NativeFieldInfoPtr_deactivated)) = value;
		}
	}

	[CallerCount(49)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The method is looked up through the object's own virtual table, so a native subclass
		// override runs instead of this class's version. The method takes no arguments, so the
		// argument array is null. Any native exception is written into intPtr.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LBMProjectile.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// If the runtime reported an exception, it is rethrown here as a managed exception.
		// Otherwise the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146714, XrefRangeEnd = 146762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnCollisionEnter(Collision collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The single argument is passed as the address of its native pointer, which acts as a
		// one-element argument array.
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// The method is private, so its handle is invoked directly rather than resolved through
		// the virtual table.
		IL2CPP.il2cpp_runtime_invoke(LBMProjectile.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146762, XrefRangeEnd = 146763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe LBMProjectile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LBMProjectile>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(LBMProjectile.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static LBMProjectile()
	{
		// The class is found by assembly file and type name, with an empty namespace.
		Il2CppClassPointerStore<LBMProjectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "LBMProjectile");
		// The class is set up in the runtime before any field or method handle is read from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LBMProjectile>.NativeClassPtr);
		// Field handles are looked up by their native names, so renaming a property here does not
		// affect which field it reads.
		LBMProjectile.NativeFieldInfoPtr_flameRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LBMProjectile>.NativeClassPtr, "flameRadius");
		LBMProjectile.NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LBMProjectile>.NativeClassPtr, "damage");
		LBMProjectile.NativeFieldInfoPtr_flameDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LBMProjectile>.NativeClassPtr, "flameDamage");
		LBMProjectile.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LBMProjectile>.NativeClassPtr, "speed");
		LBMProjectile.NativeFieldInfoPtr_deactivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LBMProjectile>.NativeClassPtr, "deactivated");
		// Method handles are resolved by metadata token rather than by name.
		LBMProjectile.NativeMethodInfoPtr_Shoot_Public_Virtual_Void_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LBMProjectile>.NativeClassPtr, 100671106);
		LBMProjectile.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LBMProjectile>.NativeClassPtr, 100671107);
		LBMProjectile.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LBMProjectile>.NativeClassPtr, 100671108);
		LBMProjectile.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LBMProjectile>.NativeClassPtr, 100671109);
	}

	/// <summary>
	/// These handles are assigned only in the static constructor. Every accessor and invoke above
	/// depends on them being set first.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_flameRadius;

	private static readonly IntPtr NativeFieldInfoPtr_damage;

	private static readonly IntPtr NativeFieldInfoPtr_flameDamage;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_deactivated;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot_Public_Virtual_Void_Single_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

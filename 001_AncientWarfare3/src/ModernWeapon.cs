/*
 * Exposes a native IL2CPP weapon object to managed code. Every property forwards to a native
 * method through a method-info handle held in a static field. A call turns the wrapper into its
 * native object pointer and passes it to il2cpp_runtime_invoke along with any arguments. It then
 * rethrows any native exception, and either unboxes a value-type result or wraps a reference
 * result. The wrapper keeps no state of its own, so each read reflects the native object at that
 * moment, and all handles must be valid before any accessor runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class ModernWeapon : Weapon
{
	/// <summary>
	/// Read-only rotation that is fetched from the native getter on every access. The Quaternion is
	/// copied out of the boxed result, so changing the returned value does not change the weapon.
	/// </summary>
	public unsafe Quaternion defaultRifleRotation
	{
		// These attributes are metadata only. They do not change what the accessor does at run
		// time.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159264, XrefRangeEnd = 159268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The exception slot starts at zero. il2cpp_runtime_invoke writes a native exception
			// pointer into it only if the call throws.
			IntPtr exception = IntPtr.Zero;
			// The call passes a null argument array because the getter takes no parameters.
			// Il2CppObjectBaseToPtrNotNull throws before the native call if this wrapper has no
			// native object behind it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ModernWeapon.NativeMethodInfoPtr_get_defaultRifleRotation_Public_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// This turns a captured native exception into a managed throw. Because it runs before
			// the unbox below, the result pointer is never read after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A value-type result comes back boxed. il2cpp_object_unbox gives a pointer to its
			// payload, and dereferencing that pointer copies the four floats out.
			return *(Quaternion*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Follows the same path as defaultRifleRotation but uses a different handle. Both handles
	/// return a Quaternion, so pairing a getter with the wrong handle would swap the rotations
	/// without any error.
	/// </summary>
	public unsafe Quaternion defaultPistolRotation
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159268, XrefRangeEnd = 159272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ModernWeapon.NativeMethodInfoPtr_get_defaultPistolRotation_Public_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Quaternion*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Evaluated natively on each read and never cached here. Two reads in the same frame can
	/// disagree if native state changes between them.
	/// </summary>
	public unsafe bool CanFire
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159272, XrefRangeEnd = 159286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ModernWeapon.NativeMethodInfoPtr_get_CanFire_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The boxed enum payload is read through a Firemode pointer. This only works while the managed
	/// Firemode has the same underlying integer type as the native enum. There is no managed setter
	/// here; the native setter is private.
	/// </summary>
	public unsafe ModernWeapon.Firemode currentFireMode
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ModernWeapon.NativeMethodInfoPtr_get_currentFireMode_Public_Firemode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ModernWeapon.Firemode*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reference-typed property: the getter wraps a native pointer, and the setter passes one into
	/// the private native setter.
	/// </summary>
	public unsafe GameObject currentMagazine
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ModernWeapon.NativeMethodInfoPtr_get_currentMagazine_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null. Otherwise a new GameObject wrapper is built on every
			// read, so two reads of the same magazine give different wrapper instances.
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
		// This setter is public here, but the handle it calls names a private native setter.
		[CallerCount(1)]
		set
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot is reserved for the single argument and lives only for this call. The
			// next line fills it with Il2CppObjectBaseToPtr, which is not the NotNull variant, so
			// assigning null passes a zero pointer and clears the magazine natively.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter returns void, so the returned pointer carries nothing useful and
			// is ignored.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModernWeapon.NativeMethodInfoPtr_set_currentMagazine_Private_Void_GameObject_0, intPtr, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same get/set pattern as currentMagazine. A null read means the native side has no connected
	/// body.
	/// </summary>
	public unsafe Rigidbody ConnectedRigidbody
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ModernWeapon.NativeMethodInfoPtr_get_ConnectedRigidbody_Public_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Builds a fresh Rigidbody wrapper per read, mapping zero to null just as the magazine
			// getter does.
			return (intPtr == IntPtr.Zero) ? null : new Rigidbody(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The handle names a private native setter, even though this wrapper exposes the
			// setter publicly.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModernWeapon.NativeMethodInfoPtr_set_ConnectedRigidbody_Private_Void_Rigidbody_0, intPtr, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// An override of the base Weapon property. The call must be dispatched virtually on the native
	/// side.
	/// </summary>
	public override unsafe Unit.UnitType OwnerType
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			// il2cpp_object_get_virtual_method looks up the method slot on the object's actual
			// native class. A native subclass override of OwnerType therefore runs instead of this
			// class's version. The unboxed value is read as Unit.UnitType.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModernWeapon.NativeMethodInfoPtr_get_OwnerType_Public_Virtual_UnitType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Unit.UnitType*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Virtual like OwnerType, but reference-typed. Both get and set resolve the override before
	/// invoking.
	/// </summary>
	public override unsafe Transform lastOwner
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModernWeapon.NativeMethodInfoPtr_get_lastOwner_Public_Virtual_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Zero maps to null; otherwise a new Transform wrapper is created on each read.
			return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159298, XrefRangeEnd = 159334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Resolves the virtual setter on the runtime class, then invokes it with the one-slot
			// argument array. A null value is passed as a zero pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModernWeapon.NativeMethodInfoPtr_set_lastOwner_Public_Virtual_Void_Transform_0), intPtr, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// The NativeFieldInfoPtr fields that follow each name one native instance field of the class.
	/// They are handles, not field values, so reading them never gives the weapon's data.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__defaultRifleRotation;

	private static readonly IntPtr NativeFieldInfoPtr__defaultPistolRotation;

	private static readonly IntPtr NativeFieldInfoPtr_globalWeaponScale;

	private static readonly IntPtr NativeFieldInfoPtr_isCustom;

	private static readonly IntPtr NativeFieldInfoPtr_caliberMod;

	private static readonly IntPtr NativeFieldInfoPtr_rotType;

	private static readonly IntPtr NativeFieldInfoPtr_magazineInHandPosition;

	private static readonly IntPtr NativeFieldInfoPtr_magazineInHandRotation;

	private static readonly IntPtr NativeFieldInfoPtr_bulletSpawnPoint;

	private static readonly IntPtr NativeFieldInfoPtr_bulletShellSpawnPoint;

	private static readonly IntPtr NativeFieldInfoPtr_magazinePrefab;

	private static readonly IntPtr NativeFieldInfoPtr_ironSight;

	private static readonly IntPtr NativeFieldInfoPtr_ironSightZoom;

	private static readonly IntPtr NativeFieldInfoPtr_useObjectPool;

	private static readonly IntPtr NativeFieldInfoPtr_projectilePrefab;

	private static readonly IntPtr NativeFieldInfoPtr_projectileId;

	private static readonly IntPtr NativeFieldInfoPtr_realCaliber;

	private static readonly IntPtr NativeFieldInfoPtr_caliber;

	private static readonly IntPtr NativeFieldInfoPtr_rpm;

	private static readonly IntPtr NativeFieldInfoPtr_shootTimer;

	private static readonly IntPtr NativeFieldInfoPtr_rpmAsShootTimer;

	private static readonly IntPtr NativeFieldInfoPtr_magazineCapacity;

	private static readonly IntPtr NativeFieldInfoPtr_magazineContent;

	private static readonly IntPtr NativeFieldInfoPtr_hasMagazine;

	private static readonly IntPtr NativeFieldInfoPtr_damage;

	private static readonly IntPtr NativeFieldInfoPtr_bulletAmount;

	private static readonly IntPtr NativeFieldInfoPtr_accuracy;

	private static readonly IntPtr NativeFieldInfoPtr_vAccuracy;

	private static readonly IntPtr NativeFieldInfoPtr_hAccuracy;

	private static readonly IntPtr NativeFieldInfoPtr_originalAccuracy;

	private static readonly IntPtr NativeFieldInfoPtr_bulletDirection;

	private static readonly IntPtr NativeFieldInfoPtr_bulletForce;

	private static readonly IntPtr NativeFieldInfoPtr_bulletForceMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_shellDirection;

	private static readonly IntPtr NativeFieldInfoPtr_shellRotation;

	private static readonly IntPtr NativeFieldInfoPtr_shellForce;

	private static readonly IntPtr NativeFieldInfoPtr_supportedFireModes;

	/// <summary>
	/// The k__BackingField naming marks the storage behind an auto-property. This one backs
	/// currentFireMode, and the same holds for the magazine, rigidbody, placement, vehicle and
	/// holder backing fields below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__currentFireMode_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_animType;

	private static readonly IntPtr NativeFieldInfoPtr_isPumpShotgun;

	private static readonly IntPtr NativeFieldInfoPtr_isLightPumpShotgun;

	private static readonly IntPtr NativeFieldInfoPtr_dontCreateShell;

	private static readonly IntPtr NativeFieldInfoPtr_shellId;

	private static readonly IntPtr NativeFieldInfoPtr__currentMagazine_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ConnectedRigidbody_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_audioData;

	private static readonly IntPtr NativeFieldInfoPtr_audioSource;

	private static readonly IntPtr NativeFieldInfoPtr_weaponLength;

	private static readonly IntPtr NativeFieldInfoPtr_noRecoil;

	private static readonly IntPtr NativeFieldInfoPtr_isFlameThrower;

	private static readonly IntPtr NativeFieldInfoPtr_flameParticleSystem;

	private static readonly IntPtr NativeFieldInfoPtr_flameRotation;

	private static readonly IntPtr NativeFieldInfoPtr_singleShotFlamethrower;

	private static readonly IntPtr NativeFieldInfoPtr_isRayTypeWeapon;

	private static readonly IntPtr NativeFieldInfoPtr_maxRayRange;

	private static readonly IntPtr NativeFieldInfoPtr_isPenetrationRay;

	private static readonly IntPtr NativeFieldInfoPtr_isAutomaticRocket;

	private static readonly IntPtr NativeFieldInfoPtr_isBouncyRayWeapon;

	private static readonly IntPtr NativeFieldInfoPtr_chargeUp;

	private static readonly IntPtr NativeFieldInfoPtr_chargeTime;

	private static readonly IntPtr NativeFieldInfoPtr_automaticRocketTargetPos;

	private static readonly IntPtr NativeFieldInfoPtr_automaticRocketTargetUnit;

	private static readonly IntPtr NativeFieldInfoPtr_isPaintballGun;

	private static readonly IntPtr NativeFieldInfoPtr_blueUnitBulletId;

	private static readonly IntPtr NativeFieldInfoPtr_redUnitBulletId;

	private static readonly IntPtr NativeFieldInfoPtr_currentOwnerBulletId;

	private static readonly IntPtr NativeFieldInfoPtr_useExternalAmmoSource;

	private static readonly IntPtr NativeFieldInfoPtr_externalAmmoSourceConnectionPoint;

	private static readonly IntPtr NativeFieldInfoPtr_currentBayonet;

	private static readonly IntPtr NativeFieldInfoPtr_attachmentStartData;

	private static readonly IntPtr NativeFieldInfoPtr_animationName;

	private static readonly IntPtr NativeFieldInfoPtr_animationNameNoCock;

	private static readonly IntPtr NativeFieldInfoPtr_createShotParticleEffect;

	private static readonly IntPtr NativeFieldInfoPtr_shotParticleEffectPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_era;

	private static readonly IntPtr NativeFieldInfoPtr_needsPrediction;

	private static readonly IntPtr NativeFieldInfoPtr_isSubComponent;

	private static readonly IntPtr NativeFieldInfoPtr_shotParticleSystem;

	private static readonly IntPtr NativeFieldInfoPtr_bullet;

	private static readonly IntPtr NativeFieldInfoPtr_unitDamageMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_thisTransform;

	private static readonly IntPtr NativeFieldInfoPtr_thisCollider;

	private static readonly IntPtr NativeFieldInfoPtr_thisColliderAsArray;

	private static readonly IntPtr NativeFieldInfoPtr_projectileObjectPool;

	private static readonly IntPtr NativeFieldInfoPtr_shellObjectPool;

	private static readonly IntPtr NativeFieldInfoPtr_repeatRifleLoaded;

	private static readonly IntPtr NativeFieldInfoPtr_lastShotTime;

	private static readonly IntPtr NativeFieldInfoPtr_flameThrowerTimer;

	private static readonly IntPtr NativeFieldInfoPtr_flameTransform;

	private static readonly IntPtr NativeFieldInfoPtr_flame;

	private static readonly IntPtr NativeFieldInfoPtr_flameEmissionModule;

	private static readonly IntPtr NativeFieldInfoPtr_flameThrowerSoundFlag;

	private static readonly IntPtr NativeFieldInfoPtr_flameThrowerMagazineFrame;

	private static readonly IntPtr NativeFieldInfoPtr_rayRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_targetRayLength;

	private static readonly IntPtr NativeFieldInfoPtr_rayWeaponMask;

	private static readonly IntPtr NativeFieldInfoPtr_saveLastBullet;

	private static readonly IntPtr NativeFieldInfoPtr_lastBullet;

	private static readonly IntPtr NativeFieldInfoPtr__IsPlacedObject_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsVehicleWeapon_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_started;

	private static readonly IntPtr NativeFieldInfoPtr_shellRotationOffset;

	private static readonly IntPtr NativeFieldInfoPtr__Holder_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_currentAimPosition;

	/// <summary>
	/// The NativeMethodInfoPtr field names encode the native signature in order: method name,
	/// visibility, an optional Static or Virtual marker, return type, parameter types, and an
	/// overload index. For example, get_defaultRifleRotation_Public_Quaternion_0 is a public
	/// parameterless getter returning a Quaternion.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_defaultRifleRotation_Public_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_defaultPistolRotation_Public_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanFire_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_currentFireMode_Public_Firemode_0;

	/// <summary>
	/// Handle for the private native setter of the fire mode. The currentFireMode wrapper above
	/// only reads through the matching getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_currentFireMode_Private_Void_Firemode_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_currentMagazine_Public_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_currentMagazine_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConnectedRigidbody_Public_Rigidbody_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ConnectedRigidbody_Private_Void_Rigidbody_0;

	/// <summary>
	/// The Virtual marker here is why the OwnerType getter resolves the method through
	/// il2cpp_object_get_virtual_method instead of invoking this handle directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_OwnerType_Public_Virtual_UnitType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OwnerType_Public_Virtual_Void_UnitType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_lastOwner_Public_Virtual_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_lastOwner_Public_Virtual_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllowCustomization_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsPlacedObject_Internal_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsPlacedObject_Internal_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsVehicleWeapon_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsVehicleWeapon_Public_Void_Boolean_0;

	/// <summary>
	/// Getter and setter handles for an Int32 magazine count. These are separate from the
	/// magazineContent field handle, which names the native field itself.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MagazineContent_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MagazineContent_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShootTimer_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GlobalBulletDirection_Public_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentUnderbarrelGL_Public_UnderbarrelGL_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AdjustMuzzleFlashToBullet_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAttachmentData_Internal_Void_ModernWeaponSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyAttachmentOffset_Private_Void_Attachment_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttachmentSetup_Public_Void_0;

	/// <summary>
	/// Decoded by the naming rule, this is a static method that returns void and takes a Bullet, a
	/// CaliberMod and a Bullet, in that order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ApplyCaliberMod_Public_Static_Void_Bullet_CaliberMod_Bullet_0;

	/// <summary>
	/// The five Allow handles share one suffix shape: each is public, returns Boolean, and takes
	/// the parameters listed after it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AllowSight_Public_Boolean_AD_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllowBarrel_Public_Boolean_AD_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllowModification_Public_Boolean_AD_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllowGrip_Public_Boolean_AD_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllowBayonet_Public_Boolean_AD_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAttachments_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMagazineContent_Internal_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DropMagazine_Public_Void_0;

	/// <summary>
	/// Decoded by the naming rule, this is a public void method that takes a GameObject, an Int32
	/// and a Boolean, in that order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReloadMagazine_Public_Void_GameObject_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReloadAmount_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMagazine_Public_GameObject_0;

	/// <summary>
	/// Decoded by the naming rule, Shoot_Public_Void_Boolean_Vector3_Vector3_0 is public, returns
	/// void, and takes one Boolean followed by two Vector3 values. A wrapper for it would need a
	/// three-slot argument array in that order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Shoot_Public_Void_Boolean_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShotSoundRange_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrepareGrenadeProjectile_Private_Void_GameObject_0;

	/// <summary>
	/// Both accuracy handles are private, take one Vector3 and return a Vector3. The trailing 0 is
	/// the overload index within each name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetShotGunAccuracy_Private_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMOAGunAccuracy_Private_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddBullet_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NextFireMode_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DropShell_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShootGL_Public_Boolean_0;

	/// <summary>
	/// Decoded by the naming rule, this is a public void method that takes a Transform followed by
	/// a Vector3.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetAutomaticRocketData_Public_Void_Transform_Vector3_0;

	/// <summary>
	/// A static method that maps a Firemode to an Int32. Because it is static, calling it through
	/// runtime invoke needs no weapon instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FireModeToAmount_Public_Static_Int32_Firemode_0;
}

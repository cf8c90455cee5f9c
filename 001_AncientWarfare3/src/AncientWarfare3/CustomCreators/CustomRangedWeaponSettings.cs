/*
 * Exposes a native ranged-weapon settings object, which lives in the IL2CPP runtime, as a managed
 * class whose properties read and write that object's fields and whose methods call its native
 * methods. The static constructor runs first: it resolves the native class pointer, then each
 * field handle by name and each method handle by metadata token, and every later member relies on
 * those cached handles. Value-type properties copy data straight to or from the object's memory at
 * the field's offset. Reference-type properties either wrap the stored pointer in a new managed
 * object or store a new pointer through the collector's write barrier. Validate and the
 * constructors run native code through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one, while the nested __c type wraps a native nested type that holds a shared instance
 * and a cached string-returning delegate.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators;

[Serializable]
public partial class CustomRangedWeaponSettings : CustomWeaponSettings
{
	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c" declared inside the ranged-weapon settings class;
	/// its members follow the same handle-then-access pattern as the outer class.
	/// </summary>
	[ObfuscatedName("AncientWarfare3.CustomCreators.CustomRangedWeaponSettings/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field "&lt;&gt;9", resolved in this type's static
		/// constructor; the __9 property reads and writes that field through it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of the native static field "&lt;&gt;9__68_0", which the __9__68_0 property uses
		/// to reach a cached delegate.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__68_0;

		/// <summary>
		/// Handle of the native parameterless constructor, found by metadata token in the static
		/// constructor and run by the public constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native method that takes a CustomItemSettings and returns a string; only
		/// __ctor_b__68_0 invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__68_0_Internal_String_CustomItemSettings_0;

		/// <summary>
		/// Returns the runtime type object for this nested class by turning its cached class
		/// pointer into a type handle; the attribute names Il2CppType.Of&lt;T&gt;() as the
		/// replacement.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		/// <summary>
		/// Static property mapped onto the native static field "&lt;&gt;9"; it holds no managed
		/// state of its own and goes to native memory on every access.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				// The native field holds an object pointer, so it is copied into this local before
				// any wrapper is built.
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				// A zero pointer means the native field is unset, and the getter returns null
				// instead of wrapping an invalid address.
				if (!(intPtr == IntPtr.Zero))
				{
					// Each read builds a new wrapper, so two reads of the same native object yield
					// different managed objects; compare their pointers, not their references.
					return new __c(intPtr);
				}
				return null;
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static field; assigning
				// null stores a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static property over the native field "&lt;&gt;9__68_0", which holds a delegate from
		/// CustomItemSettings to string; it returns null until native code has stored one.
		/// </summary>
		public unsafe static Il2CppSystem.Func<CustomItemSettings, string> __9__68_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__68_0, &intPtr);
				if (!(intPtr == IntPtr.Zero))
				{
					// Wraps the stored native delegate pointer; the managed delegate object is new
					// on each read, while the native delegate stays shared.
					return new Il2CppSystem.Func<CustomItemSettings, string>(intPtr);
				}
				return null;
			}
			set
			{
				// Writes the delegate's native pointer back into the static field, replacing
				// whatever cached delegate was there.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__68_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a brand-new native instance: il2cpp_object_new allocates it from the cached
		/// class pointer, the pointer constructor binds this wrapper to it, and only then is the
		/// native constructor body run on it.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed; a
			// native exception is reported through intPtr instead of being thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Turns a non-zero exception pointer from the call into a managed exception, so a
			// failing native constructor surfaces here rather than leaving a half-built object
			// unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250283, XrefRangeEnd = 250289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string __ctor_b__68_0(CustomItemSettings settings)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Builds the one-entry native argument array on the stack; the settings wrapper is
			// reduced to its native pointer, so a null settings value reaches native code as a
			// zero pointer.
			void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(settings) };
			// The returned IntPtr is a native string object, not a managed one, and any native
			// exception is placed into intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__68_0_Internal_String_CustomItemSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
			// Checked before the result is converted, so a native failure throws and the string
			// conversion never runs on a bad result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the native string's characters into a managed string; later changes on either
			// side do not affect the other.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Resolves every native handle this nested type needs, in dependency order: first the
		/// class pointer, then class initialization, then fields by name and methods by token.
		/// </summary>
		static __c()
		{
			// The nested type is found under the outer class's native pointer, so
			// CustomRangedWeaponSettings' class pointer must already be stored when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "<>c");
			// Runs the native class's static initialization, so its static fields such as "<>9"
			// hold their initial values before the properties above read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__68_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__68_0");
			// Methods are resolved by metadata token, not by name, so these tokens must match the
			// metadata of the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677532);
			NativeMethodInfoPtr___ctor_b__68_0_Internal_String_CustomItemSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677533);
		}

		/// <summary>
		/// Binds a wrapper to a native object that already exists without running any native
		/// constructor; the property getters above use it to wrap pointers read from fields.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle of the native instance field "weaponRef"; like every handle in this block it is set
	/// once in the static constructor and is used on each access to look up the field's byte offset
	/// inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_weaponRef;

	private static readonly IntPtr NativeFieldInfoPtr_animPreset;

	private static readonly IntPtr NativeFieldInfoPtr_holdPosition;

	private static readonly IntPtr NativeFieldInfoPtr_holdRotation;

	/// <summary>
	/// Handle for "fireMode", one of the fields that hold an object reference rather than inline
	/// data, so its property goes through the write barrier when setting it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fireMode;

	private static readonly IntPtr NativeFieldInfoPtr_rpm;

	private static readonly IntPtr NativeFieldInfoPtr_muzzleVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_accuracyMOA;

	private static readonly IntPtr NativeFieldInfoPtr_bulletSpawnPoint;

	private static readonly IntPtr NativeFieldInfoPtr_ejectShell;

	private static readonly IntPtr NativeFieldInfoPtr_shellEjectionPoint;

	private static readonly IntPtr NativeFieldInfoPtr_shellEjectionForce;

	private static readonly IntPtr NativeFieldInfoPtr_createMuzzleFlash;

	private static readonly IntPtr NativeFieldInfoPtr_muzzleFlashPreset;

	private static readonly IntPtr NativeFieldInfoPtr_caliber;

	private static readonly IntPtr NativeFieldInfoPtr_modifyCaliber;

	private static readonly IntPtr NativeFieldInfoPtr_damageMod;

	private static readonly IntPtr NativeFieldInfoPtr_armorPenMod;

	private static readonly IntPtr NativeFieldInfoPtr_armorDamageMod;

	private static readonly IntPtr NativeFieldInfoPtr_projectileAmountMod;

	private static readonly IntPtr NativeFieldInfoPtr_fireChanceMod;

	/// <summary>
	/// Handle for "caliberModificationInfo", another reference-type field whose getter may return
	/// null.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_caliberModificationInfo;

	private static readonly IntPtr NativeFieldInfoPtr_vRecoil;

	private static readonly IntPtr NativeFieldInfoPtr_hRecoil;

	private static readonly IntPtr NativeFieldInfoPtr_ergonomics;

	private static readonly IntPtr NativeFieldInfoPtr_magazineCapacity;

	private static readonly IntPtr NativeFieldInfoPtr_hasExtMagazine;

	private static readonly IntPtr NativeFieldInfoPtr_magazineRef;

	private static readonly IntPtr NativeFieldInfoPtr_rpgProjectileRef;

	private static readonly IntPtr NativeFieldInfoPtr_magazineHoldPos;

	private static readonly IntPtr NativeFieldInfoPtr_magazineHoldRot;

	private static readonly IntPtr NativeFieldInfoPtr_ironSightRef;

	private static readonly IntPtr NativeFieldInfoPtr_ironSightZoom;

	private static readonly IntPtr NativeFieldInfoPtr_firstPersonAimPoint;

	private static readonly IntPtr NativeFieldInfoPtr_soundMode;

	private static readonly IntPtr NativeFieldInfoPtr_soundPreset;

	private static readonly IntPtr NativeFieldInfoPtr_soundBase;

	/// <summary>
	/// The handles from "shotSound" through "chamberSound" all point at reference-type fields; a
	/// sound that was never assigned comes back as null.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_shotSound;

	private static readonly IntPtr NativeFieldInfoPtr_suppressedShotSound;

	private static readonly IntPtr NativeFieldInfoPtr_dryFireSound;

	private static readonly IntPtr NativeFieldInfoPtr_dropMagSound;

	private static readonly IntPtr NativeFieldInfoPtr_insertMagSound;

	private static readonly IntPtr NativeFieldInfoPtr_chamberSound;

	private static readonly IntPtr NativeFieldInfoPtr_allowSightMod;

	private static readonly IntPtr NativeFieldInfoPtr_sightModSize;

	private static readonly IntPtr NativeFieldInfoPtr_allowTopSightMod;

	private static readonly IntPtr NativeFieldInfoPtr_sightModPos;

	private static readonly IntPtr NativeFieldInfoPtr_allowSideSightMod;

	private static readonly IntPtr NativeFieldInfoPtr_sideSightModPos;

	private static readonly IntPtr NativeFieldInfoPtr_allowBarrelMod;

	private static readonly IntPtr NativeFieldInfoPtr_barrelModPos;

	private static readonly IntPtr NativeFieldInfoPtr_allowGripMod;

	private static readonly IntPtr NativeFieldInfoPtr_gripModPos;

	private static readonly IntPtr NativeFieldInfoPtr_allowLaserMod;

	private static readonly IntPtr NativeFieldInfoPtr_laserModPos;

	private static readonly IntPtr NativeFieldInfoPtr_laserModRot;

	private static readonly IntPtr NativeFieldInfoPtr_allowBayonetMod;

	private static readonly IntPtr NativeFieldInfoPtr_bayonetModPos;

	private static readonly IntPtr NativeFieldInfoPtr_bayonetModRot;

	private static readonly IntPtr NativeFieldInfoPtr_allowBulletMod;

	/// <summary>
	/// Handles for the two collider collection fields, also stored as object references.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_weaponCollider;

	private static readonly IntPtr NativeFieldInfoPtr_magazineCollider;

	/// <summary>
	/// Handle of the native virtual Validate method; it is the declared slot, and the actual
	/// override to run is chosen per object at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0;

	/// <summary>
	/// Handle of the native parameterless constructor that the public constructor invokes after
	/// allocating the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the runtime type object for this class from its cached class pointer; the attribute
	/// points callers to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr));

	/// <summary>
	/// Inline value field: the getter copies the whole CustomItemId out of the native object and
	/// the setter copies a whole value back in, so changing a copy you already read has no effect
	/// until it is assigned again.
	/// </summary>
	public unsafe CustomItemId weaponRef
	{
		get
		{
			// Address is the native object's base pointer plus the field offset from its handle;
			// the managed CustomItemId layout must match the native one byte for byte, since
			// nothing here checks sizes.
			return *(CustomItemId*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponRef));
		}
		set
		{
			*(CustomItemId*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponRef)) = value;
		}
	}

	/// <summary>
	/// Stored inline and read by direct dereference like weaponRef, so a value written here goes
	/// straight into native memory with no validation.
	/// </summary>
	public unsafe CI_Ranged_AnimPreset animPreset
	{
		get
		{
			return *(CI_Ranged_AnimPreset*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animPreset));
		}
		set
		{
			*(CI_Ranged_AnimPreset*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animPreset)) = value;
		}
	}

	/// <summary>
	/// Inline vector copied in and out whole; to move one component, read holdPosition, change the
	/// copy and assign it back.
	/// </summary>
	public unsafe SerializableVector3 holdPosition
	{
		get
		{
			return *(SerializableVector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdPosition));
		}
		set
		{
			*(SerializableVector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdPosition)) = value;
		}
	}

	/// <summary>
	/// Same copy rule as holdPosition; the native object keeps the only authoritative value.
	/// </summary>
	public unsafe SerializableVector3 holdRotation
	{
		get
		{
			return *(SerializableVector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdRotation));
		}
		set
		{
			*(SerializableVector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdRotation)) = value;
		}
	}

	/// <summary>
	/// Reference field: the native object stores only a pointer, so the getter wraps it and the
	/// setter replaces the pointer.
	/// </summary>
	public unsafe CustomRangedWeapon_FireMode fireMode
	{
		get
		{
			// Reads the raw object pointer stored at the field's offset; zero means no fire mode
			// object is attached.
			IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireMode));
			if (!(value == IntPtr.Zero))
			{
				// Builds a new wrapper around the stored pointer on each read, so reference
				// comparison between two reads fails even for the same native object.
				return new CustomRangedWeapon_FireMode(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new pointer through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the reference; a plain memory write here could let the collector
			// miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireMode)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline 32-bit integer read and written in place; any int, including zero or negative, is
	/// stored as given.
	/// </summary>
	public unsafe int rpm
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rpm));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rpm)) = value;
		}
	}

	/// <summary>
	/// Inline float written directly into native memory, with no range checks on this side.
	/// </summary>
	public unsafe float muzzleVelocity
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muzzleVelocity));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muzzleVelocity)) = value;
		}
	}

	/// <summary>
	/// Inline float like muzzleVelocity; read and written without conversion.
	/// </summary>
	public unsafe float accuracyMOA
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accuracyMOA));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accuracyMOA)) = value;
		}
	}

	/// <summary>
	/// Inline struct, copied whole on each get and set, like holdPosition.
	/// </summary>
	public unsafe CustomItemDirPoint bulletSpawnPoint
	{
		get
		{
			return *(CustomItemDirPoint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletSpawnPoint));
		}
		set
		{
			*(CustomItemDirPoint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletSpawnPoint)) = value;
		}
	}

	/// <summary>
	/// Read as a one-byte bool straight from the native field.
	/// </summary>
	public unsafe bool ejectShell
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ejectShell));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ejectShell)) = value;
		}
	}

	/// <summary>
	/// Inline struct with the same whole-value copy rule as bulletSpawnPoint.
	/// </summary>
	public unsafe CustomItemDirPoint shellEjectionPoint
	{
		get
		{
			return *(CustomItemDirPoint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shellEjectionPoint));
		}
		set
		{
			*(CustomItemDirPoint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shellEjectionPoint)) = value;
		}
	}

	/// <summary>
	/// Inline float stored and read as is.
	/// </summary>
	public unsafe float shellEjectionForce
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shellEjectionForce));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shellEjectionForce)) = value;
		}
	}

	/// <summary>
	/// One-byte bool read and written in place.
	/// </summary>
	public unsafe bool createMuzzleFlash
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createMuzzleFlash));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createMuzzleFlash)) = value;
		}
	}

	/// <summary>
	/// Inline preset value stored directly in the object, copied on each access.
	/// </summary>
	public unsafe CI_Ranged_MuzzleFlashPreset muzzleFlashPreset
	{
		get
		{
			return *(CI_Ranged_MuzzleFlashPreset*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muzzleFlashPreset));
		}
		set
		{
			*(CI_Ranged_MuzzleFlashPreset*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muzzleFlashPreset)) = value;
		}
	}

	/// <summary>
	/// Inline caliber value of type BulletDatabase.Caliber, copied in and out whole.
	/// </summary>
	public unsafe BulletDatabase.Caliber caliber
	{
		get
		{
			return *(BulletDatabase.Caliber*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_caliber));
		}
		set
		{
			*(BulletDatabase.Caliber*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_caliber)) = value;
		}
	}

	/// <summary>
	/// Bool stored in place; flipping it only changes the stored byte, and whatever native code
	/// reads it decides its effect.
	/// </summary>
	public unsafe bool modifyCaliber
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modifyCaliber));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modifyCaliber)) = value;
		}
	}

	/// <summary>
	/// The float modifiers from damageMod through fireChanceMod are plain inline fields, each read
	/// and written independently.
	/// </summary>
	public unsafe float damageMod
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageMod));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageMod)) = value;
		}
	}

	public unsafe float armorPenMod
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armorPenMod));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armorPenMod)) = value;
		}
	}

	public unsafe float armorDamageMod
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armorDamageMod));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armorDamageMod)) = value;
		}
	}

	/// <summary>
	/// Inline integer, unlike its float neighbours; fractional values cannot be stored here.
	/// </summary>
	public unsafe int projectileAmountMod
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileAmountMod));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileAmountMod)) = value;
		}
	}

	public unsafe float fireChanceMod
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireChanceMod));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireChanceMod)) = value;
		}
	}

	/// <summary>
	/// Reference field holding an InfoField; the getter returns null for a zero pointer and
	/// otherwise a fresh wrapper.
	/// </summary>
	public unsafe InfoField caliberModificationInfo
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_caliberModificationInfo));
			if (!(value == IntPtr.Zero))
			{
				return new InfoField(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Set through the write barrier like fireMode, so a wrapper passed here ends up
			// referenced from the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_caliberModificationInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline float; vRecoil and hRecoil are separate fields with separate handles.
	/// </summary>
	public unsafe float vRecoil
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vRecoil));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vRecoil)) = value;
		}
	}

	public unsafe float hRecoil
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hRecoil));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hRecoil)) = value;
		}
	}

	/// <summary>
	/// Inline float read and written in place.
	/// </summary>
	public unsafe float ergonomics
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ergonomics));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ergonomics)) = value;
		}
	}

	/// <summary>
	/// Inline integer; no check here keeps it positive.
	/// </summary>
	public unsafe int magazineCapacity
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magazineCapacity));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magazineCapacity)) = value;
		}
	}

	/// <summary>
	/// One-byte bool stored in place.
	/// </summary>
	public unsafe bool hasExtMagazine
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasExtMagazine));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasExtMagazine)) = value;
		}
	}

	/// <summary>
	/// The CustomItemId fields magazineRef, rpgProjectileRef and ironSightRef follow weaponRef:
	/// whole values copied in and out at the field's offset.
	/// </summary>
	public unsafe CustomItemId magazineRef
	{
		get
		{
			return *(CustomItemId*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magazineRef));
		}
		set
		{
			*(CustomItemId*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magazineRef)) = value;
		}
	}

	public unsafe CustomItemId rpgProjectileRef
	{
		get
		{
			return *(CustomItemId*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rpgProjectileRef));
		}
		set
		{
			*(CustomItemId*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rpgProjectileRef)) = value;
		}
	}

	/// <summary>
	/// Inline vector; like the other position and rotation vectors, read it, change the copy, then
	/// assign it back.
	/// </summary>
	public unsafe SerializableVector3 magazineHoldPos
	{
		get
		{
			return *(SerializableVector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magazineHoldPos));
		}
		set
		{
			*(SerializableVector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magazineHoldPos)) = value;
		}
	}

	public unsafe SerializableVector3 magazineHoldRot
	{
		get
		{
			return *(SerializableVector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magazineHoldRot));
		}
		set
		{
			*(SerializableVector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magazineHoldRot)) = value;
		}
	}

	public unsafe CustomItemId ironSightRef
	{
		get
		{
			return *(CustomItemId*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ironSightRef));
		}
		set
		{
			*(CustomItemId*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ironSightRef)) = value;
		}
	}

	/// <summary>
	/// Inline float stored as given.
	/// </summary>
	public unsafe float ironSightZoom
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ironSightZoom));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ironSightZoom)) = value;
		}
	}

	/// <summary>
	/// Inline struct copied whole on each access.
	/// </summary>
	public unsafe CustomItemDirPoint firstPersonAimPoint
	{
		get
		{
			return *(CustomItemDirPoint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstPersonAimPoint));
		}
		set
		{
			*(CustomItemDirPoint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstPersonAimPoint)) = value;
		}
	}

	/// <summary>
	/// Inline value whose type is nested in CustomItemSettings; stored directly in this object's
	/// memory.
	/// </summary>
	public unsafe CustomItemSettings.CI_PresetCustomEnum soundMode
	{
		get
		{
			return *(CustomItemSettings.CI_PresetCustomEnum*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundMode));
		}
		set
		{
			*(CustomItemSettings.CI_PresetCustomEnum*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundMode)) = value;
		}
	}

	/// <summary>
	/// soundPreset and soundBase share the type CI_Ranged_SoundPreset but are two separate inline
	/// fields at different offsets.
	/// </summary>
	public unsafe CI_Ranged_SoundPreset soundPreset
	{
		get
		{
			return *(CI_Ranged_SoundPreset*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundPreset));
		}
		set
		{
			*(CI_Ranged_SoundPreset*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundPreset)) = value;
		}
	}

	public unsafe CI_Ranged_SoundPreset soundBase
	{
		get
		{
			return *(CI_Ranged_SoundPreset*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundBase));
		}
		set
		{
			*(CI_Ranged_SoundPreset*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundBase)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a CustomItemSound; the getter returns null when no sound object is
	/// stored.
	/// </summary>
	public unsafe CustomItemSound shotSound
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotSound));
			if (!(value == IntPtr.Zero))
			{
				return new CustomItemSound(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the sound's native pointer through the write barrier; passing null stores a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-or-wrapper getter and write-barrier setter as shotSound, for a separate field.
	/// </summary>
	public unsafe CustomItemSound suppressedShotSound
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suppressedShotSound));
			if (!(value == IntPtr.Zero))
			{
				return new CustomItemSound(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suppressedShotSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field; reads give a new wrapper each time, or null for a zero pointer.
	/// </summary>
	public unsafe CustomItemSound dryFireSound
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dryFireSound));
			if (!(value == IntPtr.Zero))
			{
				return new CustomItemSound(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dryFireSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern as the other sound properties.
	/// </summary>
	public unsafe CustomItemSound dropMagSound
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropMagSound));
			if (!(value == IntPtr.Zero))
			{
				return new CustomItemSound(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropMagSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern; each sound property has its own field handle, so setting one never
	/// touches another.
	/// </summary>
	public unsafe CustomItemSound insertMagSound
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_insertMagSound));
			if (!(value == IntPtr.Zero))
			{
				return new CustomItemSound(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_insertMagSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the sound references, handled exactly like shotSound.
	/// </summary>
	public unsafe CustomItemSound chamberSound
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chamberSound));
			if (!(value == IntPtr.Zero))
			{
				return new CustomItemSound(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chamberSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The allow flags and their position or rotation vectors are separate inline fields; setting a
	/// flag does not change the stored position, and the reverse.
	/// </summary>
	public unsafe bool allowSightMod
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowSightMod));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowSightMod)) = value;
		}
	}

	/// <summary>
	/// Inline size value stored next to the sight flags and copied on each access.
	/// </summary>
	public unsafe CI_Ranged_SightModSize sightModSize
	{
		get
		{
			return *(CI_Ranged_SightModSize*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sightModSize));
		}
		set
		{
			*(CI_Ranged_SightModSize*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sightModSize)) = value;
		}
	}

	/// <summary>
	/// One-byte bool read and written in place.
	/// </summary>
	public unsafe bool allowTopSightMod
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowTopSightMod));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowTopSightMod)) = value;
		}
	}

	/// <summary>
	/// Inline vector copied whole; assign a full value to change it.
	/// </summary>
	public unsafe SerializableVector3 sightModPos
	{
		get
		{
			return *(SerializableVector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sightModPos));
		}
		set
		{
			*(SerializableVector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sightModPos)) = value;
		}
	}

	/// <summary>
	/// One-byte bool stored in place.
	/// </summary>
	public unsafe bool allowSideSightMod
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowSideSightMod));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowSideSightMod)) = value;
		}
	}

	/// <summary>
	/// Inline vector with the same copy-then-assign rule.
	/// </summary>
	public unsafe SerializableVector3 sideSightModPos
	{
		get
		{
			return *(SerializableVector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sideSightModPos));
		}
		set
		{
			*(SerializableVector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sideSightModPos)) = value;
		}
	}

	/// <summary>
	/// One-byte bool stored in place.
	/// </summary>
	public unsafe bool allowBarrelMod
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowBarrelMod));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowBarrelMod)) = value;
		}
	}

	/// <summary>
	/// Inline vector copied whole on each access.
	/// </summary>
	public unsafe SerializableVector3 barrelModPos
	{
		get
		{
			return *(SerializableVector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barrelModPos));
		}
		set
		{
			*(SerializableVector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barrelModPos)) = value;
		}
	}

	/// <summary>
	/// One-byte bool stored in place.
	/// </summary>
	public unsafe bool allowGripMod
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowGripMod));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowGripMod)) = value;
		}
	}

	/// <summary>
	/// Inline vector copied whole on each access.
	/// </summary>
	public unsafe SerializableVector3 gripModPos
	{
		get
		{
			return *(SerializableVector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gripModPos));
		}
		set
		{
			*(SerializableVector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gripModPos)) = value;
		}
	}

	/// <summary>
	/// One-byte bool stored in place.
	/// </summary>
	public unsafe bool allowLaserMod
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowLaserMod));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowLaserMod)) = value;
		}
	}

	/// <summary>
	/// Inline position vector; laserModRot is a separate field at its own offset.
	/// </summary>
	public unsafe SerializableVector3 laserModPos
	{
		get
		{
			return *(SerializableVector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserModPos));
		}
		set
		{
			*(SerializableVector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserModPos)) = value;
		}
	}

	/// <summary>
	/// Inline rotation vector copied whole.
	/// </summary>
	public unsafe SerializableVector3 laserModRot
	{
		get
		{
			return *(SerializableVector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserModRot));
		}
		set
		{
			*(SerializableVector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserModRot)) = value;
		}
	}

	/// <summary>
	/// One-byte bool stored in place.
	/// </summary>
	public unsafe bool allowBayonetMod
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowBayonetMod));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowBayonetMod)) = value;
		}
	}

	/// <summary>
	/// Inline position vector copied whole.
	/// </summary>
	public unsafe SerializableVector3 bayonetModPos
	{
		get
		{
			return *(SerializableVector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bayonetModPos));
		}
		set
		{
			*(SerializableVector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bayonetModPos)) = value;
		}
	}

	/// <summary>
	/// Inline rotation vector copied whole.
	/// </summary>
	public unsafe SerializableVector3 bayonetModRot
	{
		get
		{
			return *(SerializableVector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bayonetModRot));
		}
		set
		{
			*(SerializableVector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bayonetModRot)) = value;
		}
	}

	/// <summary>
	/// One-byte bool with no paired position field.
	/// </summary>
	public unsafe bool allowBulletMod
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowBulletMod));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowBulletMod)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a collider collection; null when the native field is zero.
	/// </summary>
	public unsafe CustomItemColliderCollection weaponCollider
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponCollider));
			if (!(value == IntPtr.Zero))
			{
				return new CustomItemColliderCollection(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier so the native object keeps a tracked reference to
			// the collection.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate reference field with the same null-or-wrapper getter and write-barrier setter as
	/// weaponCollider.
	/// </summary>
	public unsafe CustomItemColliderCollection magazineCollider
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magazineCollider));
			if (!(value == IntPtr.Zero))
			{
				return new CustomItemColliderCollection(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magazineCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native Validate on the underlying object and returns its bool result; the native
	/// method gets the very same list object, so whatever it adds is visible through the errors
	/// wrapper afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250289, XrefRangeEnd = 250473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Validate(Il2CppSystem.Collections.Generic.List<CustomItemSettingsValidationError> errors)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-entry argument array holding the list's native pointer; a null list becomes a zero
		// pointer.
		void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(errors) };
		// il2cpp_object_get_virtual_method picks the override for the object's actual native
		// class, so a native subclass's Validate runs instead of this class's slot.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
		// Checked before unboxing, so a native exception throws here and the result pointer is
		// never touched.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke returns value results boxed, so the bool is read from the unboxed
		// data pointer of that box.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Allocates a new native settings object, binds this wrapper to it, then runs the native
	/// parameterless constructor so its fields get their native defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250473, XrefRangeEnd = 250497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomRangedWeaponSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr))
	{
		// Receives any native exception pointer from the constructor call.
		IntPtr intPtr = default(IntPtr);
		// No arguments are passed; the target is the constructor handle resolved in the static
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Raises a managed exception if the native constructor failed, instead of returning a
		// wrapper over a half-initialised object.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves all native handles for this class once, before any member is used: the class
	/// pointer by assembly, namespace and name, then class initialization, then each field by name
	/// and the two methods by token.
	/// </summary>
	static CustomRangedWeaponSettings()
	{
		// Every later lookup here and in __c's static constructor takes this class pointer, so it
		// has to be stored first.
		Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomRangedWeaponSettings");
		// Makes sure the native class's static initialization has run before field handles and
		// offsets are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr);
		// Field names must match the native declarations exactly; each property depends on the
		// handle resolved here for its offset.
		NativeFieldInfoPtr_weaponRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "weaponRef");
		NativeFieldInfoPtr_animPreset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "animPreset");
		NativeFieldInfoPtr_holdPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "holdPosition");
		NativeFieldInfoPtr_holdRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "holdRotation");
		NativeFieldInfoPtr_fireMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "fireMode");
		NativeFieldInfoPtr_rpm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "rpm");
		NativeFieldInfoPtr_muzzleVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "muzzleVelocity");
		NativeFieldInfoPtr_accuracyMOA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "accuracyMOA");
		NativeFieldInfoPtr_bulletSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "bulletSpawnPoint");
		NativeFieldInfoPtr_ejectShell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "ejectShell");
		NativeFieldInfoPtr_shellEjectionPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "shellEjectionPoint");
		NativeFieldInfoPtr_shellEjectionForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "shellEjectionForce");
		NativeFieldInfoPtr_createMuzzleFlash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "createMuzzleFlash");
		NativeFieldInfoPtr_muzzleFlashPreset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "muzzleFlashPreset");
		NativeFieldInfoPtr_caliber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "caliber");
		NativeFieldInfoPtr_modifyCaliber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "modifyCaliber");
		NativeFieldInfoPtr_damageMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "damageMod");
		NativeFieldInfoPtr_armorPenMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "armorPenMod");
		NativeFieldInfoPtr_armorDamageMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "armorDamageMod");
		NativeFieldInfoPtr_projectileAmountMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "projectileAmountMod");
		NativeFieldInfoPtr_fireChanceMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "fireChanceMod");
		NativeFieldInfoPtr_caliberModificationInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "caliberModificationInfo");
		NativeFieldInfoPtr_vRecoil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "vRecoil");
		NativeFieldInfoPtr_hRecoil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "hRecoil");
		NativeFieldInfoPtr_ergonomics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "ergonomics");
		NativeFieldInfoPtr_magazineCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "magazineCapacity");
		NativeFieldInfoPtr_hasExtMagazine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "hasExtMagazine");
		NativeFieldInfoPtr_magazineRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "magazineRef");
		NativeFieldInfoPtr_rpgProjectileRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "rpgProjectileRef");
		NativeFieldInfoPtr_magazineHoldPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "magazineHoldPos");
		NativeFieldInfoPtr_magazineHoldRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "magazineHoldRot");
		NativeFieldInfoPtr_ironSightRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "ironSightRef");
		NativeFieldInfoPtr_ironSightZoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "ironSightZoom");
		NativeFieldInfoPtr_firstPersonAimPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "firstPersonAimPoint");
		NativeFieldInfoPtr_soundMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "soundMode");
		NativeFieldInfoPtr_soundPreset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "soundPreset");
		NativeFieldInfoPtr_soundBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "soundBase");
		NativeFieldInfoPtr_shotSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "shotSound");
		NativeFieldInfoPtr_suppressedShotSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "suppressedShotSound");
		NativeFieldInfoPtr_dryFireSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "dryFireSound");
		NativeFieldInfoPtr_dropMagSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "dropMagSound");
		NativeFieldInfoPtr_insertMagSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "insertMagSound");
		NativeFieldInfoPtr_chamberSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "chamberSound");
		NativeFieldInfoPtr_allowSightMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "allowSightMod");
		NativeFieldInfoPtr_sightModSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "sightModSize");
		NativeFieldInfoPtr_allowTopSightMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "allowTopSightMod");
		NativeFieldInfoPtr_sightModPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "sightModPos");
		NativeFieldInfoPtr_allowSideSightMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "allowSideSightMod");
		NativeFieldInfoPtr_sideSightModPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "sideSightModPos");
		NativeFieldInfoPtr_allowBarrelMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "allowBarrelMod");
		NativeFieldInfoPtr_barrelModPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "barrelModPos");
		NativeFieldInfoPtr_allowGripMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "allowGripMod");
		NativeFieldInfoPtr_gripModPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "gripModPos");
		NativeFieldInfoPtr_allowLaserMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "allowLaserMod");
		NativeFieldInfoPtr_laserModPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "laserModPos");
		NativeFieldInfoPtr_laserModRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "laserModRot");
		NativeFieldInfoPtr_allowBayonetMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "allowBayonetMod");
		NativeFieldInfoPtr_bayonetModPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "bayonetModPos");
		NativeFieldInfoPtr_bayonetModRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "bayonetModRot");
		NativeFieldInfoPtr_allowBulletMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "allowBulletMod");
		NativeFieldInfoPtr_weaponCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "weaponCollider");
		NativeFieldInfoPtr_magazineCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, "magazineCollider");
		// Methods are looked up by metadata token, so these values have to match the loaded native
		// assembly's metadata.
		NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, 100677529);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomRangedWeaponSettings>.NativeClassPtr, 100677530);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running its constructor; the public
	/// constructor and code holding a native pointer reach the object through it.
	/// </summary>
	public CustomRangedWeaponSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}

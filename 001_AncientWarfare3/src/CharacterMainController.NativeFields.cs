/*
 * Exposes the fields of a native character-controller object to managed code as properties, each
 * of which reads or writes memory at an offset inside that object. Every accessor takes the
 * object's native address from this wrapper, adds the offset that il2cpp_field_get_offset returns
 * for the matching NativeFieldInfoPtr_ handle, and dereferences the result. Reference-typed fields
 * come back as a new wrapper around the stored pointer, or as null when that pointer is zero, and
 * are written through the runtime's write barrier. Value-typed fields such as enums, floats, bools
 * and Vector3 are copied in and out directly, and the one static field is read through the
 * runtime's static-field API into a local.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class CharacterMainController : SingletonMonoBehaviour<CharacterMainController>
{
	/// <summary>
	/// Wraps an existing native object at the given address rather than creating one. The pointer
	/// is handed to the base class, and every accessor below reads it back through
	/// Il2CppObjectBaseToPtrNotNull.
	/// </summary>
	public CharacterMainController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the native class whose pointer is stored for
	/// CharacterMainController, so the result describes the native class rather than the managed
	/// wrapper type.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// il2cpp_class_get_type turns the class pointer into a type handle, and
			// internal_from_handle builds the Il2CppSystem.Type from that handle. Each read
			// repeats both calls.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterMainController>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Holds the reference to this object's animation helper. Every reference-typed property below
	/// uses this same read-and-write shape with a different field handle and wrapper type.
	/// </summary>
	public unsafe CharacterAnimationHelper animHelper
	{
		get
		{
			// The slot holds a native object address, so it is read as an IntPtr at this object's
			// base address plus the field's offset. The offset is looked up again on each call
			// rather than kept here.
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_animHelper)).ToPointer());
			CharacterAnimationHelper characterAnimationHelper;
			// A zero address means the field holds no object and maps to null. Any other value
			// gets a new wrapper, so two reads of the same unchanged field return two distinct
			// wrapper instances over one native object.
			if (intPtr == IntPtr.Zero)
			{
				characterAnimationHelper = null;
			}
			else
			{
				characterAnimationHelper = new CharacterAnimationHelper(intPtr);
			}
			return characterAnimationHelper;
		}
		set
		{
			IntPtr intPtr;
			// The store goes through il2cpp_gc_wbarrier_set_field so that the runtime's garbage
			// collector records the new reference. A plain memory write into the slot would bypass
			// that barrier. The inline assignment computes the object address once and uses it
			// both as the owning object and as the base of the slot address. The value is
			// converted with Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning
			// null stores a zero address, which the getter then reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_animHelper)).ToPointer(), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the UnityEngine.Animator referenced by this object, wrapped with the Animator's
	/// pointer constructor.
	/// </summary>
	public unsafe UnityEngine.Animator anim
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_anim)).ToPointer());
			UnityEngine.Animator animator;
			if (intPtr == IntPtr.Zero)
			{
				animator = null;
			}
			else
			{
				animator = new UnityEngine.Animator(intPtr);
			}
			return animator;
		}
		set
		{
			IntPtr intPtr;
			// Setting anim replaces only the stored reference. The Animator it pointed to before
			// is not modified or destroyed here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_anim)).ToPointer(), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A CharacterHelpComponent wrapper over the referenced object, or null when the slot is empty.
	/// </summary>
	public unsafe CharacterHelpComponent helpComponent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_helpComponent)).ToPointer());
			CharacterHelpComponent characterHelpComponent;
			if (intPtr == IntPtr.Zero)
			{
				characterHelpComponent = null;
			}
			else
			{
				characterHelpComponent = new CharacterHelpComponent(intPtr);
			}
			return characterHelpComponent;
		}
		set
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_helpComponent)).ToPointer(), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The armorBones slot follows the same rule: a zero slot gives null, and any other address
	/// gives a new CharacterArmorBones wrapper.
	/// </summary>
	public unsafe CharacterArmorBones armorBones
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_armorBones)).ToPointer());
			CharacterArmorBones characterArmorBones;
			if (intPtr == IntPtr.Zero)
			{
				characterArmorBones = null;
			}
			else
			{
				characterArmorBones = new CharacterArmorBones(intPtr);
			}
			return characterArmorBones;
		}
		set
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_armorBones)).ToPointer(), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inside this getter the local named cameraTarget shadows the property. The return statement
	/// therefore yields the wrapper built here and does not call the property again.
	/// </summary>
	public unsafe CameraTarget cameraTarget
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_cameraTarget)).ToPointer());
			CameraTarget cameraTarget;
			if (intPtr == IntPtr.Zero)
			{
				cameraTarget = null;
			}
			else
			{
				cameraTarget = new CameraTarget(intPtr);
			}
			return cameraTarget;
		}
		set
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_cameraTarget)).ToPointer(), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The weaponTracker slot is read and written like the other reference fields, with
	/// CharacterWeaponTracker as the wrapper type.
	/// </summary>
	public unsafe CharacterWeaponTracker weaponTracker
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_weaponTracker)).ToPointer());
			CharacterWeaponTracker characterWeaponTracker;
			if (intPtr == IntPtr.Zero)
			{
				characterWeaponTracker = null;
			}
			else
			{
				characterWeaponTracker = new CharacterWeaponTracker(intPtr);
			}
			return characterWeaponTracker;
		}
		set
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_weaponTracker)).ToPointer(), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the HealthComponent held in the hc slot. currentInteractableHc below is a separate
	/// slot of the same type, so assigning one leaves the other unchanged.
	/// </summary>
	public unsafe HealthComponent hc
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_hc)).ToPointer());
			HealthComponent healthComponent;
			if (intPtr == IntPtr.Zero)
			{
				healthComponent = null;
			}
			else
			{
				healthComponent = new HealthComponent(intPtr);
			}
			return healthComponent;
		}
		set
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_hc)).ToPointer(), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the CharacterUnarmedController wrapper for this slot, or null when nothing is stored
	/// there.
	/// </summary>
	public unsafe CharacterUnarmedController unarmedController
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_unarmedController)).ToPointer());
			CharacterUnarmedController characterUnarmedController;
			if (intPtr == IntPtr.Zero)
			{
				characterUnarmedController = null;
			}
			else
			{
				characterUnarmedController = new CharacterUnarmedController(intPtr);
			}
			return characterUnarmedController;
		}
		set
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_unarmedController)).ToPointer(), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// nc wraps its slot in a NoiseController. Like the other reference getters, it gives null
	/// rather than throwing when the slot is zero.
	/// </summary>
	public unsafe NoiseController nc
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_nc)).ToPointer());
			NoiseController noiseController;
			if (intPtr == IntPtr.Zero)
			{
				noiseController = null;
			}
			else
			{
				noiseController = new NoiseController(intPtr);
			}
			return noiseController;
		}
		set
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_nc)).ToPointer(), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The hungerThirstController slot is typed PlayerHungerThirstController, so the getter wraps
	/// the address with that type's pointer constructor.
	/// </summary>
	public unsafe PlayerHungerThirstController hungerThirstController
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_hungerThirstController)).ToPointer());
			PlayerHungerThirstController playerHungerThirstController;
			if (intPtr == IntPtr.Zero)
			{
				playerHungerThirstController = null;
			}
			else
			{
				playerHungerThirstController = new PlayerHungerThirstController(intPtr);
			}
			return playerHungerThirstController;
		}
		set
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_hungerThirstController)).ToPointer(), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// As in cameraTarget, the local named unit shadows the property within this getter.
	/// </summary>
	public unsafe Unit unit
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_unit)).ToPointer());
			Unit unit;
			if (intPtr == IntPtr.Zero)
			{
				unit = null;
			}
			else
			{
				unit = new Unit(intPtr);
			}
			return unit;
		}
		set
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_unit)).ToPointer(), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a CharacterAttackController wrapper over this slot's address.
	/// </summary>
	public unsafe CharacterAttackController attackController
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_attackController)).ToPointer());
			CharacterAttackController characterAttackController;
			if (intPtr == IntPtr.Zero)
			{
				characterAttackController = null;
			}
			else
			{
				characterAttackController = new CharacterAttackController(intPtr);
			}
			return characterAttackController;
		}
		set
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_attackController)).ToPointer(), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// movementController reads and writes its reference the same way as the other component slots
	/// above.
	/// </summary>
	public unsafe CharacterMovementController movementController
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_movementController)).ToPointer());
			CharacterMovementController characterMovementController;
			if (intPtr == IntPtr.Zero)
			{
				characterMovementController = null;
			}
			else
			{
				characterMovementController = new CharacterMovementController(intPtr);
			}
			return characterMovementController;
		}
		set
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_movementController)).ToPointer(), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a CharacterInventory wrapper, or null for an empty slot.
	/// </summary>
	public unsafe CharacterInventory inventory
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_inventory)).ToPointer());
			CharacterInventory characterInventory;
			if (intPtr == IntPtr.Zero)
			{
				characterInventory = null;
			}
			else
			{
				characterInventory = new CharacterInventory(intPtr);
			}
			return characterInventory;
		}
		set
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_inventory)).ToPointer(), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum is stored inline in the object, so it is read and written as a raw Unit.UnitType
	/// value at the offset. No write barrier is involved because the slot holds no object
	/// reference.
	/// </summary>
	public unsafe Unit.UnitType thisType
	{
		get
		{
			void* pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_thisType)).ToPointer();
			return *(Unit.UnitType*)pointer;
		}
		set
		{
			*(Unit.UnitType*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_thisType))) = value;
		}
	}

	/// <summary>
	/// This property has only a getter. The value lives in the class's static storage rather than
	/// at an offset inside this instance.
	/// </summary>
	public unsafe static float mouseSpeed
	{
		get
		{
			float value;
			// il2cpp_field_static_get_value copies the field into the local, whose address is
			// passed as the destination, and that copy is returned.
			IL2CPP.il2cpp_field_static_get_value(CharacterMainController.NativeFieldInfoPtr_mouseSpeed, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// The Vector3 is copied out of the native slot. Changing one component of the returned value,
	/// such as its x, therefore leaves the object unchanged, and a whole Vector3 must be assigned
	/// to write a new position back.
	/// </summary>
	public unsafe Vector3 currentPos
	{
		get
		{
			void* pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_currentPos)).ToPointer();
			return *(Vector3*)pointer;
		}
		set
		{
			*(Vector3*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_currentPos))) = value;
		}
	}

	/// <summary>
	/// Holds a single CharacterAnimationHelper.AttackType value inline, not a collection. Each
	/// assignment overwrites whatever value was there before.
	/// </summary>
	public unsafe CharacterAnimationHelper.AttackType attackQueue
	{
		get
		{
			void* pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_attackQueue)).ToPointer();
			return *(CharacterAnimationHelper.AttackType*)pointer;
		}
		set
		{
			*(CharacterAnimationHelper.AttackType*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_attackQueue))) = value;
		}
	}

	/// <summary>
	/// The flag is read and written as a raw bool at its offset, like the other inline value
	/// fields.
	/// </summary>
	public unsafe bool hasNightVisionDevice
	{
		get
		{
			void* pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_hasNightVisionDevice)).ToPointer();
			return *(bool*)pointer;
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_hasNightVisionDevice))) = value;
		}
	}

	/// <summary>
	/// A second HealthComponent slot, independent of hc. A zero address yields null here as well.
	/// </summary>
	public unsafe HealthComponent currentInteractableHc
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_currentInteractableHc)).ToPointer());
			HealthComponent healthComponent;
			if (intPtr == IntPtr.Zero)
			{
				healthComponent = null;
			}
			else
			{
				healthComponent = new HealthComponent(intPtr);
			}
			return healthComponent;
		}
		set
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_currentInteractableHc)).ToPointer(), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns null when no Animal is referenced, so a caller that dereferences the result without
	/// checking will fail when the slot is empty.
	/// </summary>
	public unsafe Animal currentAnimal
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_currentAnimal)).ToPointer());
			Animal animal;
			if (intPtr == IntPtr.Zero)
			{
				animal = null;
			}
			else
			{
				animal = new Animal(intPtr);
			}
			return animal;
		}
		set
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_currentAnimal)).ToPointer(), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each current-vehicle slot from here down (siege weapon, ground vehicle, helicopter, war
	/// plane, ship) is a separate field. A setter writes only its own slot and does not clear the
	/// others.
	/// </summary>
	public unsafe SiegeWeapon currentSiegeWeapon
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_currentSiegeWeapon)).ToPointer());
			SiegeWeapon siegeWeapon;
			if (intPtr == IntPtr.Zero)
			{
				siegeWeapon = null;
			}
			else
			{
				siegeWeapon = new SiegeWeapon(intPtr);
			}
			return siegeWeapon;
		}
		set
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_currentSiegeWeapon)).ToPointer(), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain float stored inline. The accessors apply no range or validity check to what is
	/// stored or returned.
	/// </summary>
	public unsafe float lastVehicleTime
	{
		get
		{
			void* pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_lastVehicleTime)).ToPointer();
			return *(float*)pointer;
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_lastVehicleTime))) = value;
		}
	}

	/// <summary>
	/// Returns a GroundVehicle wrapper over the stored address, or null.
	/// </summary>
	public unsafe GroundVehicle currentVehicle
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_currentVehicle)).ToPointer());
			GroundVehicle groundVehicle;
			if (intPtr == IntPtr.Zero)
			{
				groundVehicle = null;
			}
			else
			{
				groundVehicle = new GroundVehicle(intPtr);
			}
			return groundVehicle;
		}
		set
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_currentVehicle)).ToPointer(), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the referenced Helicopter, or null when the slot is zero.
	/// </summary>
	public unsafe Helicopter currentHelicopter
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_currentHelicopter)).ToPointer());
			Helicopter helicopter;
			if (intPtr == IntPtr.Zero)
			{
				helicopter = null;
			}
			else
			{
				helicopter = new Helicopter(intPtr);
			}
			return helicopter;
		}
		set
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_currentHelicopter)).ToPointer(), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the referenced WarPlane through the same null-or-wrap step as the other reference
	/// slots.
	/// </summary>
	public unsafe WarPlane currentWarPlane
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_currentWarPlane)).ToPointer());
			WarPlane warPlane;
			if (intPtr == IntPtr.Zero)
			{
				warPlane = null;
			}
			else
			{
				warPlane = new WarPlane(intPtr);
			}
			return warPlane;
		}
		set
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_currentWarPlane)).ToPointer(), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the referenced Ship, wrapped with a new Ship instance on each read.
	/// </summary>
	public unsafe Ship currentShip
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_currentShip)).ToPointer());
			Ship ship;
			if (intPtr == IntPtr.Zero)
			{
				ship = null;
			}
			else
			{
				ship = new Ship(intPtr);
			}
			return ship;
		}
		set
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_currentShip)).ToPointer(), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another inline float. Reads and writes copy the raw value at the offset with no conversion.
	/// </summary>
	public unsafe float pickedUpThrowChargeUpTime
	{
		get
		{
			void* pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_pickedUpThrowChargeUpTime)).ToPointer();
			return *(float*)pointer;
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CharacterMainController.NativeFieldInfoPtr_pickedUpThrowChargeUpTime))) = value;
		}
	}
}

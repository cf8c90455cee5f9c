/*
 * Gives managed code a typed view of a native runtime object that holds grenade item settings, and
 * forwards two native methods to it. The static constructor runs before any other use of the type.
 * It finds the native class, prepares it, and stores a handle for each named field and each of the
 * two methods. Each property adds that field's offset to the object's native address, then reads
 * or writes the memory there directly. Reference fields go through the runtime's write barrier and
 * are wrapped on read. Validate and the parameterless constructor each pass a method handle to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;

namespace AncientWarfare3.CustomCreators;

[Serializable]
public partial class CustomGrenadeSettings : CustomThrowableSettings
{
	/// <summary>
	/// Each of these handles is set once by the static constructor and never changed after that.
	/// Every property call passes its handle to il2cpp_field_get_offset, so the offset is looked up
	/// again on each access rather than cached as a number.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_explosionMode;

	private static readonly IntPtr NativeFieldInfoPtr_explosionVisualPreset;

	private static readonly IntPtr NativeFieldInfoPtr_customParticleSystemData;

	private static readonly IntPtr NativeFieldInfoPtr_explosionVisualScale;

	private static readonly IntPtr NativeFieldInfoPtr_explosionTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_explosionDelay;

	private static readonly IntPtr NativeFieldInfoPtr_grenadeType;

	private static readonly IntPtr NativeFieldInfoPtr_shockwaveStrength;

	private static readonly IntPtr NativeFieldInfoPtr_poison;

	private static readonly IntPtr NativeFieldInfoPtr_createFlame;

	private static readonly IntPtr NativeFieldInfoPtr_flameProbability;

	private static readonly IntPtr NativeFieldInfoPtr_flameDamage;

	private static readonly IntPtr NativeFieldInfoPtr_damage;

	private static readonly IntPtr NativeFieldInfoPtr_damagePerSecond;

	private static readonly IntPtr NativeFieldInfoPtr_range;

	private static readonly IntPtr NativeFieldInfoPtr_damageFalloff;

	private static readonly IntPtr NativeFieldInfoPtr_duration;

	private static readonly IntPtr NativeFieldInfoPtr_soundMode;

	private static readonly IntPtr NativeFieldInfoPtr_soundPreset;

	private static readonly IntPtr NativeFieldInfoPtr_explosionSound;

	private static readonly IntPtr NativeFieldInfoPtr_loopSound;

	private static readonly IntPtr NativeFieldInfoPtr_collisionData;

	private static readonly IntPtr NativeFieldInfoPtr_stickToHitObject;

	private static readonly IntPtr NativeFieldInfoPtr_destroyOnExplosion;

	/// <summary>
	/// Handles for the two forwarded methods, resolved by metadata token in the static constructor
	/// instead of by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Adds this object's problems to errors, returning the native method's boolean. Dispatch is
	/// virtual, so the override for the object's actual native class runs, not always this class's
	/// own method.
	/// </summary>
	public unsafe override bool Validate(List<CustomItemSettingsValidationError> errors)
	{
		// The pointer returned here is discarded, and the same conversion is done again for the
		// invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native calling convention takes an array of argument pointers, so one stack slot
		// holds the native pointer of the errors list.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(errors);
		IntPtr exception = default;
		// Resolves the declared method against the runtime class of this object, which is what
		// makes the call act like a C# virtual call across the native boundary.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0);
		// A native exception is not thrown here. It is written into exception, and result is then
		// not a valid boxed value.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Must come before the unbox: on failure it throws, so the dereference below only ever
		// runs on a real result.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed; unboxing yields a pointer to its payload, which is
		// read as a one-byte bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Builds a new object in two steps. The chained constructor allocates an uninitialised native
	/// instance and binds this wrapper to it. The body then runs the native constructor on that
	/// instance.
	/// </summary>
	public unsafe CustomGrenadeSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomGrenadeSettings>.NativeClassPtr))
	{
		IntPtr exception = default;
		// The native constructor takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Everything else in the class depends on the handles filled here. The class must be found and
	/// initialised before its fields and methods can be looked up on it.
	/// </summary>
	static CustomGrenadeSettings()
	{
		// The class is located by assembly file name, namespace and type name, and the pointer is
		// kept in the shared per-type store that the constructor and Il2CppType also read.
		Il2CppClassPointerStore<CustomGrenadeSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomGrenadeSettings");
		// Runs the native class's own static initialisation before any of its members are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomGrenadeSettings>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<CustomGrenadeSettings>.NativeClassPtr;
		// Each field is looked up by its exact native name, so a property works only if that
		// string matches the native field.
		NativeFieldInfoPtr_explosionMode = IL2CPP.GetIl2CppField(classPtr, "explosionMode");
		NativeFieldInfoPtr_explosionVisualPreset = IL2CPP.GetIl2CppField(classPtr, "explosionVisualPreset");
		NativeFieldInfoPtr_customParticleSystemData = IL2CPP.GetIl2CppField(classPtr, "customParticleSystemData");
		NativeFieldInfoPtr_explosionVisualScale = IL2CPP.GetIl2CppField(classPtr, "explosionVisualScale");
		NativeFieldInfoPtr_explosionTrigger = IL2CPP.GetIl2CppField(classPtr, "explosionTrigger");
		NativeFieldInfoPtr_explosionDelay = IL2CPP.GetIl2CppField(classPtr, "explosionDelay");
		NativeFieldInfoPtr_grenadeType = IL2CPP.GetIl2CppField(classPtr, "grenadeType");
		NativeFieldInfoPtr_shockwaveStrength = IL2CPP.GetIl2CppField(classPtr, "shockwaveStrength");
		NativeFieldInfoPtr_poison = IL2CPP.GetIl2CppField(classPtr, "poison");
		NativeFieldInfoPtr_createFlame = IL2CPP.GetIl2CppField(classPtr, "createFlame");
		NativeFieldInfoPtr_flameProbability = IL2CPP.GetIl2CppField(classPtr, "flameProbability");
		NativeFieldInfoPtr_flameDamage = IL2CPP.GetIl2CppField(classPtr, "flameDamage");
		NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(classPtr, "damage");
		NativeFieldInfoPtr_damagePerSecond = IL2CPP.GetIl2CppField(classPtr, "damagePerSecond");
		NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(classPtr, "range");
		NativeFieldInfoPtr_damageFalloff = IL2CPP.GetIl2CppField(classPtr, "damageFalloff");
		NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(classPtr, "duration");
		NativeFieldInfoPtr_soundMode = IL2CPP.GetIl2CppField(classPtr, "soundMode");
		NativeFieldInfoPtr_soundPreset = IL2CPP.GetIl2CppField(classPtr, "soundPreset");
		NativeFieldInfoPtr_explosionSound = IL2CPP.GetIl2CppField(classPtr, "explosionSound");
		NativeFieldInfoPtr_loopSound = IL2CPP.GetIl2CppField(classPtr, "loopSound");
		NativeFieldInfoPtr_collisionData = IL2CPP.GetIl2CppField(classPtr, "collisionData");
		NativeFieldInfoPtr_stickToHitObject = IL2CPP.GetIl2CppField(classPtr, "stickToHitObject");
		NativeFieldInfoPtr_destroyOnExplosion = IL2CPP.GetIl2CppField(classPtr, "destroyOnExplosion");
		// The two method handles are fetched by token; Validate uses the first and the
		// parameterless constructor the second.
		NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677538);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677539);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor. The reference-field
	/// getters of other wrappers use this path, as does the allocating constructor above.
	/// </summary>
	public CustomGrenadeSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object built from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomGrenadeSettings>.NativeClassPtr));

	/// <summary>
	/// Value-typed fields all follow this pattern. The object's native address plus the field
	/// offset is cast to a pointer of the field's type, then read or written in place. No write
	/// barrier is used, since the stored value is not an object reference.
	/// </summary>
	public unsafe CustomItemSettings.CI_PresetCustomEnum explosionMode
	{
		get
		{
			return *(CustomItemSettings.CI_PresetCustomEnum*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomGrenadeSettings.NativeFieldInfoPtr_explosionMode));
		}
		set
		{
			*(CustomItemSettings.CI_PresetCustomEnum*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomGrenadeSettings.NativeFieldInfoPtr_explosionMode)) = value;
		}
	}

	/// <summary>
	/// Read and written like explosionMode, with this class's nested enum type at the field's own
	/// offset.
	/// </summary>
	public unsafe CustomGrenadeSettings.CI_ExplosionVisualPreset explosionVisualPreset
	{
		get
		{
			return *(CustomGrenadeSettings.CI_ExplosionVisualPreset*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomGrenadeSettings.NativeFieldInfoPtr_explosionVisualPreset));
		}
		set
		{
			*(CustomGrenadeSettings.CI_ExplosionVisualPreset*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomGrenadeSettings.NativeFieldInfoPtr_explosionVisualPreset)) = value;
		}
	}

	/// <summary>
	/// Reference fields store a native object pointer rather than the value itself.
	/// </summary>
	public unsafe CustomParticleSystemDataEx customParticleSystemData
	{
		get
		{
			// Reads the raw native pointer held in the field.
			nint num = *(nint*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomGrenadeSettings.NativeFieldInfoPtr_customParticleSystemData));
			object result;
			// A zero pointer comes back as null. Any other pointer gets a new wrapper on every
			// read, so two reads of the same field give different managed objects even though they
			// share one native object.
			if (num != 0)
			{
				IntPtr intPtr = num;
				result = new CustomParticleSystemDataEx(intPtr);
			}
			else
			{
				result = null;
			}
			return (CustomParticleSystemDataEx)result;
		}
		set
		{
			// The value passed in is turned into its native pointer, and that pointer is what gets
			// stored.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the runtime's write barrier so the garbage collector
			// registers it; a plain memory store here would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomGrenadeSettings.NativeFieldInfoPtr_customParticleSystemData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain float stored in place, using the same offset pattern as the enum fields above.
	/// </summary>
	public unsafe float explosionVisualScale
	{
		get
		{
			return *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomGrenadeSettings.NativeFieldInfoPtr_explosionVisualScale));
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomGrenadeSettings.NativeFieldInfoPtr_explosionVisualScale)) = value;
		}
	}

	/// <summary>
	/// Uses its own nested enum type, separate from the preset enum used by explosionMode and
	/// soundMode.
	/// </summary>
	public unsafe CustomGrenadeSettings.CI_GrenadeTrigger explosionTrigger
	{
		get
		{
			return *(CustomGrenadeSettings.CI_GrenadeTrigger*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomGrenadeSettings.NativeFieldInfoPtr_explosionTrigger));
		}
		set
		{
			*(CustomGrenadeSettings.CI_GrenadeTrigger*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomGrenadeSettings.NativeFieldInfoPtr_explosionTrigger)) = value;
		}
	}

	/// <summary>
	/// A float read and written directly at its own offset. Neither accessor checks its range or
	/// sign.
	/// </summary>
	public unsafe float explosionDelay
	{
		get
		{
			return *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomGrenadeSettings.NativeFieldInfoPtr_explosionDelay));
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomGrenadeSettings.NativeFieldInfoPtr_explosionDelay)) = value;
		}
	}

	/// <summary>
	/// A nested enum value stored in place, like the other enum fields.
	/// </summary>
	public unsafe CustomGrenadeSettings.CI_GrenadeType grenadeType
	{
		get
		{
			return *(CustomGrenadeSettings.CI_GrenadeType*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomGrenadeSettings.NativeFieldInfoPtr_grenadeType));
		}
		set
		{
			*(CustomGrenadeSettings.CI_GrenadeType*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomGrenadeSettings.NativeFieldInfoPtr_grenadeType)) = value;
		}
	}

	/// <summary>
	/// A float with no bounds applied by either the getter or the setter.
	/// </summary>
	public unsafe float shockwaveStrength
	{
		get
		{
			return *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomGrenadeSettings.NativeFieldInfoPtr_shockwaveStrength));
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomGrenadeSettings.NativeFieldInfoPtr_shockwaveStrength)) = value;
		}
	}

	/// <summary>
	/// A float read and written directly, like the other numeric fields.
	/// </summary>
	public unsafe float poison
	{
		get
		{
			return *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomGrenadeSettings.NativeFieldInfoPtr_poison));
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomGrenadeSettings.NativeFieldInfoPtr_poison)) = value;
		}
	}

	/// <summary>
	/// A bool is read and written as a single byte at the field offset.
	/// </summary>
	public unsafe bool createFlame
	{
		get
		{
			return *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomGrenadeSettings.NativeFieldInfoPtr_createFlame));
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomGrenadeSettings.NativeFieldInfoPtr_createFlame)) = value;
		}
	}

	/// <summary>
	/// A float with no bounds applied here; any value written is stored as it is.
	/// </summary>
	public unsafe float flameProbability
	{
		get
		{
			return *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomGrenadeSettings.NativeFieldInfoPtr_flameProbability));
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomGrenadeSettings.NativeFieldInfoPtr_flameProbability)) = value;
		}
	}

	/// <summary>
	/// A float stored in place with no checks.
	/// </summary>
	public unsafe float flameDamage
	{
		get
		{
			return *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomGrenadeSettings.NativeFieldInfoPtr_flameDamage));
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomGrenadeSettings.NativeFieldInfoPtr_flameDamage)) = value;
		}
	}

	/// <summary>
	/// Read and written directly at the field offset. Nothing here relates it to damagePerSecond or
	/// damageFalloff.
	/// </summary>
	public unsafe float damage
	{
		get
		{
			return *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomGrenadeSettings.NativeFieldInfoPtr_damage));
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomGrenadeSettings.NativeFieldInfoPtr_damage)) = value;
		}
	}

	/// <summary>
	/// A float stored in place, with no link to the other damage fields in these accessors.
	/// </summary>
	public unsafe float damagePerSecond
	{
		get
		{
			return *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomGrenadeSettings.NativeFieldInfoPtr_damagePerSecond));
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomGrenadeSettings.NativeFieldInfoPtr_damagePerSecond)) = value;
		}
	}

	/// <summary>
	/// A float stored in place, like the other numeric fields.
	/// </summary>
	public unsafe float range
	{
		get
		{
			return *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomGrenadeSettings.NativeFieldInfoPtr_range));
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomGrenadeSettings.NativeFieldInfoPtr_range)) = value;
		}
	}

	/// <summary>
	/// The enum type is named without a class prefix, unlike the nested enums above, but it is
	/// accessed the same way.
	/// </summary>
	public unsafe CI_DamageFalloff damageFalloff
	{
		get
		{
			return *(CI_DamageFalloff*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomGrenadeSettings.NativeFieldInfoPtr_damageFalloff));
		}
		set
		{
			*(CI_DamageFalloff*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomGrenadeSettings.NativeFieldInfoPtr_damageFalloff)) = value;
		}
	}

	/// <summary>
	/// A float read and written directly, with no checks.
	/// </summary>
	public unsafe float duration
	{
		get
		{
			return *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomGrenadeSettings.NativeFieldInfoPtr_duration));
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomGrenadeSettings.NativeFieldInfoPtr_duration)) = value;
		}
	}

	/// <summary>
	/// Shares its enum type with explosionMode, but is stored in a separate field with its own
	/// offset.
	/// </summary>
	public unsafe CustomItemSettings.CI_PresetCustomEnum soundMode
	{
		get
		{
			return *(CustomItemSettings.CI_PresetCustomEnum*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomGrenadeSettings.NativeFieldInfoPtr_soundMode));
		}
		set
		{
			*(CustomItemSettings.CI_PresetCustomEnum*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomGrenadeSettings.NativeFieldInfoPtr_soundMode)) = value;
		}
	}

	/// <summary>
	/// Uses a nested enum type that is separate from explosionVisualPreset.
	/// </summary>
	public unsafe CustomGrenadeSettings.CI_ExplosionSoundPreset soundPreset
	{
		get
		{
			return *(CustomGrenadeSettings.CI_ExplosionSoundPreset*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomGrenadeSettings.NativeFieldInfoPtr_soundPreset));
		}
		set
		{
			*(CustomGrenadeSettings.CI_ExplosionSoundPreset*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomGrenadeSettings.NativeFieldInfoPtr_soundPreset)) = value;
		}
	}

	/// <summary>
	/// Same wrapping as customParticleSystemData: a zero pointer comes back as null, any other
	/// pointer gets a new CustomItemSound wrapper on each read.
	/// </summary>
	public unsafe CustomItemSound explosionSound
	{
		get
		{
			nint num = *(nint*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomGrenadeSettings.NativeFieldInfoPtr_explosionSound));
			object result;
			if (num != 0)
			{
				IntPtr intPtr = num;
				result = new CustomItemSound(intPtr);
			}
			else
			{
				result = null;
			}
			return (CustomItemSound)result;
		}
		set
		{
			// Assigning null stores whatever pointer Il2CppObjectBaseToPtr returns for null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomGrenadeSettings.NativeFieldInfoPtr_explosionSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A single-byte bool stored in place.
	/// </summary>
	public unsafe bool loopSound
	{
		get
		{
			return *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomGrenadeSettings.NativeFieldInfoPtr_loopSound));
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomGrenadeSettings.NativeFieldInfoPtr_loopSound)) = value;
		}
	}

	/// <summary>
	/// Same null-or-new-wrapper rule on read. Code that keeps the collection should hold the
	/// returned wrapper rather than read the property again and compare references.
	/// </summary>
	public unsafe CustomItemColliderCollection collisionData
	{
		get
		{
			nint num = *(nint*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomGrenadeSettings.NativeFieldInfoPtr_collisionData));
			object result;
			if (num != 0)
			{
				IntPtr intPtr = num;
				result = new CustomItemColliderCollection(intPtr);
			}
			else
			{
				result = null;
			}
			return (CustomItemColliderCollection)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier like the other reference setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomGrenadeSettings.NativeFieldInfoPtr_collisionData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A single-byte bool stored in place.
	/// </summary>
	public unsafe bool stickToHitObject
	{
		get
		{
			return *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomGrenadeSettings.NativeFieldInfoPtr_stickToHitObject));
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomGrenadeSettings.NativeFieldInfoPtr_stickToHitObject)) = value;
		}
	}

	/// <summary>
	/// The last field is a single-byte bool stored in place, with no barrier.
	/// </summary>
	public unsafe bool destroyOnExplosion
	{
		get
		{
			return *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomGrenadeSettings.NativeFieldInfoPtr_destroyOnExplosion));
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CustomGrenadeSettings.NativeFieldInfoPtr_destroyOnExplosion)) = value;
		}
	}
}

/*
 * Exposes twenty-five object references held inside a native IL2CPP ResourceReferences object as
 * ordinary C# properties: an audio clip, two scripting prefabs, a sprite, a texture, six
 * databases, an impact-effect pool and thirteen GameObject unit references. Every getter finds its
 * field by adding the offset from il2cpp_field_get_offset to the object's native address, reads
 * the pointer stored there, and returns null for zero or a new wrapper otherwise. Every setter
 * stores the value's native pointer at that same address through il2cpp_gc_wbarrier_set_field.
 * None of these properties caches anything on the C# side, so each read sees the current native
 * value.
 */
using UnhollowerBaseLib;
using UnityEngine;

public partial class ResourceReferences : ScriptableObject
{
	/// <summary>
	/// Reads and writes the AudioClip reference held in the native zombieBiteSound field; the
	/// property has no backing storage of its own, so the value lives only in the native object.
	/// </summary>
	public unsafe AudioClip zombieBiteSound
	{
		get
		{
			// The field offset is looked up on every access, not stored here. For example, an
			// object at native address 0x1000 whose field offset is 0x18 has this field at 0x1018.
			// The NotNull conversion is used because the address arithmetic needs a real base
			// pointer for this instance.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieBiteSound);
			// Dereferences the field slot. What comes back is a raw native pointer to the clip's
			// native object, not a C# reference.
			nint ptr = *(nint*)fieldAddress;
			// A zero pointer means the field is unassigned and maps to null. Any other pointer is
			// wrapped in a newly constructed AudioClip, so two reads of the same field give two
			// distinct wrapper objects; comparisons must not rely on the identity of the wrappers.
			return (ptr != 0) ? new AudioClip(ptr) : null;
		}
		set
		{
			// The instance pointer is used twice in the next call: once as the owning object and
			// once as the base for the field address.
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of writing the pointer directly
			// lets the IL2CPP garbage collector record the new reference. A plain store could
			// leave the referenced object unseen by the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieBiteSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as zombieBiteSound, applied to a ScriptingWall reference; a
	/// non-zero slot is wrapped in a new ScriptingWall on each read.
	/// </summary>
	public unsafe ScriptingWall scriptingWallPrefab
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scriptingWallPrefab);
			nint ptr = *(nint*)fieldAddress;
			return (ptr != 0) ? new ScriptingWall(ptr) : null;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset passed here must name the same field the getter reads; otherwise a write
			// would land in one slot and reads would come from another.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scriptingWallPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a ScriptingFogArea reference under the same scheme; an unassigned native field reads
	/// back as null.
	/// </summary>
	public unsafe ScriptingFogArea scriptingFogAreaPrefab
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scriptingFogAreaPrefab);
			nint ptr = *(nint*)fieldAddress;
			return (ptr != 0) ? new ScriptingFogArea(ptr) : null;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scriptingFogAreaPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Sprite reference. The getter performs no type check, so it relies on the native
	/// field actually holding a sprite.
	/// </summary>
	public unsafe Sprite vsWarningIcon_x32
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vsWarningIcon_x32);
			nint ptr = *(nint*)fieldAddress;
			return (ptr != 0) ? new Sprite(ptr) : null;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vsWarningIcon_x32), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Texture2D reference, read and written directly in native memory like the properties
	/// above.
	/// </summary>
	public unsafe Texture2D srNoiseGrainTex
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srNoiseGrainTex);
			nint ptr = *(nint*)fieldAddress;
			return (ptr != 0) ? new Texture2D(ptr) : null;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srNoiseGrainTex), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The six database properties that follow share one shape. Each getter returns null while its
	/// native slot is zero, so a database read before the field is assigned comes back as null.
	/// </summary>
	public unsafe UnitDatabase unitDatabase
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitDatabase);
			nint ptr = *(nint*)fieldAddress;
			return (ptr != 0) ? new UnitDatabase(ptr) : null;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning here replaces the native reference for every reader of this
			// ResourceReferences object, because the field lives in native memory rather than in
			// the wrapper.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitDatabase), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Equipment database reference. It follows the same null-on-zero rule as unitDatabase.
	/// </summary>
	public unsafe EquipmentDatabase equipmentDatabase
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipmentDatabase);
			nint ptr = *(nint*)fieldAddress;
			return (ptr != 0) ? new EquipmentDatabase(ptr) : null;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipmentDatabase), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Object database reference. The getter builds a fresh ObjectDatabase wrapper on each call.
	/// </summary>
	public unsafe ObjectDatabase objectDatabase
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectDatabase);
			nint ptr = *(nint*)fieldAddress;
			return (ptr != 0) ? new ObjectDatabase(ptr) : null;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectDatabase), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Attachment database reference, stored through the same write barrier as the others.
	/// </summary>
	public unsafe AttachmentDatabase attachmentDatabase
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachmentDatabase);
			nint ptr = *(nint*)fieldAddress;
			return (ptr != 0) ? new AttachmentDatabase(ptr) : null;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachmentDatabase), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Environment database reference; the result is null when the native slot is empty.
	/// </summary>
	public unsafe EnvironmentDatabase environmentDatabase
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_environmentDatabase);
			nint ptr = *(nint*)fieldAddress;
			return (ptr != 0) ? new EnvironmentDatabase(ptr) : null;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_environmentDatabase), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the bullet impact effect pool. The property only reads and writes the pointer to the
	/// pool and does not create, fill or manage it.
	/// </summary>
	public unsafe BulletImpactEffectPool bulletImpactEffectPool
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletImpactEffectPool);
			nint ptr = *(nint*)fieldAddress;
			return (ptr != 0) ? new BulletImpactEffectPool(ptr) : null;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletImpactEffectPool), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bullet database reference, the last of the six database properties.
	/// </summary>
	public unsafe BulletDatabase bulletDatabase
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletDatabase);
			nint ptr = *(nint*)fieldAddress;
			return (ptr != 0) ? new BulletDatabase(ptr) : null;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletDatabase), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The thirteen GameObject properties from here to the end are typed only as GameObject. The
	/// getter therefore cannot tell which unit a pointer refers to and wraps any non-zero value it
	/// finds.
	/// </summary>
	public unsafe GameObject ut_Ancient
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ut_Ancient);
			nint ptr = *(nint*)fieldAddress;
			return (ptr != 0) ? new GameObject(ptr) : null;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ut_Ancient), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the ut_Modern GameObject reference; zero maps to null.
	/// </summary>
	public unsafe GameObject ut_Modern
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ut_Modern);
			nint ptr = *(nint*)fieldAddress;
			return (ptr != 0) ? new GameObject(ptr) : null;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ut_Modern), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the ut_Grenade GameObject reference, following the same pattern.
	/// </summary>
	public unsafe GameObject ut_Grenade
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ut_Grenade);
			nint ptr = *(nint*)fieldAddress;
			return (ptr != 0) ? new GameObject(ptr) : null;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ut_Grenade), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the ut_Healer GameObject reference.
	/// </summary>
	public unsafe GameObject ut_Healer
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ut_Healer);
			nint ptr = *(nint*)fieldAddress;
			return (ptr != 0) ? new GameObject(ptr) : null;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ut_Healer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the ut_Ladder GameObject reference.
	/// </summary>
	public unsafe GameObject ut_Ladder
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ut_Ladder);
			nint ptr = *(nint*)fieldAddress;
			return (ptr != 0) ? new GameObject(ptr) : null;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ut_Ladder), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the ut_Thrower GameObject reference.
	/// </summary>
	public unsafe GameObject ut_Thrower
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ut_Thrower);
			nint ptr = *(nint*)fieldAddress;
			return (ptr != 0) ? new GameObject(ptr) : null;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ut_Thrower), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the ut_Skeleton GameObject reference.
	/// </summary>
	public unsafe GameObject ut_Skeleton
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ut_Skeleton);
			nint ptr = *(nint*)fieldAddress;
			return (ptr != 0) ? new GameObject(ptr) : null;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ut_Skeleton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the ut_Advanced GameObject reference.
	/// </summary>
	public unsafe GameObject ut_Advanced
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ut_Advanced);
			nint ptr = *(nint*)fieldAddress;
			return (ptr != 0) ? new GameObject(ptr) : null;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ut_Advanced), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the ut_PassiveUnit GameObject reference.
	/// </summary>
	public unsafe GameObject ut_PassiveUnit
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ut_PassiveUnit);
			nint ptr = *(nint*)fieldAddress;
			return (ptr != 0) ? new GameObject(ptr) : null;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ut_PassiveUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The four zombie GameObject properties from here on are separate native fields. Setting one
	/// has no effect on the others.
	/// </summary>
	public unsafe GameObject ut_Zombie
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ut_Zombie);
			nint ptr = *(nint*)fieldAddress;
			return (ptr != 0) ? new GameObject(ptr) : null;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ut_Zombie), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the ut_ZombieBurned reference, independent of ut_Zombie.
	/// </summary>
	public unsafe GameObject ut_ZombieBurned
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ut_ZombieBurned);
			nint ptr = *(nint*)fieldAddress;
			return (ptr != 0) ? new GameObject(ptr) : null;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ut_ZombieBurned), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the ut_ZombiePoisoned reference.
	/// </summary>
	public unsafe GameObject ut_ZombiePoisoned
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ut_ZombiePoisoned);
			nint ptr = *(nint*)fieldAddress;
			return (ptr != 0) ? new GameObject(ptr) : null;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ut_ZombiePoisoned), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the ut_ZombieFeral reference, the last property in the class. As with the
	/// others, a null read only means the native slot holds zero.
	/// </summary>
	public unsafe GameObject ut_ZombieFeral
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ut_ZombieFeral);
			nint ptr = *(nint*)fieldAddress;
			return (ptr != 0) ? new GameObject(ptr) : null;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ut_ZombieFeral), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

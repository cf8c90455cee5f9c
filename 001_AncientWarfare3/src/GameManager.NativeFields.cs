/*
 * Exposes GameManager's native fields to managed code by reading and writing their storage
 * directly through the IL2CPP runtime API. Instance fields are found by adding each field's byte
 * offset to the object's native address. Static fields are copied in and out with
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value. Reference-typed values come
 * back as new managed wrappers around the native pointer, or null when the pointer is zero, and
 * are stored by handing the wrapped object's native pointer back. Each accessor relies on its
 * NativeFieldInfoPtr_ handle, and the private helpers at the end hold the shared read, write and
 * address logic.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnityEngine;

public partial class GameManager : global::UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Reference-typed instance field holding the scene loader, read as a raw pointer from this
	/// object's native memory and wrapped on every access.
	/// </summary>
	public unsafe AsyncSceneLoader _SceneLoader_k__BackingField
	{
		get
		{
			// Reinterprets the bytes at the field's address as a native object pointer, because
			// the slot holds a reference and is pointer-sized.
			IntPtr pointer = *(IntPtr*)InstanceFieldAddress(GameManager.NativeFieldInfoPtr__SceneLoader_k__BackingField);
			// A zero pointer becomes null rather than a wrapper around address zero. Otherwise a
			// new AsyncSceneLoader is built on each read, so reference equality between two reads
			// is false even when both wrap the same native object.
			return pointer == IntPtr.Zero ? null : new AsyncSceneLoader(pointer);
		}
		set
		{
			// Native address of this object, which the write barrier needs as the owner of the
			// field being changed.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier rather than a plain pointer write,
			// so the IL2CPP garbage collector is told that this object now refers to the new
			// value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)InstanceFieldAddress(GameManager.NativeFieldInfoPtr__SceneLoader_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain value field: reads and writes go straight to memory with no write barrier, since a
	/// bool holds no object reference for the collector to track.
	/// </summary>
	public unsafe bool debugShowCursor
	{
		get
		{
			// Reads the single byte at the field's offset as a bool; the setter writes that same
			// byte in place.
			return *(bool*)InstanceFieldAddress(GameManager.NativeFieldInfoPtr_debugShowCursor);
		}
		set
		{
			*(bool*)InstanceFieldAddress(GameManager.NativeFieldInfoPtr_debugShowCursor) = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		// Turns the class pointer cached for GameManager into a native type handle, then into an
		// Il2CppSystem.Type object; both lookups run again on every call.
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Static reference to a GameManager object. The getter wraps the stored pointer, and the
	/// setter writes the given object's native pointer back into the static slot.
	/// </summary>
	public static GameManager instance
	{
		// Inlining hint for the JIT, used on every static accessor here; results are the same
		// whether or not the call is inlined.
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			// Static fields have no per-object address, so the value is copied out through the
			// runtime instead of being read via InstanceFieldAddress.
			IntPtr pointer = ReadStaticPointer(GameManager.NativeFieldInfoPtr_instance);
			return pointer == IntPtr.Zero ? null : new GameManager(pointer);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			WriteStaticObject(GameManager.NativeFieldInfoPtr_instance, value);
		}
	}

	/// <summary>
	/// Every static value-typed field in this class (the flags, numbers, scene, vector and color)
	/// has only a getter, so managed code can read these values but not assign them through this
	/// class.
	/// </summary>
	public static bool lightMode
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			// Copies the field's bytes into a local bool whose size matches the native field.
			return ReadStaticValue<bool>(GameManager.NativeFieldInfoPtr_lightMode);
		}
	}

	public static float unitToWorldScale
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return ReadStaticValue<float>(GameManager.NativeFieldInfoPtr_unitToWorldScale);
		}
	}

	/// <summary>
	/// Backing fields of auto-properties are exposed under their raw names; this reads the stored
	/// value directly, not through a property accessor.
	/// </summary>
	public static bool _IsEnding_k__BackingField
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return ReadStaticValue<bool>(GameManager.NativeFieldInfoPtr__IsEnding_k__BackingField);
		}
	}

	public static bool _IsClosingApplication_k__BackingField
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return ReadStaticValue<bool>(GameManager.NativeFieldInfoPtr__IsClosingApplication_k__BackingField);
		}
	}

	public static bool _ForceDespawn_k__BackingField
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return ReadStaticValue<bool>(GameManager.NativeFieldInfoPtr__ForceDespawn_k__BackingField);
		}
	}

	/// <summary>
	/// GameScene is read by value, so it must be an unmanaged type whose size and layout match the
	/// native field for the byte copy to produce a correct value.
	/// </summary>
	public static GameScene _CurrentScene_k__BackingField
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return ReadStaticValue<GameScene>(GameManager.NativeFieldInfoPtr__CurrentScene_k__BackingField);
		}
	}

	/// <summary>
	/// Each mode flag below is a separate static bool read the same way; nothing in this class
	/// keeps them mutually exclusive or in step with each other.
	/// </summary>
	public static bool isLoadingScene
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return ReadStaticValue<bool>(GameManager.NativeFieldInfoPtr_isLoadingScene);
		}
	}

	public static bool isMainMenu
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return ReadStaticValue<bool>(GameManager.NativeFieldInfoPtr_isMainMenu);
		}
	}

	public static bool isCustomBattleEditor
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return ReadStaticValue<bool>(GameManager.NativeFieldInfoPtr_isCustomBattleEditor);
		}
	}

	public static bool isCustomBattleRuntime
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return ReadStaticValue<bool>(GameManager.NativeFieldInfoPtr_isCustomBattleRuntime);
		}
	}

	public static bool isTestRange
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return ReadStaticValue<bool>(GameManager.NativeFieldInfoPtr_isTestRange);
		}
	}

	public static bool isZombieMode
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return ReadStaticValue<bool>(GameManager.NativeFieldInfoPtr_isZombieMode);
		}
	}

	public static bool isArsenal
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return ReadStaticValue<bool>(GameManager.NativeFieldInfoPtr_isArsenal);
		}
	}

	public static bool isCustomUnitCreator
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return ReadStaticValue<bool>(GameManager.NativeFieldInfoPtr_isCustomUnitCreator);
		}
	}

	public static bool isCustomPrefabEditor
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return ReadStaticValue<bool>(GameManager.NativeFieldInfoPtr_isCustomPrefabEditor);
		}
	}

	public static bool isCustomCreatorBase
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return ReadStaticValue<bool>(GameManager.NativeFieldInfoPtr_isCustomCreatorBase);
		}
	}

	public static bool _IsEmbeddedLoading_k__BackingField
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return ReadStaticValue<bool>(GameManager.NativeFieldInfoPtr__IsEmbeddedLoading_k__BackingField);
		}
	}

	public static bool _IsEmbeddedScene_k__BackingField
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return ReadStaticValue<bool>(GameManager.NativeFieldInfoPtr__IsEmbeddedScene_k__BackingField);
		}
	}

	public static bool _UnloadingScene_k__BackingField
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return ReadStaticValue<bool>(GameManager.NativeFieldInfoPtr__UnloadingScene_k__BackingField);
		}
	}

	/// <summary>
	/// The database, pool and reference properties below share one pattern: the getter wraps the
	/// static pointer in the matching wrapper type or returns null, and the setter stores the new
	/// object's native pointer.
	/// </summary>
	public static UnitDatabase unitDatabase
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			// A zero pointer means no database object is assigned, and callers get null instead of
			// a wrapper.
			IntPtr pointer = ReadStaticPointer(GameManager.NativeFieldInfoPtr_unitDatabase);
			return pointer == IntPtr.Zero ? null : new UnitDatabase(pointer);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			WriteStaticObject(GameManager.NativeFieldInfoPtr_unitDatabase, value);
		}
	}

	public static ObjectDatabase objectDatabase
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr pointer = ReadStaticPointer(GameManager.NativeFieldInfoPtr_objectDatabase);
			return pointer == IntPtr.Zero ? null : new ObjectDatabase(pointer);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			WriteStaticObject(GameManager.NativeFieldInfoPtr_objectDatabase, value);
		}
	}

	public static EquipmentDatabase equipmentDatabase
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr pointer = ReadStaticPointer(GameManager.NativeFieldInfoPtr_equipmentDatabase);
			return pointer == IntPtr.Zero ? null : new EquipmentDatabase(pointer);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			WriteStaticObject(GameManager.NativeFieldInfoPtr_equipmentDatabase, value);
		}
	}

	public static EnvironmentDatabase environmentDatabase
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr pointer = ReadStaticPointer(GameManager.NativeFieldInfoPtr_environmentDatabase);
			return pointer == IntPtr.Zero ? null : new EnvironmentDatabase(pointer);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			WriteStaticObject(GameManager.NativeFieldInfoPtr_environmentDatabase, value);
		}
	}

	public static AttachmentDatabase attachmentDatabase
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr pointer = ReadStaticPointer(GameManager.NativeFieldInfoPtr_attachmentDatabase);
			return pointer == IntPtr.Zero ? null : new AttachmentDatabase(pointer);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			WriteStaticObject(GameManager.NativeFieldInfoPtr_attachmentDatabase, value);
		}
	}

	public static BombDatabase bombDatabase
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr pointer = ReadStaticPointer(GameManager.NativeFieldInfoPtr_bombDatabase);
			return pointer == IntPtr.Zero ? null : new BombDatabase(pointer);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			WriteStaticObject(GameManager.NativeFieldInfoPtr_bombDatabase, value);
		}
	}

	public static BulletImpactEffectPool bulletImpactEffectPool
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr pointer = ReadStaticPointer(GameManager.NativeFieldInfoPtr_bulletImpactEffectPool);
			return pointer == IntPtr.Zero ? null : new BulletImpactEffectPool(pointer);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			WriteStaticObject(GameManager.NativeFieldInfoPtr_bulletImpactEffectPool, value);
		}
	}

	public static CustomPrefabDatabase customPrefabDatabase
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr pointer = ReadStaticPointer(GameManager.NativeFieldInfoPtr_customPrefabDatabase);
			return pointer == IntPtr.Zero ? null : new CustomPrefabDatabase(pointer);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			WriteStaticObject(GameManager.NativeFieldInfoPtr_customPrefabDatabase, value);
		}
	}

	public static BulletDatabase bulletDatabase
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr pointer = ReadStaticPointer(GameManager.NativeFieldInfoPtr_bulletDatabase);
			return pointer == IntPtr.Zero ? null : new BulletDatabase(pointer);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			WriteStaticObject(GameManager.NativeFieldInfoPtr_bulletDatabase, value);
		}
	}

	public static MusicDatabase musicDatabase
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr pointer = ReadStaticPointer(GameManager.NativeFieldInfoPtr_musicDatabase);
			return pointer == IntPtr.Zero ? null : new MusicDatabase(pointer);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			WriteStaticObject(GameManager.NativeFieldInfoPtr_musicDatabase, value);
		}
	}

	public static LearningHelperGraph learningHelper
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr pointer = ReadStaticPointer(GameManager.NativeFieldInfoPtr_learningHelper);
			return pointer == IntPtr.Zero ? null : new LearningHelperGraph(pointer);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			WriteStaticObject(GameManager.NativeFieldInfoPtr_learningHelper, value);
		}
	}

	public static NameDatabase nameDatabase
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr pointer = ReadStaticPointer(GameManager.NativeFieldInfoPtr_nameDatabase);
			return pointer == IntPtr.Zero ? null : new NameDatabase(pointer);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			WriteStaticObject(GameManager.NativeFieldInfoPtr_nameDatabase, value);
		}
	}

	public static AudioDatabase audioDatabase
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr pointer = ReadStaticPointer(GameManager.NativeFieldInfoPtr_audioDatabase);
			return pointer == IntPtr.Zero ? null : new AudioDatabase(pointer);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			WriteStaticObject(GameManager.NativeFieldInfoPtr_audioDatabase, value);
		}
	}

	/// <summary>
	/// Material and prefab fields use ReadStaticMaterial and ReadStaticGameObject, so the null
	/// check is written once per wrapper type instead of in every getter.
	/// </summary>
	public static global::UnityEngine.Material redUnitMaterial
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return ReadStaticMaterial(GameManager.NativeFieldInfoPtr_redUnitMaterial);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			WriteStaticObject(GameManager.NativeFieldInfoPtr_redUnitMaterial, value);
		}
	}

	public static global::UnityEngine.Material blueUnitMaterial
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return ReadStaticMaterial(GameManager.NativeFieldInfoPtr_blueUnitMaterial);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			WriteStaticObject(GameManager.NativeFieldInfoPtr_blueUnitMaterial, value);
		}
	}

	public static global::UnityEngine.Material zombieUnitMaterial
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return ReadStaticMaterial(GameManager.NativeFieldInfoPtr_zombieUnitMaterial);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			WriteStaticObject(GameManager.NativeFieldInfoPtr_zombieUnitMaterial, value);
		}
	}

	public static global::UnityEngine.Material burnedZombieMaterial
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return ReadStaticMaterial(GameManager.NativeFieldInfoPtr_burnedZombieMaterial);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			WriteStaticObject(GameManager.NativeFieldInfoPtr_burnedZombieMaterial, value);
		}
	}

	public static global::UnityEngine.Material poisonedZombieUnitMaterial
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return ReadStaticMaterial(GameManager.NativeFieldInfoPtr_poisonedZombieUnitMaterial);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			WriteStaticObject(GameManager.NativeFieldInfoPtr_poisonedZombieUnitMaterial, value);
		}
	}

	public static global::UnityEngine.Material whiteUnitMaterial
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return ReadStaticMaterial(GameManager.NativeFieldInfoPtr_whiteUnitMaterial);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			WriteStaticObject(GameManager.NativeFieldInfoPtr_whiteUnitMaterial, value);
		}
	}

	public static global::UnityEngine.Material redShieldMaterial
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return ReadStaticMaterial(GameManager.NativeFieldInfoPtr_redShieldMaterial);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			WriteStaticObject(GameManager.NativeFieldInfoPtr_redShieldMaterial, value);
		}
	}

	public static global::UnityEngine.Material blueShieldMaterial
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return ReadStaticMaterial(GameManager.NativeFieldInfoPtr_blueShieldMaterial);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			WriteStaticObject(GameManager.NativeFieldInfoPtr_blueShieldMaterial, value);
		}
	}

	public static global::UnityEngine.Material noneShieldMaterial
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return ReadStaticMaterial(GameManager.NativeFieldInfoPtr_noneShieldMaterial);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			WriteStaticObject(GameManager.NativeFieldInfoPtr_noneShieldMaterial, value);
		}
	}

	public static global::UnityEngine.Material ghostUnitMaterial
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return ReadStaticMaterial(GameManager.NativeFieldInfoPtr_ghostUnitMaterial);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			WriteStaticObject(GameManager.NativeFieldInfoPtr_ghostUnitMaterial, value);
		}
	}

	/// <summary>
	/// Prefab references are plain GameObject wrappers. Assigning one replaces only the static
	/// pointer and neither instantiates nor copies the object.
	/// </summary>
	public static GameObject horsePrefab
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return ReadStaticGameObject(GameManager.NativeFieldInfoPtr_horsePrefab);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			WriteStaticObject(GameManager.NativeFieldInfoPtr_horsePrefab, value);
		}
	}

	public static GameObject armoredHorsePrefab
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return ReadStaticGameObject(GameManager.NativeFieldInfoPtr_armoredHorsePrefab);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			WriteStaticObject(GameManager.NativeFieldInfoPtr_armoredHorsePrefab, value);
		}
	}

	public static GameObject elephantPrefab
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return ReadStaticGameObject(GameManager.NativeFieldInfoPtr_elephantPrefab);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			WriteStaticObject(GameManager.NativeFieldInfoPtr_elephantPrefab, value);
		}
	}

	public static GameObject camelPrefab
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return ReadStaticGameObject(GameManager.NativeFieldInfoPtr_camelPrefab);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			WriteStaticObject(GameManager.NativeFieldInfoPtr_camelPrefab, value);
		}
	}

	/// <summary>
	/// Same wrap-or-null read and pointer write as the databases above, with ResourceReferences as
	/// the wrapper type.
	/// </summary>
	public static ResourceReferences resourceReferences
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr pointer = ReadStaticPointer(GameManager.NativeFieldInfoPtr_resourceReferences);
			return pointer == IntPtr.Zero ? null : new ResourceReferences(pointer);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			WriteStaticObject(GameManager.NativeFieldInfoPtr_resourceReferences, value);
		}
	}

	/// <summary>
	/// Static array of object pools, held as a native array object, not a managed array.
	/// </summary>
	public static Il2CppReferenceArray<ObjectPoolEx> objectPools
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr pointer = ReadStaticPointer(GameManager.NativeFieldInfoPtr_objectPools);
			// Only the array's native pointer is captured when wrapping; no elements are copied at
			// this point.
			return pointer == IntPtr.Zero ? null : new Il2CppReferenceArray<ObjectPoolEx>(pointer);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			WriteStaticObject(GameManager.NativeFieldInfoPtr_objectPools, value);
		}
	}

	/// <summary>
	/// Read as a 4-byte float copied out of the static slot, so later changes to the field are not
	/// reflected in a value already returned.
	/// </summary>
	public static float DELTATIME
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return ReadStaticValue<float>(GameManager.NativeFieldInfoPtr_DELTATIME);
		}
	}

	/// <summary>
	/// Read as a 4-byte unsigned integer; the returned value is a snapshot of the counter at the
	/// moment of the call.
	/// </summary>
	public static uint PHYSICSFRAME
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return ReadStaticValue<uint>(GameManager.NativeFieldInfoPtr_PHYSICSFRAME);
		}
	}

	/// <summary>
	/// Vector3 is copied as three consecutive floats, 12 bytes, into a managed struct; changing the
	/// returned copy leaves the static field unchanged.
	/// </summary>
	public static Vector3 AUDIO_LISTENER_POS
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return ReadStaticValue<Vector3>(GameManager.NativeFieldInfoPtr_AUDIO_LISTENER_POS);
		}
	}

	/// <summary>
	/// Color is copied as four floats (r, g, b, a), 16 bytes, so the caller receives a standalone
	/// struct.
	/// </summary>
	public static Color BlueColor
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return ReadStaticValue<Color>(GameManager.NativeFieldInfoPtr_BlueColor);
		}
	}

	/// <summary>
	/// Wraps an existing native GameManager at the given address. Every instance accessor above
	/// resolves its fields relative to this pointer.
	/// </summary>
	public GameManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Copies a pointer-sized static field into a local; for reference fields this gives the
	/// object's native address, or zero when none is assigned.
	/// </summary>
	private static unsafe IntPtr ReadStaticPointer(IntPtr field)
	{
		IntPtr pointer;
		// The runtime writes into the address of the local, so the stack variable receives the
		// field's bytes directly.
		IL2CPP.il2cpp_field_static_get_value(field, &pointer);
		return pointer;
	}

	/// <summary>
	/// Generic counterpart for value fields. The unmanaged constraint allows taking the address of
	/// the local, and the runtime copies as many bytes as the native field holds.
	/// </summary>
	private static unsafe T ReadStaticValue<T>(IntPtr field) where T : unmanaged
	{
		T value;
		// For example, with T = Vector3 the runtime fills the 12-byte local in place, and it is
		// returned by value.
		IL2CPP.il2cpp_field_static_get_value(field, &value);
		return value;
	}

	/// <summary>
	/// Shared by all material getters: reads the pointer and builds a Material wrapper, or returns
	/// null when it is zero.
	/// </summary>
	private static global::UnityEngine.Material ReadStaticMaterial(IntPtr field)
	{
		IntPtr pointer = ReadStaticPointer(field);
		return pointer == IntPtr.Zero ? null : new global::UnityEngine.Material(pointer);
	}

	/// <summary>
	/// Same wrap-or-null logic as ReadStaticMaterial, producing a GameObject wrapper for the prefab
	/// fields.
	/// </summary>
	private static GameObject ReadStaticGameObject(IntPtr field)
	{
		IntPtr pointer = ReadStaticPointer(field);
		return pointer == IntPtr.Zero ? null : new GameObject(pointer);
	}

	/// <summary>
	/// Single write path for every static reference setter; it takes the common wrapper base type,
	/// so any wrapped object can be stored.
	/// </summary>
	private static unsafe void WriteStaticObject(IntPtr field, Il2CppObjectBase value)
	{
		// For a static reference field, the native object pointer itself is passed as the value to
		// store.
		IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Computes where an instance field lives inside this object's native memory; both the bool
	/// field and the scene-loader field go through it.
	/// </summary>
	private unsafe byte* InstanceFieldAddress(IntPtr field)
	{
		// Adds the field's byte offset to the object's base address. For example, an object at
		// 0x1000 with a field offset of 0x18 yields 0x1018; byte arithmetic keeps the offset in
		// bytes, not in multiples of a larger type.
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}
}

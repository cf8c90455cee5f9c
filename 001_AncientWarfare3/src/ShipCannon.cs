/*
 * Gives managed code access to a native IL2CPP ShipCannon object. Data properties read or write
 * the native object's memory directly, at an offset taken from a field handle that the static
 * constructor resolves once by name. The computed properties and instance methods pass the call to
 * the native implementation through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. Reference-typed fields wrap the stored pointer in a new proxy on each read and are
 * written through the GC write barrier. Value-typed fields are copied through a typed pointer. An
 * instance comes either from the parameterless constructor, which allocates and constructs a new
 * native object, or from the IntPtr constructor, which wraps one that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Declares no managed instance fields of its own, so every piece of cannon state shown here lives
/// in the native object that the base class pointer refers to.
/// </summary>
public class ShipCannon : UnityEngine.MonoBehaviour
{
	public unsafe UnityEngine.Transform bulletSpawnPoint
	{
		get
		{
			// Reads the raw pointer stored in the native field. A zero pointer maps to null; any
			// other value builds a new Transform proxy on every read, so two reads give two
			// distinct managed objects for the same native Transform.
			IntPtr nativePtr = *(IntPtr*)FieldAddress(ShipCannon.NativeFieldInfoPtr_bulletSpawnPoint);
			return nativePtr == IntPtr.Zero ? null : new UnityEngine.Transform(nativePtr);
		}
		set
		{
			// Reference fields are stored through SetReferenceField rather than a plain pointer
			// write, so the garbage collector's write barrier records the new reference.
			SetReferenceField(ShipCannon.NativeFieldInfoPtr_bulletSpawnPoint, value);
		}
	}

	public unsafe UnityEngine.Transform controlUnitSpawnPoint
	{
		get
		{
			IntPtr nativePtr = *(IntPtr*)FieldAddress(ShipCannon.NativeFieldInfoPtr_controlUnitSpawnPoint);
			return nativePtr == IntPtr.Zero ? null : new UnityEngine.Transform(nativePtr);
		}
		set
		{
			SetReferenceField(ShipCannon.NativeFieldInfoPtr_controlUnitSpawnPoint, value);
		}
	}

	public unsafe UnityEngine.GameObject controlUnitPrefab
	{
		get
		{
			IntPtr nativePtr = *(IntPtr*)FieldAddress(ShipCannon.NativeFieldInfoPtr_controlUnitPrefab);
			return nativePtr == IntPtr.Zero ? null : new UnityEngine.GameObject(nativePtr);
		}
		set
		{
			SetReferenceField(ShipCannon.NativeFieldInfoPtr_controlUnitPrefab, value);
		}
	}

	public unsafe UnityEngine.ParticleSystem shotParticleSystem
	{
		get
		{
			IntPtr nativePtr = *(IntPtr*)FieldAddress(ShipCannon.NativeFieldInfoPtr_shotParticleSystem);
			return nativePtr == IntPtr.Zero ? null : new UnityEngine.ParticleSystem(nativePtr);
		}
		set
		{
			SetReferenceField(ShipCannon.NativeFieldInfoPtr_shotParticleSystem, value);
		}
	}

	public unsafe UnityEngine.ParticleSystem smokeParticleSystem
	{
		get
		{
			IntPtr nativePtr = *(IntPtr*)FieldAddress(ShipCannon.NativeFieldInfoPtr_smokeParticleSystem);
			return nativePtr == IntPtr.Zero ? null : new UnityEngine.ParticleSystem(nativePtr);
		}
		set
		{
			SetReferenceField(ShipCannon.NativeFieldInfoPtr_smokeParticleSystem, value);
		}
	}

	public unsafe UnityEngine.GameObject projectilePrefab
	{
		get
		{
			IntPtr nativePtr = *(IntPtr*)FieldAddress(ShipCannon.NativeFieldInfoPtr_projectilePrefab);
			return nativePtr == IntPtr.Zero ? null : new UnityEngine.GameObject(nativePtr);
		}
		set
		{
			SetReferenceField(ShipCannon.NativeFieldInfoPtr_projectilePrefab, value);
		}
	}

	/// <summary>
	/// The native field holds an array object, so the getter wraps that one pointer as a reference
	/// array proxy. Indexing the proxy reaches the native elements rather than a managed copy.
	/// </summary>
	public unsafe UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.GameObject> projectileFragments
	{
		get
		{
			IntPtr nativePtr = *(IntPtr*)FieldAddress(ShipCannon.NativeFieldInfoPtr_projectileFragments);
			return nativePtr == IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.GameObject>(nativePtr);
		}
		set
		{
			SetReferenceField(ShipCannon.NativeFieldInfoPtr_projectileFragments, value);
		}
	}

	public unsafe UnityEngine.GameObject explosiveProjectile
	{
		get
		{
			IntPtr nativePtr = *(IntPtr*)FieldAddress(ShipCannon.NativeFieldInfoPtr_explosiveProjectile);
			return nativePtr == IntPtr.Zero ? null : new UnityEngine.GameObject(nativePtr);
		}
		set
		{
			SetReferenceField(ShipCannon.NativeFieldInfoPtr_explosiveProjectile, value);
		}
	}

	public unsafe UnityEngine.GameObject explosiveScatterProjectile
	{
		get
		{
			IntPtr nativePtr = *(IntPtr*)FieldAddress(ShipCannon.NativeFieldInfoPtr_explosiveScatterProjectile);
			return nativePtr == IntPtr.Zero ? null : new UnityEngine.GameObject(nativePtr);
		}
		set
		{
			SetReferenceField(ShipCannon.NativeFieldInfoPtr_explosiveScatterProjectile, value);
		}
	}

	public unsafe UnityEngine.AudioClip shotSound
	{
		get
		{
			IntPtr nativePtr = *(IntPtr*)FieldAddress(ShipCannon.NativeFieldInfoPtr_shotSound);
			return nativePtr == IntPtr.Zero ? null : new UnityEngine.AudioClip(nativePtr);
		}
		set
		{
			SetReferenceField(ShipCannon.NativeFieldInfoPtr_shotSound, value);
		}
	}

	public unsafe UnityEngine.AudioSource audioSource
	{
		get
		{
			IntPtr nativePtr = *(IntPtr*)FieldAddress(ShipCannon.NativeFieldInfoPtr_audioSource);
			return nativePtr == IntPtr.Zero ? null : new UnityEngine.AudioSource(nativePtr);
		}
		set
		{
			SetReferenceField(ShipCannon.NativeFieldInfoPtr_audioSource, value);
		}
	}

	/// <summary>
	/// An enum is stored inline in the native object, so it is read and written as raw memory at
	/// the field address with no proxy and no write barrier.
	/// </summary>
	public unsafe Ship.CannonDirection direction
	{
		get
		{
			// Reads the enum value straight from the field's address, so the result is a copy of
			// what the native object holds at this moment.
			return *(Ship.CannonDirection*)FieldAddress(ShipCannon.NativeFieldInfoPtr_direction);
		}
		set
		{
			*(Ship.CannonDirection*)FieldAddress(ShipCannon.NativeFieldInfoPtr_direction) = value;
		}
	}

	/// <summary>
	/// Vector3 is a struct, so the getter returns a copy. Changing a component of that copy leaves
	/// the native field unchanged; assign a whole new vector to store a change.
	/// </summary>
	public unsafe UnityEngine.Vector3 localBulletSpawnPos
	{
		get
		{
			// Dereferences the field address as a Vector3 and returns the value copied from native
			// memory.
			return *(UnityEngine.Vector3*)FieldAddress(ShipCannon.NativeFieldInfoPtr_localBulletSpawnPos);
		}
		set
		{
			*(UnityEngine.Vector3*)FieldAddress(ShipCannon.NativeFieldInfoPtr_localBulletSpawnPos) = value;
		}
	}

	/// <summary>
	/// This is a plain stored vector, separate from the CurrentControlUnitPos property below, which
	/// asks the native getter for its value instead.
	/// </summary>
	public unsafe UnityEngine.Vector3 controlUnitSpawnPos
	{
		get
		{
			return *(UnityEngine.Vector3*)FieldAddress(ShipCannon.NativeFieldInfoPtr_controlUnitSpawnPos);
		}
		set
		{
			*(UnityEngine.Vector3*)FieldAddress(ShipCannon.NativeFieldInfoPtr_controlUnitSpawnPos) = value;
		}
	}

	public unsafe UnityEngine.Transform thisTransform
	{
		get
		{
			IntPtr nativePtr = *(IntPtr*)FieldAddress(ShipCannon.NativeFieldInfoPtr_thisTransform);
			return nativePtr == IntPtr.Zero ? null : new UnityEngine.Transform(nativePtr);
		}
		set
		{
			SetReferenceField(ShipCannon.NativeFieldInfoPtr_thisTransform, value);
		}
	}

	/// <summary>
	/// Wraps the stored pointer in a Unit proxy, or returns null when the field holds zero.
	/// </summary>
	public unsafe Unit controlUnit
	{
		get
		{
			IntPtr nativePtr = *(IntPtr*)FieldAddress(ShipCannon.NativeFieldInfoPtr_controlUnit);
			return nativePtr == IntPtr.Zero ? null : new Unit(nativePtr);
		}
		set
		{
			SetReferenceField(ShipCannon.NativeFieldInfoPtr_controlUnit, value);
		}
	}

	public unsafe UnityEngine.Rigidbody controlUnitRb
	{
		get
		{
			IntPtr nativePtr = *(IntPtr*)FieldAddress(ShipCannon.NativeFieldInfoPtr_controlUnitRb);
			return nativePtr == IntPtr.Zero ? null : new UnityEngine.Rigidbody(nativePtr);
		}
		set
		{
			SetReferenceField(ShipCannon.NativeFieldInfoPtr_controlUnitRb, value);
		}
	}

	public unsafe ShipControlUnit shipControlUnit
	{
		get
		{
			IntPtr nativePtr = *(IntPtr*)FieldAddress(ShipCannon.NativeFieldInfoPtr_shipControlUnit);
			return nativePtr == IntPtr.Zero ? null : new ShipControlUnit(nativePtr);
		}
		set
		{
			SetReferenceField(ShipCannon.NativeFieldInfoPtr_shipControlUnit, value);
		}
	}

	public unsafe CharacterBodyParts controlUnitBodyParts
	{
		get
		{
			IntPtr nativePtr = *(IntPtr*)FieldAddress(ShipCannon.NativeFieldInfoPtr_controlUnitBodyParts);
			return nativePtr == IntPtr.Zero ? null : new CharacterBodyParts(nativePtr);
		}
		set
		{
			SetReferenceField(ShipCannon.NativeFieldInfoPtr_controlUnitBodyParts, value);
		}
	}

	/// <summary>
	/// Reads and writes the stored flag directly. The IsPrepared property further down runs the
	/// native getter method instead.
	/// </summary>
	public unsafe bool isPrepared
	{
		get
		{
			// A bool field is read as one value at the field address, with no native call
			// involved.
			return *(bool*)FieldAddress(ShipCannon.NativeFieldInfoPtr_isPrepared);
		}
		set
		{
			*(bool*)FieldAddress(ShipCannon.NativeFieldInfoPtr_isPrepared) = value;
		}
	}

	public unsafe CustomBattleData.CustomBattleObject.ShipBehaviour.ProjectileType projectileType
	{
		get
		{
			return *(CustomBattleData.CustomBattleObject.ShipBehaviour.ProjectileType*)FieldAddress(ShipCannon.NativeFieldInfoPtr_projectileType);
		}
		set
		{
			*(CustomBattleData.CustomBattleObject.ShipBehaviour.ProjectileType*)FieldAddress(ShipCannon.NativeFieldInfoPtr_projectileType) = value;
		}
	}

	/// <summary>
	/// A static field has no per-object offset, so it is copied out by
	/// il2cpp_field_static_get_value into a local. No setter is exposed.
	/// </summary>
	public static unsafe UnityEngine.Quaternion controlUnitRotation
	{
		get
		{
			UnityEngine.Quaternion rotation;
			// The runtime writes the Quaternion value into the local's address, and the caller
			// receives that copy.
			IL2CPP.il2cpp_field_static_get_value(ShipCannon.NativeFieldInfoPtr_controlUnitRotation, (void*)&rotation);
			return rotation;
		}
	}

	public unsafe UnityEngine.Vector3 tempPos
	{
		get
		{
			return *(UnityEngine.Vector3*)FieldAddress(ShipCannon.NativeFieldInfoPtr_tempPos);
		}
		set
		{
			*(UnityEngine.Vector3*)FieldAddress(ShipCannon.NativeFieldInfoPtr_tempPos) = value;
		}
	}

	/// <summary>
	/// Computes the address of an instance field as the native object's base address plus the
	/// offset that the field handle reports. For example, an offset of 24 gives base + 24. The
	/// offset is looked up again on every call rather than cached.
	/// </summary>
	private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
	{
		// Uses the NotNull conversion, so the address is never formed from a wrapper that carries
		// no native object pointer.
		IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		return (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	/// <summary>
	/// Computes the same field address as FieldAddress, then stores the new reference through the
	/// runtime's write-barrier call instead of a raw store.
	/// </summary>
	private unsafe void SetReferenceField(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr fieldPtr = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		// The value is converted to its native pointer before the store, so the native field ends
		// up holding the native object, not the managed proxy.
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Field handles are set once in the static constructor. Every property passes its handle to
	/// FieldAddress or SetReferenceField to find the live field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bulletSpawnPoint;

	private static readonly IntPtr NativeFieldInfoPtr_controlUnitSpawnPoint;

	private static readonly IntPtr NativeFieldInfoPtr_controlUnitPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_shotParticleSystem;

	private static readonly IntPtr NativeFieldInfoPtr_smokeParticleSystem;

	private static readonly IntPtr NativeFieldInfoPtr_projectilePrefab;

	private static readonly IntPtr NativeFieldInfoPtr_projectileFragments;

	private static readonly IntPtr NativeFieldInfoPtr_explosiveProjectile;

	private static readonly IntPtr NativeFieldInfoPtr_explosiveScatterProjectile;

	private static readonly IntPtr NativeFieldInfoPtr_shotSound;

	private static readonly IntPtr NativeFieldInfoPtr_audioSource;

	private static readonly IntPtr NativeFieldInfoPtr_direction;

	private static readonly IntPtr NativeFieldInfoPtr_localBulletSpawnPos;

	private static readonly IntPtr NativeFieldInfoPtr_controlUnitSpawnPos;

	private static readonly IntPtr NativeFieldInfoPtr_thisTransform;

	private static readonly IntPtr NativeFieldInfoPtr_controlUnit;

	private static readonly IntPtr NativeFieldInfoPtr_controlUnitRb;

	private static readonly IntPtr NativeFieldInfoPtr_shipControlUnit;

	private static readonly IntPtr NativeFieldInfoPtr_controlUnitBodyParts;

	private static readonly IntPtr NativeFieldInfoPtr_isPrepared;

	private static readonly IntPtr NativeFieldInfoPtr_projectileType;

	private static readonly IntPtr NativeFieldInfoPtr_controlUnitRotation;

	private static readonly IntPtr NativeFieldInfoPtr_tempPos;

	/// <summary>
	/// Method handles are resolved in the static constructor by metadata token and passed to
	/// il2cpp_runtime_invoke by the members below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentControlUnitPos_Public_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsPrepared_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShootDelayed_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PositionChanged_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_RotationChanged_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrepareControlUnit_Public_Void_Material_UnitType_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterControlUnit_Public_Void_MovementGrid_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeactivateSmokeParticleSystem_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__26_0_Private_Void_0;

	public unsafe UnityEngine.Vector3 CurrentControlUnitPos
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196358, XrefRangeEnd = 196360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The converted pointer is discarded; this call only rejects a wrapper that has no
			// native object before the invoke runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// Passes no arguments. The runtime puts any thrown native exception into value, and
			// the result comes back as a boxed object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShipCannon.NativeMethodInfoPtr_get_CurrentControlUnitPos_Public_Vector3_0, this.Pointer, null, ref value);
			// Turns a non-zero exception pointer into a managed exception, so the unboxing below
			// only happens after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The Vector3 comes back boxed, so il2cpp_object_unbox gives the address of its
			// payload, which is copied out as the return value.
			return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsPrepared
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShipCannon.NativeMethodInfoPtr_get_IsPrepared_Public_Boolean_0, this.Pointer, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Unboxes the native bool result and copies it out, in the same way as
			// CurrentControlUnitPos.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 196507, RefRangeEnd = 196508, XrefRangeStart = 196360, XrefRangeEnd = 196507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Rejects a wrapper without a native object, then runs the native Init on this instance
		// with no arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Init returns nothing, so the result pointer is not read; only the exception slot is
		// checked.
		IntPtr utf = IL2CPP.il2cpp_runtime_invoke(ShipCannon.NativeMethodInfoPtr_Init_Public_Void_0, this.Pointer, null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196512, XrefRangeEnd = 196609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Shoot()
	{
		// Runs the native Shoot on this instance, with no arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr utf = IL2CPP.il2cpp_runtime_invoke(ShipCannon.NativeMethodInfoPtr_Shoot_Public_Void_0, this.Pointer, null, ref value);
		// An exception raised inside the native Shoot resurfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196669, XrefRangeEnd = 196681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterControlUnit(AncientWarfare3.ShipMovement.MovementGrid grid)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Builds a one-slot argument array on the stack that holds the grid's native pointer,
		// because il2cpp_runtime_invoke takes its arguments as an array of pointers.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(grid);
		// The runtime reads the single argument from ptr. The stack array only needs to live until
		// this call returns.
		IntPtr utf = IL2CPP.il2cpp_runtime_invoke(ShipCannon.NativeMethodInfoPtr_RegisterControlUnit_Public_Void_MovementGrid_0, this.Pointer, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196681, XrefRangeEnd = 196686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeactivateSmokeParticleSystem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Runs the native DeactivateSmokeParticleSystem on this instance, with no arguments, and
		// checks for an exception afterwards.
		IntPtr utf = IL2CPP.il2cpp_runtime_invoke(ShipCannon.NativeMethodInfoPtr_DeactivateSmokeParticleSystem_Private_Void_0, this.Pointer, null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196686, XrefRangeEnd = 196702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Calling this runs the native OnDestroy body directly on the wrapped object.
		IntPtr utf = IL2CPP.il2cpp_runtime_invoke(ShipCannon.NativeMethodInfoPtr_OnDestroy_Private_Void_0, this.Pointer, null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates a new native ShipCannon with il2cpp_object_new and binds this wrapper to it
	/// through the IntPtr constructor before the body runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196702, XrefRangeEnd = 196705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShipCannon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShipCannon>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		// The native constructor runs only after allocation, because it needs this.Pointer to
		// refer to the new object.
		IntPtr utf = IL2CPP.il2cpp_runtime_invoke(ShipCannon.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	public unsafe void _Init_b__26_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Runs the native _Init_b__26_0 on this instance, with no arguments.
		IntPtr utf = IL2CPP.il2cpp_runtime_invoke(ShipCannon.NativeMethodInfoPtr__Init_b__26_0_Private_Void_0, this.Pointer, null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static ShipCannon()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name.
		// Every later lookup depends on this pointer.
		Il2CppClassPointerStore<ShipCannon>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ShipCannon");
		// Runs the class initializer before any field or method lookup, so static state such as
		// controlUnitRotation is set up before it can be read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShipCannon>.NativeClassPtr);
		// Each field handle is found by its exact native name. A name that does not match leaves
		// that property pointing at a handle the runtime did not find.
		ShipCannon.NativeFieldInfoPtr_bulletSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipCannon>.NativeClassPtr, "bulletSpawnPoint");
		ShipCannon.NativeFieldInfoPtr_controlUnitSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipCannon>.NativeClassPtr, "controlUnitSpawnPoint");
		ShipCannon.NativeFieldInfoPtr_controlUnitPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipCannon>.NativeClassPtr, "controlUnitPrefab");
		ShipCannon.NativeFieldInfoPtr_shotParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipCannon>.NativeClassPtr, "shotParticleSystem");
		ShipCannon.NativeFieldInfoPtr_smokeParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipCannon>.NativeClassPtr, "smokeParticleSystem");
		ShipCannon.NativeFieldInfoPtr_projectilePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipCannon>.NativeClassPtr, "projectilePrefab");
		ShipCannon.NativeFieldInfoPtr_projectileFragments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipCannon>.NativeClassPtr, "projectileFragments");
		ShipCannon.NativeFieldInfoPtr_explosiveProjectile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipCannon>.NativeClassPtr, "explosiveProjectile");
		ShipCannon.NativeFieldInfoPtr_explosiveScatterProjectile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipCannon>.NativeClassPtr, "explosiveScatterProjectile");
		ShipCannon.NativeFieldInfoPtr_shotSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipCannon>.NativeClassPtr, "shotSound");
		ShipCannon.NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipCannon>.NativeClassPtr, "audioSource");
		ShipCannon.NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipCannon>.NativeClassPtr, "direction");
		ShipCannon.NativeFieldInfoPtr_localBulletSpawnPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipCannon>.NativeClassPtr, "localBulletSpawnPos");
		ShipCannon.NativeFieldInfoPtr_controlUnitSpawnPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipCannon>.NativeClassPtr, "controlUnitSpawnPos");
		ShipCannon.NativeFieldInfoPtr_thisTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipCannon>.NativeClassPtr, "thisTransform");
		ShipCannon.NativeFieldInfoPtr_controlUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipCannon>.NativeClassPtr, "controlUnit");
		ShipCannon.NativeFieldInfoPtr_controlUnitRb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipCannon>.NativeClassPtr, "controlUnitRb");
		ShipCannon.NativeFieldInfoPtr_shipControlUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipCannon>.NativeClassPtr, "shipControlUnit");
		ShipCannon.NativeFieldInfoPtr_controlUnitBodyParts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipCannon>.NativeClassPtr, "controlUnitBodyParts");
		ShipCannon.NativeFieldInfoPtr_isPrepared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipCannon>.NativeClassPtr, "isPrepared");
		ShipCannon.NativeFieldInfoPtr_projectileType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipCannon>.NativeClassPtr, "projectileType");
		ShipCannon.NativeFieldInfoPtr_controlUnitRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipCannon>.NativeClassPtr, "controlUnitRotation");
		ShipCannon.NativeFieldInfoPtr_tempPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipCannon>.NativeClassPtr, "tempPos");
		// Method handles are fetched by metadata token, not by name, so each token must match the
		// class's native method of the same role.
		ShipCannon.NativeMethodInfoPtr_get_CurrentControlUnitPos_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipCannon>.NativeClassPtr, 100674278);
		ShipCannon.NativeMethodInfoPtr_get_IsPrepared_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipCannon>.NativeClassPtr, 100674279);
		ShipCannon.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipCannon>.NativeClassPtr, 100674280);
		ShipCannon.NativeMethodInfoPtr_ShootDelayed_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipCannon>.NativeClassPtr, 100674281);
		ShipCannon.NativeMethodInfoPtr_Shoot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipCannon>.NativeClassPtr, 100674282);
		ShipCannon.NativeMethodInfoPtr_PositionChanged_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipCannon>.NativeClassPtr, 100674283);
		ShipCannon.NativeMethodInfoPtr_RotationChanged_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipCannon>.NativeClassPtr, 100674284);
		ShipCannon.NativeMethodInfoPtr_PrepareControlUnit_Public_Void_Material_UnitType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipCannon>.NativeClassPtr, 100674285);
		ShipCannon.NativeMethodInfoPtr_RegisterControlUnit_Public_Void_MovementGrid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipCannon>.NativeClassPtr, 100674286);
		ShipCannon.NativeMethodInfoPtr_DeactivateSmokeParticleSystem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipCannon>.NativeClassPtr, 100674287);
		ShipCannon.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipCannon>.NativeClassPtr, 100674288);
		ShipCannon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipCannon>.NativeClassPtr, 100674289);
		ShipCannon.NativeMethodInfoPtr__Init_b__26_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipCannon>.NativeClassPtr, 100674291);
	}

	/// <summary>
	/// Wraps a native object that already exists. No allocation happens and no native constructor
	/// runs, unlike the parameterless constructor.
	/// </summary>
	public ShipCannon(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Builds the runtime Type object from the stored native class pointer, so it depends on
		// the static constructor having resolved that pointer.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShipCannon>.NativeClassPtr));
		}
	}
}

/*
 * Exposes a native Ship component's fields to managed code by reading and writing the object's
 * memory directly. Each property first gets the component's native pointer. It then adds the byte
 * offset that il2cpp_field_get_offset returns for that property's NativeFieldInfoPtr_ handle.
 * Value-typed fields (vectors, quaternions, floats, enums, bools) are copied in or out at that
 * address. Object-typed fields hold a native pointer that is wrapped on read and stored through
 * the garbage collector's write barrier on write. Nothing is cached on the managed side, so every
 * get and set touches native memory, and each NativeFieldInfoPtr_ handle must hold a valid field
 * descriptor before its property is used.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using AncientWarfare3;
using ShipMovement = AncientWarfare3.ShipMovement;
public unsafe partial class Ship : MonoBehaviour
{
	/// <summary>
	/// Object-typed field: the slot at the computed address holds a pointer to a native
	/// AudioSource, or zero when unassigned.
	/// </summary>
	public AudioSource audioSource
	{
		get
		{
			// The NotNull conversion fails when this wrapper has no native object, instead of
			// yielding a zero base that would turn the offset into a wild address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object base plus the field offset, read as a
			// pointer-to-pointer because the slot stores an object reference rather than the
			// object itself.
			IntPtr* ptr = (IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
			IntPtr intPtr2 = *ptr;
			// A zero slot maps to null; otherwise a fresh managed wrapper is built around the same
			// native object on every read, so two reads do not return the same managed instance.
			return (intPtr2 != IntPtr.Zero) ? new AudioSource(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through il2cpp_gc_wbarrier_set_field rather than a raw
			// write so the collector records the new reference; the plain Il2CppObjectBaseToPtr
			// conversion lets a null value clear the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field stored as a single byte in native memory.
	/// </summary>
	public bool useParticleSystemsOnMoving
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useParticleSystemsOnMoving));
			// Any nonzero byte reads as true, not just 1.
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter normalises to exactly 1 or 0, so after a write the byte holds only those
			// values.
			IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useParticleSystemsOnMoving));
			*(byte*)(void*)ptr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Object-typed field using the same read-wrap and barrier-write pattern as audioSource; null
	/// when the slot is zero.
	/// </summary>
	public GameObject movementParticleSystemPrefab
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = (IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementParticleSystemPrefab));
			IntPtr intPtr2 = *ptr;
			return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementParticleSystemPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The slot points to a native array whose Vector3 elements are stored inline, hence the
	/// struct-array wrapper rather than a reference array.
	/// </summary>
	public Il2CppStructArray<Vector3> localMovementParticleSystemPositions
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = (IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localMovementParticleSystemPositions));
			IntPtr intPtr2 = *ptr;
			// The wrapper refers to the native array at that pointer, so element writes made
			// through it land in the array the ship holds, while assigning the property replaces
			// the whole array reference.
			return (intPtr2 != IntPtr.Zero) ? new Il2CppStructArray<Vector3>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localMovementParticleSystemPositions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The slot holds a native array whose elements are references to Tuple objects, each pairing a
	/// Transform with a ParticleSystem; the array itself or individual entries may be null.
	/// </summary>
	public Il2CppReferenceArray<Tuple<Transform, ParticleSystem>> movementParticleSystems
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = (IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementParticleSystems));
			IntPtr intPtr2 = *ptr;
			return (intPtr2 != IntPtr.Zero) ? new Il2CppReferenceArray<Tuple<Transform, ParticleSystem>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementParticleSystems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference array of GameObject pointers, read and written with the same zero-means-null and
	/// write-barrier rules as the other object fields.
	/// </summary>
	public Il2CppReferenceArray<GameObject> objectsToDestroyAtRuntime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = (IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectsToDestroyAtRuntime));
			IntPtr intPtr2 = *ptr;
			return (intPtr2 != IntPtr.Zero) ? new Il2CppReferenceArray<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectsToDestroyAtRuntime)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Transform t
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = (IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t));
			IntPtr intPtr2 = *ptr;
			return (intPtr2 != IntPtr.Zero) ? new Transform(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a reference to a ShipMovement.MovementGrid object; a zero slot reads as null.
	/// </summary>
	public ShipMovement.MovementGrid grid
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = (IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grid));
			IntPtr intPtr2 = *ptr;
			return (intPtr2 != IntPtr.Zero) ? new ShipMovement.MovementGrid(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grid)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a reference to a Unit object; a zero slot reads as null.
	/// </summary>
	public Unit unit
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = (IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
			IntPtr intPtr2 = *ptr;
			return (intPtr2 != IntPtr.Zero) ? new Unit(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field: the Vector3 lives inline in the object, so no wrapper or write barrier is
	/// involved.
	/// </summary>
	public Vector3 currentPos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Returns a copy of the Vector3, so changing a component on the returned value leaves
			// the field as it was until the whole vector is assigned back.
			return *(Vector3*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPos));
		}
		set
		{
			// The setter overwrites all three components at once with a plain pointer store.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPos)) = value;
		}
	}

	/// <summary>
	/// The Quaternion is copied raw in both directions; the setter stores the value as given
	/// without normalising it.
	/// </summary>
	public Quaternion currentRot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Quaternion*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRot));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Quaternion*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRot)) = value;
		}
	}

	/// <summary>
	/// Same inline Quaternion layout as currentRot, at its own offset.
	/// </summary>
	public Quaternion newRot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Quaternion*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newRot));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Quaternion*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newRot)) = value;
		}
	}

	/// <summary>
	/// Inline Vector3, read and written by copy like currentPos.
	/// </summary>
	public Vector3 pos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector3*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
		}
	}

	/// <summary>
	/// Inline Quaternion, copied raw with no normalisation.
	/// </summary>
	public Quaternion rot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Quaternion*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Quaternion*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot)) = value;
		}
	}

	/// <summary>
	/// Inline Vector3 at its own offset; the getter returns a copy.
	/// </summary>
	public Vector3 targetPos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector3*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos)) = value;
		}
	}

	/// <summary>
	/// Inline Vector3; changing the returned copy does not change the field.
	/// </summary>
	public Vector3 lastVelocity
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector3*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastVelocity));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastVelocity)) = value;
		}
	}

	/// <summary>
	/// Single float read and written in place at the field offset.
	/// </summary>
	public float lastVelocityForce
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastVelocityForce));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastVelocityForce)) = value;
		}
	}

	/// <summary>
	/// One-byte bool; the getter treats any nonzero byte as true and the setter writes only 0 or 1.
	/// </summary>
	public bool isDestroyed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDestroyed));
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDestroyed));
			*(byte*)(void*)ptr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Inline Vector2 holding two floats, copied in and out whole.
	/// </summary>
	public Vector2 destructionRotation
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector2*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destructionRotation));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector2*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destructionRotation)) = value;
		}
	}

	/// <summary>
	/// Float field read and written directly at the computed address.
	/// </summary>
	public float frontHeight
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frontHeight));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frontHeight)) = value;
		}
	}

	/// <summary>
	/// Float at its own offset, using the same direct read and write as frontHeight.
	/// </summary>
	public float backHeight
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backHeight));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backHeight)) = value;
		}
	}

	/// <summary>
	/// One-byte bool read and written with the same 0/1 convention as isDestroyed.
	/// </summary>
	public bool isLoadingMode
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoadingMode));
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoadingMode));
			*(byte*)(void*)ptr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// The slot references a native generic List of MovementAgent objects.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<ShipMovement.MovementAgent> agents
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = (IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_agents));
			IntPtr intPtr2 = *ptr;
			// The wrapper refers to the native list, so adding or removing items through it
			// changes the list the ship holds; a zero slot gives null, not an empty list.
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ShipMovement.MovementAgent>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_agents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte bool using the same 0/1 write and nonzero-read rule as the other flags.
	/// </summary>
	public bool hasCoastTarget
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasCoastTarget));
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasCoastTarget));
			*(byte*)(void*)ptr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Holds a reference to a ShipMovement.Node2D object; a zero slot reads as null.
	/// </summary>
	public ShipMovement.Node2D coastTargetNode
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = (IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coastTargetNode));
			IntPtr intPtr2 = *ptr;
			return (intPtr2 != IntPtr.Zero) ? new ShipMovement.Node2D(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coastTargetNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum field read by reinterpreting the bytes at the offset as the managed enum type, which
	/// relies on both sides using the same underlying integer size.
	/// </summary>
	public CustomBattleData.CustomBattleObject.ShipBehaviour.ShipBehaviourType behaviourType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Any stored integer is returned as-is, even one that matches no named enum member.
			return *(CustomBattleData.CustomBattleObject.ShipBehaviour.ShipBehaviourType*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_behaviourType));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(CustomBattleData.CustomBattleObject.ShipBehaviour.ShipBehaviourType*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_behaviourType)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place with no range check, so the setter accepts negative
	/// values.
	/// </summary>
	public float experience
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_experience));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_experience)) = value;
		}
	}

	/// <summary>
	/// Enum stored inline and copied with a typed pointer, using the same layout assumption as
	/// behaviourType.
	/// </summary>
	public CustomBattleData.CustomBattleObject.ShipBehaviour.ProjectileType projectileType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(CustomBattleData.CustomBattleObject.ShipBehaviour.ProjectileType*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileType));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(CustomBattleData.CustomBattleObject.ShipBehaviour.ProjectileType*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileType)) = value;
		}
	}

	/// <summary>
	/// Inline enum copied through a typed pointer; the setter writes whatever value it is given
	/// without validation.
	/// </summary>
	public CustomBattleData.CustomBattleObject.ShipBehaviour.BoardingBehaviourType boardingType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(CustomBattleData.CustomBattleObject.ShipBehaviour.BoardingBehaviourType*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardingType));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(CustomBattleData.CustomBattleObject.ShipBehaviour.BoardingBehaviourType*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardingType)) = value;
		}
	}

	/// <summary>
	/// Inline enum using the same reinterpret-and-copy access as the other behaviour enums.
	/// </summary>
	public CustomBattleData.CustomBattleObject.ShipBehaviour.LandingType landingType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(CustomBattleData.CustomBattleObject.ShipBehaviour.LandingType*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landingType));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(CustomBattleData.CustomBattleObject.ShipBehaviour.LandingType*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landingType)) = value;
		}
	}

	/// <summary>
	/// Inline Vector3; like the other vector fields, the getter returns a copy and only a full
	/// assignment changes the stored point.
	/// </summary>
	public Vector3 landingPoint
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector3*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landingPoint));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landingPoint)) = value;
		}
	}
}

/*
 * Exposes a managed proxy for a native IL2CPP Unity component named Flag, so managed code can read
 * and write its fields and call its methods. The static constructor looks up the native class, its
 * fields by name and its methods by metadata token, once, before any member is used. Field
 * properties read or write raw memory at each field's offset from the wrapped object's pointer;
 * instance reference stores go through the garbage collector's write barrier. Method wrappers pass
 * the object pointer to il2cpp_runtime_invoke and turn any native exception into a managed one
 * before using the result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
/// <summary>
/// Each Flag wrapper holds only a pointer to a native object; all state lives on the native side,
/// so two wrappers around the same pointer see the same field values.
/// </summary>
public class Flag : MonoBehaviour
{
	/// <summary>
	/// Field-info handles, filled by the static constructor and used by the accessors below to find
	/// each field's offset or static storage; a zero handle here means the static constructor has
	/// not run or the name lookup failed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instances;
	private static readonly IntPtr NativeFieldInfoPtr_flagRenderer;
	private static readonly IntPtr NativeFieldInfoPtr_defaultFlagMaterial;
	private static readonly IntPtr NativeFieldInfoPtr_blueFlagMaterial;
	private static readonly IntPtr NativeFieldInfoPtr_redFlagMaterial;
	private static readonly IntPtr NativeFieldInfoPtr_owner;
	private static readonly IntPtr NativeFieldInfoPtr_captureState;
	private static readonly IntPtr NativeFieldInfoPtr_isChanging;
	private static readonly IntPtr NativeFieldInfoPtr_thisTransform;
	private static readonly IntPtr NativeFieldInfoPtr_captureDistance;
	private static readonly IntPtr NativeFieldInfoPtr_captureTime;
	private static readonly IntPtr NativeFieldInfoPtr_hitDetectionLayer;
	private static readonly IntPtr NativeFieldInfoPtr_spawnPoints;
	private static readonly IntPtr NativeFieldInfoPtr_playerInRange;
	private static readonly IntPtr NativeFieldInfoPtr_rangeProjector;
	private static readonly IntPtr NativeFieldInfoPtr_position;
	private static readonly IntPtr NativeFieldInfoPtr_spawnTerrainOnly;
	private static readonly IntPtr NativeFieldInfoPtr_colCache;
	private static readonly IntPtr NativeFieldInfoPtr_blueSpawnProbability;
	private static readonly IntPtr NativeFieldInfoPtr_redSpawnProbability;
	private static readonly IntPtr NativeFieldInfoPtr_useExhaustion;
	private static readonly IntPtr NativeFieldInfoPtr_exhaustionUnitAmount;
	private static readonly IntPtr NativeFieldInfoPtr_exhaustionTime;
	private static readonly IntPtr NativeFieldInfoPtr_killedUnitsOfOwningFaction;
	private static readonly IntPtr NativeFieldInfoPtr_srInterface;
	private static readonly IntPtr NativeFieldInfoPtr__CurrentBlueUnits_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__CurrentRedUnits_k__BackingField;
	/// <summary>
	/// Method-info handles resolved by metadata token in the static constructor; the wrappers below
	/// pass them to il2cpp_runtime_invoke to run the native method bodies.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instances_Public_Static_List_1_Flag_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentBlueUnits_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentBlueUnits_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentRedUnits_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentRedUnits_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentSpawnProbability_Public_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CaptureStateChanged_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetMaterial_Public_Void_UnitType_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMaterial_Public_Material_UnitType_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetCaptureState_Public_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChangeOwner_Private_Void_UnitType_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnitKilled_Public_Static_Void_Vector3_UnitType_0;
	private static readonly IntPtr NativeMethodInfoPtr_GenerateSpawnPoints_Private_Void_Int32_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		// Converts the cached native class pointer to a type handle and wraps it as a runtime Type
		// object; nothing is cached, so each read builds a new Type wrapper.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Flag>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native static field directly, bypassing the native Instances getter
	/// further down.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<Flag> instances
	{
		get
		{
			IntPtr intPtr;
			// Copies the pointer-sized static value into the local, because static fields live in
			// class storage rather than at an offset inside an object.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instances, (void*)(&intPtr));
			// A zero pointer means the native list is null. Otherwise a new wrapper is built on
			// every read, so two reads give distinct wrapper objects around the same native list.
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<Flag>(intPtr) : null;
		}
		set
		{
			// A null value is stored as a zero pointer, which later reads report as null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instances, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference-typed instance field: the getter reads the stored object pointer, and the setter
	/// stores a new pointer through the write barrier.
	/// </summary>
	public unsafe Renderer flagRenderer
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for the field. For example, an offset of 24 makes the read use the pointer stored 24
			// bytes past the object start. The NotNull conversion refuses a wrapper with no native
			// object.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flagRenderer));
			return (intPtr != IntPtr.Zero) ? new Renderer(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier call tells the native garbage collector about the new reference
			// held inside a heap object; a plain memory write would skip that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flagRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-pointer/write-barrier pattern as flagRenderer; the blue and red material fields
	/// below follow it too.
	/// </summary>
	public unsafe Material defaultFlagMaterial
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultFlagMaterial));
			return (intPtr != IntPtr.Zero) ? new Material(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultFlagMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Material blueFlagMaterial
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueFlagMaterial));
			return (intPtr != IntPtr.Zero) ? new Material(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueFlagMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Material redFlagMaterial
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redFlagMaterial));
			return (intPtr != IntPtr.Zero) ? new Material(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redFlagMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum value stored inline in the object, so it is read and written as raw memory with no
	/// write barrier, like the other value-typed fields below.
	/// </summary>
	public unsafe Unit.UnitType owner
	{
		get
		{
			return *(Unit.UnitType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
		}
		set
		{
			*(Unit.UnitType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)) = value;
		}
	}

	/// <summary>
	/// Float stored inline; the setter writes the value directly and does not run the native
	/// SetCaptureState method or any other native logic.
	/// </summary>
	public unsafe float captureState
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_captureState));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_captureState)) = value;
		}
	}

	/// <summary>
	/// Bool stored inline; setting it from managed code changes only the field, and no native
	/// method runs.
	/// </summary>
	public unsafe bool isChanging
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChanging));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChanging)) = value;
		}
	}

	/// <summary>
	/// Holds a Transform reference in a native field; reads return whatever was stored, or null if
	/// nothing was.
	/// </summary>
	public unsafe Transform thisTransform
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisTransform));
			return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static value with only a getter here. Each read copies the current native static value into
	/// a local float; there is no managed cache.
	/// </summary>
	public static unsafe float captureDistance
	{
		get
		{
			float num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_captureDistance, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Read the same way as captureDistance, straight from the class's static storage on every
	/// access.
	/// </summary>
	public static unsafe float captureTime
	{
		get
		{
			float num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_captureTime, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Int stored inline; read and written as raw memory.
	/// </summary>
	public unsafe int hitDetectionLayer
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitDetectionLayer));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitDetectionLayer)) = value;
		}
	}

	/// <summary>
	/// Array of Vector3 structs held by reference; the getter wraps the native array pointer and
	/// returns null when the field is empty.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> spawnPoints
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPoints));
			return (intPtr != IntPtr.Zero) ? new Il2CppStructArray<Vector3>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool stored inline and written directly, with no native side effects.
	/// </summary>
	public unsafe bool playerInRange
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerInRange));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerInRange)) = value;
		}
	}

	/// <summary>
	/// Projector reference, following the same pointer-plus-write-barrier pattern as the other
	/// component fields.
	/// </summary>
	public unsafe Projector rangeProjector
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangeProjector));
			return (intPtr != IntPtr.Zero) ? new Projector(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangeProjector)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 is a struct, so the getter returns a copy. Changing that copy's components does not
	/// touch the field; assign a whole Vector3 back to update it.
	/// </summary>
	public unsafe Vector3 position
	{
		get
		{
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
		}
	}

	/// <summary>
	/// Bool stored inline; read and written directly.
	/// </summary>
	public unsafe bool spawnTerrainOnly
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnTerrainOnly));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnTerrainOnly)) = value;
		}
	}

	/// <summary>
	/// Array of Collider references; a new wrapper around the same native array is created on each
	/// read.
	/// </summary>
	public unsafe Il2CppReferenceArray<Collider> colCache
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colCache));
			return (intPtr != IntPtr.Zero) ? new Il2CppReferenceArray<Collider>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per-instance float stored inline, separate from the CurrentSpawnProbability getter, which
	/// calls native code.
	/// </summary>
	public unsafe float blueSpawnProbability
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueSpawnProbability));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueSpawnProbability)) = value;
		}
	}

	public unsafe float redSpawnProbability
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redSpawnProbability));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redSpawnProbability)) = value;
		}
	}

	/// <summary>
	/// Bool stored inline; read and written as raw memory.
	/// </summary>
	public unsafe bool useExhaustion
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useExhaustion));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useExhaustion)) = value;
		}
	}

	/// <summary>
	/// Int stored inline; managed writes skip any checks the native code might apply.
	/// </summary>
	public unsafe int exhaustionUnitAmount
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exhaustionUnitAmount));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exhaustionUnitAmount)) = value;
		}
	}

	public unsafe float exhaustionTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exhaustionTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exhaustionTime)) = value;
		}
	}

	/// <summary>
	/// Queue of floats held by reference; the getter returns null when the native field holds no
	/// queue.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<float> killedUnitsOfOwningFaction
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killedUnitsOfOwningFaction));
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Queue<float>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killedUnitsOfOwningFaction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native SR_FlagInterface object, wrapped on each read.
	/// </summary>
	public unsafe AncientWarfare3.VisualScripting.Runtime.SR_FlagInterface srInterface
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srInterface));
			return (intPtr != IntPtr.Zero) ? new AncientWarfare3.VisualScripting.Runtime.SR_FlagInterface(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srInterface)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native static getter rather than reading the instances field directly, so any
	/// logic in that native getter runs on every access.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<Flag> Instances
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116032, XrefRangeEnd = 116036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// IntPtr.Zero is passed as the target because the method is static, and null as the
			// argument list because it takes no parameters.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instances_Public_Static_List_1_Flag_0, IntPtr.Zero, null, ref intPtr);
			// Checked before using obj: if the native call threw, obj must not be wrapped, and the
			// exception is raised as a managed one instead.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (obj != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<Flag>(obj) : null;
		}
	}

	/// <summary>
	/// Only a getter is exposed here; the native setter for this value is private.
	/// </summary>
	public unsafe int CurrentBlueUnits
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only makes sure this wrapper has a native object
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentBlueUnits_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native invoke returns a boxed int; unboxing yields a pointer to its payload,
			// which is then read as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Gives direct read and write access to the storage field named after CurrentBlueUnits;
	/// writing it runs no native method.
	/// </summary>
	public unsafe int _CurrentBlueUnits_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentBlueUnits_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentBlueUnits_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Mirrors CurrentBlueUnits: a native getter call followed by unboxing the returned int.
	/// </summary>
	public unsafe int CurrentRedUnits
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentRedUnits_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Direct raw access to the storage field named after CurrentRedUnits, with no native call on
	/// either read or write.
	/// </summary>
	public unsafe int _CurrentRedUnits_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentRedUnits_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentRedUnits_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The value is computed by the native getter on each read; the managed side only unboxes the
	/// returned float.
	/// </summary>
	public unsafe float CurrentSpawnProbability
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 116039, RefRangeEnd = 116042, XrefRangeStart = 116036, XrefRangeEnd = 116039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentSpawnProbability_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Runs only after the exception check, so obj is never unboxed after a native call
			// that failed.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Invokes the native Awake body on this object; calling it from managed code runs that logic
	/// again in addition to any engine-driven call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116042, XrefRangeEnd = 116053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Start body; like Awake, an explicit call repeats whatever initialisation
	/// it performs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116053, XrefRangeEnd = 116096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Update body once; the engine drives its per-frame calls on the native
	/// side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116096, XrefRangeEnd = 116146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native CaptureStateChanged method on this object with no arguments; it does not
	/// change captureState itself from the managed side.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 116158, RefRangeEnd = 116163, XrefRangeStart = 116146, XrefRangeEnd = 116158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CaptureStateChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaptureStateChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native gizmo-drawing body; it is a plain forwarding call like the other
	/// lifecycle wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116256, XrefRangeEnd = 116259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native OnDestroy body; calling it does not destroy the object, it only runs that
	/// method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116259, XrefRangeEnd = 116267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The parameterless constructor first allocates a new native Flag through the pointer
	/// constructor, then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116267, XrefRangeEnd = 116278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Flag()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Flag>.NativeClassPtr))
	{
		// The native constructor runs only after allocation has given this wrapper a valid
		// pointer; a failure there is raised as a managed exception.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member of Flag is used, so every handle above is set before the first
	/// accessor or wrapper reads it.
	/// </summary>
	static Flag()
	{
		// Looks the class up by assembly file name, an empty namespace and the class name;
		// everything below depends on this pointer.
		Il2CppClassPointerStore<Flag>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Flag");
		// Initialises the native class so its static fields, such as instances and
		// captureDistance, hold their values before the first static read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Flag>.NativeClassPtr);
		// Field lookups are by exact native name, so a renamed native field would leave its handle
		// unresolved.
		NativeFieldInfoPtr_instances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flag>.NativeClassPtr, "instances");
		NativeFieldInfoPtr_flagRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flag>.NativeClassPtr, "flagRenderer");
		NativeFieldInfoPtr_defaultFlagMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flag>.NativeClassPtr, "defaultFlagMaterial");
		NativeFieldInfoPtr_blueFlagMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flag>.NativeClassPtr, "blueFlagMaterial");
		NativeFieldInfoPtr_redFlagMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flag>.NativeClassPtr, "redFlagMaterial");
		NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flag>.NativeClassPtr, "owner");
		NativeFieldInfoPtr_captureState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flag>.NativeClassPtr, "captureState");
		NativeFieldInfoPtr_isChanging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flag>.NativeClassPtr, "isChanging");
		NativeFieldInfoPtr_thisTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flag>.NativeClassPtr, "thisTransform");
		NativeFieldInfoPtr_captureDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flag>.NativeClassPtr, "captureDistance");
		NativeFieldInfoPtr_captureTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flag>.NativeClassPtr, "captureTime");
		NativeFieldInfoPtr_hitDetectionLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flag>.NativeClassPtr, "hitDetectionLayer");
		NativeFieldInfoPtr_spawnPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flag>.NativeClassPtr, "spawnPoints");
		NativeFieldInfoPtr_playerInRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flag>.NativeClassPtr, "playerInRange");
		NativeFieldInfoPtr_rangeProjector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flag>.NativeClassPtr, "rangeProjector");
		NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flag>.NativeClassPtr, "position");
		NativeFieldInfoPtr_spawnTerrainOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flag>.NativeClassPtr, "spawnTerrainOnly");
		NativeFieldInfoPtr_colCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flag>.NativeClassPtr, "colCache");
		NativeFieldInfoPtr_blueSpawnProbability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flag>.NativeClassPtr, "blueSpawnProbability");
		NativeFieldInfoPtr_redSpawnProbability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flag>.NativeClassPtr, "redSpawnProbability");
		NativeFieldInfoPtr_useExhaustion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flag>.NativeClassPtr, "useExhaustion");
		NativeFieldInfoPtr_exhaustionUnitAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flag>.NativeClassPtr, "exhaustionUnitAmount");
		NativeFieldInfoPtr_exhaustionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flag>.NativeClassPtr, "exhaustionTime");
		NativeFieldInfoPtr_killedUnitsOfOwningFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flag>.NativeClassPtr, "killedUnitsOfOwningFaction");
		NativeFieldInfoPtr_srInterface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flag>.NativeClassPtr, "srInterface");
		// Storage fields behind auto-properties carry angle-bracketed names, which must be passed
		// exactly as written.
		NativeFieldInfoPtr__CurrentBlueUnits_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flag>.NativeClassPtr, "<CurrentBlueUnits>k__BackingField");
		NativeFieldInfoPtr__CurrentRedUnits_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Flag>.NativeClassPtr, "<CurrentRedUnits>k__BackingField");
		// Methods are resolved by metadata token rather than by name; each token must match the
		// native method named by its handle.
		NativeMethodInfoPtr_get_Instances_Public_Static_List_1_Flag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flag>.NativeClassPtr, 100669273);
		NativeMethodInfoPtr_get_CurrentBlueUnits_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flag>.NativeClassPtr, 100669274);
		NativeMethodInfoPtr_set_CurrentBlueUnits_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flag>.NativeClassPtr, 100669275);
		NativeMethodInfoPtr_get_CurrentRedUnits_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flag>.NativeClassPtr, 100669276);
		NativeMethodInfoPtr_set_CurrentRedUnits_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flag>.NativeClassPtr, 100669277);
		NativeMethodInfoPtr_get_CurrentSpawnProbability_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flag>.NativeClassPtr, 100669278);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flag>.NativeClassPtr, 100669279);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flag>.NativeClassPtr, 100669280);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flag>.NativeClassPtr, 100669281);
		NativeMethodInfoPtr_CaptureStateChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flag>.NativeClassPtr, 100669282);
		NativeMethodInfoPtr_SetMaterial_Public_Void_UnitType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flag>.NativeClassPtr, 100669283);
		NativeMethodInfoPtr_GetMaterial_Public_Material_UnitType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flag>.NativeClassPtr, 100669284);
		NativeMethodInfoPtr_SetCaptureState_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flag>.NativeClassPtr, 100669285);
		NativeMethodInfoPtr_ChangeOwner_Private_Void_UnitType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flag>.NativeClassPtr, 100669286);
		NativeMethodInfoPtr_UnitKilled_Public_Static_Void_Vector3_UnitType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flag>.NativeClassPtr, 100669287);
		NativeMethodInfoPtr_GenerateSpawnPoints_Private_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flag>.NativeClassPtr, 100669288);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flag>.NativeClassPtr, 100669289);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flag>.NativeClassPtr, 100669290);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Flag>.NativeClassPtr, 100669291);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// native object is reached through the pointer passed in.
	/// </summary>
	public Flag(IntPtr pointer)
		: base(pointer)
	{
	}
}

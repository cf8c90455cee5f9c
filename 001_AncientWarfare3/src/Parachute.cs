/*
 * Makes the native IL2CPP class Parachute usable from managed code as a Unity MonoBehaviour proxy
 * that holds only a pointer to the native object. The static constructor finds the native class
 * once, runs its static initialization and caches handles for its fields and methods. Each
 * property then reads or writes memory at that field's offset inside the native object. Start,
 * Update and the parameterless constructor pass control to the native method bodies through
 * il2cpp_runtime_invoke. Native state is shared by any proxy wrapping the same pointer, and the
 * static constructor always runs before the first member access, so the handles are resolved
 * before use.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed proxy deriving from MonoBehaviour; all game state lives in the native object, none in
/// managed fields.
/// </summary>
public class Parachute : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Handle for the native flySpeed field, set once in the static constructor and turned into a
	/// byte offset by the flySpeed property on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_flySpeed;

	private static readonly IntPtr NativeFieldInfoPtr_localUnitPos;

	private static readonly IntPtr NativeFieldInfoPtr_localUnitRot;

	private static readonly IntPtr NativeFieldInfoPtr_targetTerrain;

	private static readonly IntPtr NativeFieldInfoPtr_root;

	private static readonly IntPtr NativeFieldInfoPtr_ai;

	private static readonly IntPtr NativeFieldInfoPtr_player;

	private static readonly IntPtr NativeFieldInfoPtr_isCmc;

	private static readonly IntPtr NativeFieldInfoPtr_ownRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_aiStartRotation;

	private static readonly IntPtr NativeFieldInfoPtr_aiTargetRotation;

	private static readonly IntPtr NativeFieldInfoPtr_aiRotationTime;

	private static readonly IntPtr NativeFieldInfoPtr_rotationDelay;

	private static readonly IntPtr NativeFieldInfoPtr_raycastTimer;

	private static readonly IntPtr NativeFieldInfoPtr_groundYPos;

	private static readonly IntPtr NativeFieldInfoPtr_planeVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_sideVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_correctionVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_destructionVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_terrainLayer;

	/// <summary>
	/// Method handles below are filled by the static constructor and passed to
	/// il2cpp_runtime_invoke; the name suffix records the method's visibility, return type and
	/// parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetToAI_Public_Void_AI_Vector3_Vector3_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetToPlayer_Public_Void_GameObject_Vector3_Vector3_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171857, XrefRangeEnd = 171899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Only confirms this proxy wraps a native object before invoking; the pointer it returns
		// is discarded, and the same conversion is repeated as the invoke target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a pointer to any exception the native method throws and stays zero when it
		// returns normally.
		IntPtr zero = default(IntPtr);
		// Start takes no parameters, so a null argument array is passed.
		void* intPtr = default(void*);
		// Runs the native Start body on this object; the returned result pointer is ignored
		// because the method returns void.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		// Turns a non-zero exception pointer into a managed exception, so native failures reach
		// the managed caller rather than being lost.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Unity's per-frame callback, forwarded in the same way as Start with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171899, XrefRangeEnd = 172108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void* intPtr = default(void*);
		// The native Update body does the per-frame work on the fields below; this wrapper only
		// forwards the call.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		// Same exception check as in Start, applied after every frame's call.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Creates a new native instance rather than wrapping an existing one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172215, XrefRangeEnd = 172218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Parachute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Parachute>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new
		// and bound this proxy to it; the steps below then run the native constructor body on that
		// memory.
		IntPtr zero = default(IntPtr);
		void* intPtr = default(void*);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		// A native constructor failure surfaces here as a managed exception after allocation has
		// already happened.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static Parachute()
	{
		// Resolves the class by assembly name and class name with no namespace; every later lookup
		// in this constructor depends on this pointer.
		Il2CppClassPointerStore<Parachute>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Parachute");
		// Initializes the native class's statics before any field or method handle is fetched or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Parachute>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field's name
		// exactly.
		NativeFieldInfoPtr_flySpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parachute>.NativeClassPtr, "flySpeed");
		NativeFieldInfoPtr_localUnitPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parachute>.NativeClassPtr, "localUnitPos");
		NativeFieldInfoPtr_localUnitRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parachute>.NativeClassPtr, "localUnitRot");
		NativeFieldInfoPtr_targetTerrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parachute>.NativeClassPtr, "targetTerrain");
		NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parachute>.NativeClassPtr, "root");
		NativeFieldInfoPtr_ai = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parachute>.NativeClassPtr, "ai");
		NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parachute>.NativeClassPtr, "player");
		NativeFieldInfoPtr_isCmc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parachute>.NativeClassPtr, "isCmc");
		NativeFieldInfoPtr_ownRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parachute>.NativeClassPtr, "ownRenderer");
		NativeFieldInfoPtr_aiStartRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parachute>.NativeClassPtr, "aiStartRotation");
		NativeFieldInfoPtr_aiTargetRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parachute>.NativeClassPtr, "aiTargetRotation");
		NativeFieldInfoPtr_aiRotationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parachute>.NativeClassPtr, "aiRotationTime");
		NativeFieldInfoPtr_rotationDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parachute>.NativeClassPtr, "rotationDelay");
		NativeFieldInfoPtr_raycastTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parachute>.NativeClassPtr, "raycastTimer");
		NativeFieldInfoPtr_groundYPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parachute>.NativeClassPtr, "groundYPos");
		NativeFieldInfoPtr_planeVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parachute>.NativeClassPtr, "planeVelocity");
		NativeFieldInfoPtr_sideVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parachute>.NativeClassPtr, "sideVelocity");
		NativeFieldInfoPtr_correctionVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parachute>.NativeClassPtr, "correctionVelocity");
		NativeFieldInfoPtr_destructionVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parachute>.NativeClassPtr, "destructionVelocity");
		NativeFieldInfoPtr_terrainLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parachute>.NativeClassPtr, "terrainLayer");
		// Method handles are looked up by metadata token rather than by name, so the tokens must
		// belong to the assembly actually loaded.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parachute>.NativeClassPtr, 100672719);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parachute>.NativeClassPtr, 100672720);
		// Handles for SetToAI and SetToPlayer are resolved here along with the others.
		NativeMethodInfoPtr_SetToAI_Public_Void_AI_Vector3_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parachute>.NativeClassPtr, 100672721);
		NativeMethodInfoPtr_SetToPlayer_Public_Void_GameObject_Vector3_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parachute>.NativeClassPtr, 100672722);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parachute>.NativeClassPtr, 100672723);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running a native constructor; the
	/// reference-typed properties below use the same pattern for their own proxy types.
	/// </summary>
	public Parachute(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime Type from the cached class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Parachute>.NativeClassPtr));

	/// <summary>
	/// Value-type properties read and write the native object's memory directly at base address
	/// plus field offset, so no copy is kept on the managed side and each access sees current
	/// native state.
	/// </summary>
	public unsafe float flySpeed
	{
		get
		{
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flySpeed));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flySpeed)) = value;
		}
	}

	/// <summary>
	/// Vector3 fields are copied in and out whole, as three floats at the field's offset.
	/// </summary>
	public unsafe UnityEngine.Vector3 localUnitPos
	{
		get
		{
			return *(UnityEngine.Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localUnitPos));
		}
		set
		{
			*(UnityEngine.Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localUnitPos)) = value;
		}
	}

	public unsafe UnityEngine.Vector3 localUnitRot
	{
		get
		{
			return *(UnityEngine.Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localUnitRot));
		}
		set
		{
			*(UnityEngine.Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localUnitRot)) = value;
		}
	}

	/// <summary>
	/// Booleans take one byte: the getter treats any non-zero byte as true, and the setter writes
	/// exactly 1 or 0.
	/// </summary>
	public unsafe bool targetTerrain
	{
		get
		{
			return *(byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTerrain)) != 0;
		}
		set
		{
			*(sbyte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTerrain)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Reference-typed getters read the stored pointer and return null when it is zero; otherwise
	/// they build a new proxy on each read, so two reads give different managed objects for the
	/// same native object.
	/// </summary>
	public unsafe UnityEngine.Transform root
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root));
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.Transform(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain write, so the native
			// collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as root, wrapping the stored pointer as an AI proxy.
	/// </summary>
	public unsafe AI ai
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ai));
			return (intPtr == IntPtr.Zero) ? null : new AI(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ai)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Despite the name, the field holds a Unit reference and is wrapped as a Unit proxy.
	/// </summary>
	public unsafe Unit player
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
			return (intPtr == IntPtr.Zero) ? null : new Unit(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same one-byte boolean layout as targetTerrain.
	/// </summary>
	public unsafe bool isCmc
	{
		get
		{
			return *(byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCmc)) != 0;
		}
		set
		{
			*(sbyte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCmc)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same pattern as root, with a Renderer proxy.
	/// </summary>
	public unsafe UnityEngine.Renderer ownRenderer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownRenderer));
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.Renderer(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Quaternion fields are copied in and out whole, as four floats at the field's offset.
	/// </summary>
	public unsafe UnityEngine.Quaternion aiStartRotation
	{
		get
		{
			return *(UnityEngine.Quaternion*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiStartRotation));
		}
		set
		{
			*(UnityEngine.Quaternion*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiStartRotation)) = value;
		}
	}

	/// <summary>
	/// Stored in the same layout as aiStartRotation.
	/// </summary>
	public unsafe UnityEngine.Quaternion aiTargetRotation
	{
		get
		{
			return *(UnityEngine.Quaternion*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiTargetRotation));
		}
		set
		{
			*(UnityEngine.Quaternion*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiTargetRotation)) = value;
		}
	}

	/// <summary>
	/// Plain float read or written in place at the field's offset.
	/// </summary>
	public unsafe float aiRotationTime
	{
		get
		{
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiRotationTime));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiRotationTime)) = value;
		}
	}

	/// <summary>
	/// Plain float in the same in-place layout as aiRotationTime.
	/// </summary>
	public unsafe float rotationDelay
	{
		get
		{
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationDelay));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationDelay)) = value;
		}
	}

	/// <summary>
	/// Plain float stored the same way; writes take effect in the native object at once.
	/// </summary>
	public unsafe float raycastTimer
	{
		get
		{
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_raycastTimer));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_raycastTimer)) = value;
		}
	}

	/// <summary>
	/// Plain float; the getter returns whatever the native code last stored there.
	/// </summary>
	public unsafe float groundYPos
	{
		get
		{
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundYPos));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundYPos)) = value;
		}
	}

	/// <summary>
	/// Three-float vector read and written in place, like localUnitPos.
	/// </summary>
	public unsafe UnityEngine.Vector3 planeVelocity
	{
		get
		{
			return *(UnityEngine.Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_planeVelocity));
		}
		set
		{
			*(UnityEngine.Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_planeVelocity)) = value;
		}
	}

	/// <summary>
	/// Same three-float layout as planeVelocity.
	/// </summary>
	public unsafe UnityEngine.Vector3 sideVelocity
	{
		get
		{
			return *(UnityEngine.Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sideVelocity));
		}
		set
		{
			*(UnityEngine.Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sideVelocity)) = value;
		}
	}

	/// <summary>
	/// Same three-float layout as planeVelocity.
	/// </summary>
	public unsafe UnityEngine.Vector3 correctionVelocity
	{
		get
		{
			return *(UnityEngine.Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_correctionVelocity));
		}
		set
		{
			*(UnityEngine.Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_correctionVelocity)) = value;
		}
	}

	/// <summary>
	/// Same three-float layout; each get returns a copy, so changing that copy does not change the
	/// native field until it is assigned back.
	/// </summary>
	public unsafe UnityEngine.Vector3 destructionVelocity
	{
		get
		{
			return *(UnityEngine.Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destructionVelocity));
		}
		set
		{
			*(UnityEngine.Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destructionVelocity)) = value;
		}
	}

	/// <summary>
	/// Four-byte integer read and written in place at the field's offset.
	/// </summary>
	public unsafe int terrainLayer
	{
		get
		{
			return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrainLayer));
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrainLayer)) = value;
		}
	}
}

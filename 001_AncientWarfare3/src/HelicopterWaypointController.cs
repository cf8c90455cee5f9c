/*
 * Exposes a helicopter waypoint controller that lives in the IL2CPP runtime to managed code, as a
 * MonoBehaviour wrapper around a native object pointer. The static constructor finds the native
 * class once. It then looks up each field descriptor by name and each method descriptor by token,
 * and the accessors below depend on those pointers. The capitalised getters, Start, Update and the
 * parameterless constructor forward to native methods through il2cpp_runtime_invoke and turn a
 * reported native exception into a managed one. The lowercase properties read and write the native
 * fields in place at their runtime offsets. The class keeps no per-instance state of its own
 * beyond what the base wrapper holds.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Each instance is only a handle to a native object. Two wrappers built over the same pointer
/// therefore read and write the same fields.
/// </summary>
public class HelicopterWaypointController : MonoBehaviour
{
	/// <summary>
	/// Field descriptors are filled once by the static constructor. Accessors pass them to
	/// il2cpp_field_get_offset or il2cpp_field_static_get_value rather than relying on a fixed
	/// memory layout.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_target;
	private static readonly IntPtr NativeFieldInfoPtr_originalDefaultHeight;
	private static readonly IntPtr NativeFieldInfoPtr_defaultHeight;
	private static readonly IntPtr NativeFieldInfoPtr_defaultHeightVariation;
	private static readonly IntPtr NativeFieldInfoPtr_minUpSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_maxUpSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_upSpeedMultiplier;
	private static readonly IntPtr NativeFieldInfoPtr_currentUpSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_timeSinceUpLerp;
	private static readonly IntPtr NativeFieldInfoPtr_heightSmoothFactor;
	private static readonly IntPtr NativeFieldInfoPtr_minMovementSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_maxMovementSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_currentMovementSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_rotationSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_xAxisRotationRestriction;
	private static readonly IntPtr NativeFieldInfoPtr_currentVelocity;
	private static readonly IntPtr NativeFieldInfoPtr_targetVelocity;
	private static readonly IntPtr NativeFieldInfoPtr_dontAutoTarget;
	private static readonly IntPtr NativeFieldInfoPtr_isPlayerControlled;
	private static readonly IntPtr NativeFieldInfoPtr_cv;
	private static readonly IntPtr NativeFieldInfoPtr_lp;
	private static readonly IntPtr NativeFieldInfoPtr_rb;
	/// <summary>
	/// Method descriptors are resolved by metadata token in the static constructor. Each forwarding
	/// member passes its own descriptor to il2cpp_runtime_invoke, so pairing a member with the
	/// wrong descriptor would call a different native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_Virtual_Final_New_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_Virtual_Final_New_Void_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_LastVelocity_Public_Virtual_Final_New_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_lastSpeed_Public_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Enabled_Public_Virtual_Final_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Enabled_Public_Virtual_Final_New_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_OriginalDefaultHeight_Public_Virtual_Final_New_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultHeight_Public_Virtual_Final_New_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter rather than the field, so whatever that getter does runs. It
	/// is read-only here; the lowercase target property further down reads and writes the stored
	/// field directly.
	/// </summary>
	public virtual unsafe Vector3 Target
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only checks up front that this wrapper has a
			// native pointer, before any runtime call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception object; it stays zero when the call returns
			// normally.
			IntPtr obj = default(IntPtr);
			// Passes a null argument array because the getter takes no parameters. The Vector3
			// result comes back as a pointer to a boxed object, since il2cpp_runtime_invoke boxes
			// value-type returns.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			// Runs before the unbox, so a native exception is rethrown as a managed one and the
			// unbox below is reached only on a normal return.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Unboxing gives a pointer to the Vector3 payload inside the box. Dereferencing copies
			// its three floats out, so the caller holds a snapshot.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	/// <summary>
	/// Same forwarding pattern as Target with its own descriptor. The result comes from the native
	/// getter, not from any field read in this wrapper.
	/// </summary>
	public virtual unsafe Vector3 LastVelocity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastVelocity_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	/// <summary>
	/// Returns a float the same way: the boxed single is unboxed and copied out. Unlike its
	/// neighbours, this property is not virtual.
	/// </summary>
	public unsafe float lastSpeed
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lastSpeed_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	/// <summary>
	/// This is a separate member from Unity's lowercase enabled property. Its value comes only from
	/// the native Enabled getter, and no setter is offered here.
	/// </summary>
	public virtual unsafe bool Enabled
	{
		[CallerCount(15)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enabled_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The boxed boolean payload is read as a one-byte C# bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	/// <summary>
	/// Forwards to the native getter. The lowercase originalDefaultHeight accessor further down
	/// reads the stored float directly instead.
	/// </summary>
	public virtual unsafe float OriginalDefaultHeight
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OriginalDefaultHeight_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	/// <summary>
	/// Native getter for the default height; the lowercase defaultHeight accessor is the raw field.
	/// </summary>
	public virtual unsafe float DefaultHeight
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultHeight_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the native Start on this object with no arguments. Nothing is returned, so only the
	/// exception check follows the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134888, XrefRangeEnd = 134898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		// Same up-front pointer check as in the getters.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Runs the native Update once per call. An exception thrown inside it surfaces here as a
	/// managed exception, raised on the next line.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134898, XrefRangeEnd = 134974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Creating the wrapper from managed code first allocates a fresh native object through the
	/// chained constructor. Only after that does it run the native constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134974, XrefRangeEnd = 134979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe HelicopterWaypointController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HelicopterWaypointController>.NativeClassPtr))
	{
		// By now the base constructor has stored the new pointer, which is why this can be passed
		// to the invoke below.
		IntPtr obj = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Runs once, before any member is used. Order matters: the class pointer must be found and
	/// class-initialised before the field and method lookups, because every lookup takes it as
	/// input.
	/// </summary>
	static HelicopterWaypointController()
	{
		// Finds the class by assembly name, empty namespace and type name; these strings must
		// match the native metadata exactly.
		Il2CppClassPointerStore<HelicopterWaypointController>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "HelicopterWaypointController");
		// Forces the native class's static initialisation, so static fields such as
		// heightSmoothFactor are set up before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HelicopterWaypointController>.NativeClassPtr);
		// Field lookups use the exact native field name. Renaming a managed property does not
		// change which native field it maps to.
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterWaypointController>.NativeClassPtr, "target");
		NativeFieldInfoPtr_originalDefaultHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterWaypointController>.NativeClassPtr, "originalDefaultHeight");
		NativeFieldInfoPtr_defaultHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterWaypointController>.NativeClassPtr, "defaultHeight");
		NativeFieldInfoPtr_defaultHeightVariation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterWaypointController>.NativeClassPtr, "defaultHeightVariation");
		NativeFieldInfoPtr_minUpSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterWaypointController>.NativeClassPtr, "minUpSpeed");
		NativeFieldInfoPtr_maxUpSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterWaypointController>.NativeClassPtr, "maxUpSpeed");
		NativeFieldInfoPtr_upSpeedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterWaypointController>.NativeClassPtr, "upSpeedMultiplier");
		NativeFieldInfoPtr_currentUpSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterWaypointController>.NativeClassPtr, "currentUpSpeed");
		NativeFieldInfoPtr_timeSinceUpLerp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterWaypointController>.NativeClassPtr, "timeSinceUpLerp");
		NativeFieldInfoPtr_heightSmoothFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterWaypointController>.NativeClassPtr, "heightSmoothFactor");
		NativeFieldInfoPtr_minMovementSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterWaypointController>.NativeClassPtr, "minMovementSpeed");
		NativeFieldInfoPtr_maxMovementSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterWaypointController>.NativeClassPtr, "maxMovementSpeed");
		NativeFieldInfoPtr_currentMovementSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterWaypointController>.NativeClassPtr, "currentMovementSpeed");
		NativeFieldInfoPtr_rotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterWaypointController>.NativeClassPtr, "rotationSpeed");
		NativeFieldInfoPtr_xAxisRotationRestriction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterWaypointController>.NativeClassPtr, "xAxisRotationRestriction");
		NativeFieldInfoPtr_currentVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterWaypointController>.NativeClassPtr, "currentVelocity");
		NativeFieldInfoPtr_targetVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterWaypointController>.NativeClassPtr, "targetVelocity");
		NativeFieldInfoPtr_dontAutoTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterWaypointController>.NativeClassPtr, "dontAutoTarget");
		NativeFieldInfoPtr_isPlayerControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterWaypointController>.NativeClassPtr, "isPlayerControlled");
		NativeFieldInfoPtr_cv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterWaypointController>.NativeClassPtr, "cv");
		NativeFieldInfoPtr_lp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterWaypointController>.NativeClassPtr, "lp");
		NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterWaypointController>.NativeClassPtr, "rb");
		// Method lookups use metadata tokens rather than names, so each descriptor is tied to one
		// specific method of this class even where names repeat.
		NativeMethodInfoPtr_get_Target_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelicopterWaypointController>.NativeClassPtr, 100670238);
		NativeMethodInfoPtr_set_Target_Public_Virtual_Final_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelicopterWaypointController>.NativeClassPtr, 100670239);
		NativeMethodInfoPtr_get_LastVelocity_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelicopterWaypointController>.NativeClassPtr, 100670240);
		NativeMethodInfoPtr_get_lastSpeed_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelicopterWaypointController>.NativeClassPtr, 100670241);
		NativeMethodInfoPtr_get_Enabled_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelicopterWaypointController>.NativeClassPtr, 100670242);
		NativeMethodInfoPtr_set_Enabled_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelicopterWaypointController>.NativeClassPtr, 100670243);
		NativeMethodInfoPtr_get_OriginalDefaultHeight_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelicopterWaypointController>.NativeClassPtr, 100670244);
		NativeMethodInfoPtr_get_DefaultHeight_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelicopterWaypointController>.NativeClassPtr, 100670245);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelicopterWaypointController>.NativeClassPtr, 100670246);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelicopterWaypointController>.NativeClassPtr, 100670247);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelicopterWaypointController>.NativeClassPtr, 100670248);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// The rb getter uses the same kind of pointer constructor when it wraps a Rigidbody.
	/// </summary>
	public HelicopterWaypointController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the cached class pointer each time it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HelicopterWaypointController>.NativeClassPtr));

	/// <summary>
	/// Field accessors work on native memory in place. The address is the object pointer plus the
	/// field offset, which is looked up on each access. Reading copies the Vector3 out, and writing
	/// stores it straight into the object.
	/// </summary>
	public unsafe Vector3 target
	{
		get
		{
			// Example: with an offset of 0x20, the Vector3 occupies bytes 0x20 to 0x2B of the
			// native object, read as three consecutive floats.
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
			return *(Vector3*)(void*)value;
		}
		// Plain store with no write barrier. That is enough here because a Vector3 holds no
		// managed references for the garbage collector to track.
		set
		{
			*(Vector3*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)) = value;
		}
	}

	/// <summary>
	/// Raw float field; writing here skips whatever the native getters compute.
	/// </summary>
	public unsafe float originalDefaultHeight
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalDefaultHeight));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalDefaultHeight)) = value;
		}
	}

	/// <summary>
	/// Raw stored value; the DefaultHeight getter above goes through the native method instead.
	/// </summary>
	public unsafe float defaultHeight
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultHeight));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultHeight)) = value;
		}
	}

	/// <summary>
	/// Each float accessor reads or writes four bytes at its offset. No range check is made, so any
	/// float, including a negative value or NaN, is stored as given.
	/// </summary>
	public unsafe float defaultHeightVariation
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultHeightVariation));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultHeightVariation)) = value;
		}
	}

	/// <summary>
	/// Nothing here keeps minUpSpeed at or below maxUpSpeed; the two are stored independently.
	/// </summary>
	public unsafe float minUpSpeed
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minUpSpeed));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minUpSpeed)) = value;
		}
	}

	public unsafe float maxUpSpeed
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxUpSpeed));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxUpSpeed)) = value;
		}
	}

	/// <summary>
	/// Stored as given; this accessor does no clamping.
	/// </summary>
	public unsafe float upSpeedMultiplier
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upSpeedMultiplier));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upSpeedMultiplier)) = value;
		}
	}

	/// <summary>
	/// As with each instance field here, a write lands in the native object at once and is seen by
	/// the next native call that reads the field.
	/// </summary>
	public unsafe float currentUpSpeed
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentUpSpeed));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentUpSpeed)) = value;
		}
	}

	public unsafe float timeSinceUpLerp
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeSinceUpLerp));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeSinceUpLerp)) = value;
		}
	}

	/// <summary>
	/// A static field is read through il2cpp_field_static_get_value into a local, because its
	/// storage does not sit at an offset from this object. It is get-only here, so managed code
	/// cannot change it through this wrapper.
	/// </summary>
	public unsafe static float heightSmoothFactor
	{
		get
		{
			// Zeroed first; the runtime call fills it through the pointer passed on the next line.
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_heightSmoothFactor, &result);
			return result;
		}
	}

	/// <summary>
	/// As with the up-speed pair, the minimum and maximum movement speeds are not checked against
	/// each other.
	/// </summary>
	public unsafe float minMovementSpeed
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minMovementSpeed));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minMovementSpeed)) = value;
		}
	}

	public unsafe float maxMovementSpeed
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxMovementSpeed));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxMovementSpeed)) = value;
		}
	}

	public unsafe float currentMovementSpeed
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMovementSpeed));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMovementSpeed)) = value;
		}
	}

	public unsafe float rotationSpeed
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationSpeed));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationSpeed)) = value;
		}
	}

	/// <summary>
	/// Stored as given; this accessor applies no restriction to the value it writes.
	/// </summary>
	public unsafe float xAxisRotationRestriction
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xAxisRotationRestriction));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xAxisRotationRestriction)) = value;
		}
	}

	/// <summary>
	/// Raw stored Vector3, distinct from the LastVelocity getter, which goes through a native
	/// method.
	/// </summary>
	public unsafe Vector3 currentVelocity
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentVelocity));
			return *(Vector3*)(void*)value;
		}
		set
		{
			*(Vector3*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentVelocity)) = value;
		}
	}

	public unsafe Vector3 targetVelocity
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetVelocity));
			return *(Vector3*)(void*)value;
		}
		set
		{
			*(Vector3*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetVelocity)) = value;
		}
	}

	/// <summary>
	/// A one-byte bool read and written in place at the field offset.
	/// </summary>
	public unsafe bool dontAutoTarget
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dontAutoTarget));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dontAutoTarget)) = value;
		}
	}

	public unsafe bool isPlayerControlled
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayerControlled));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayerControlled)) = value;
		}
	}

	/// <summary>
	/// Vector3 read and written at the offset of the native cv field, with the same copy behaviour
	/// as target.
	/// </summary>
	public unsafe Vector3 cv
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cv));
			return *(Vector3*)(void*)value;
		}
		set
		{
			*(Vector3*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cv)) = value;
		}
	}

	/// <summary>
	/// Vector3 read and written at the offset of the native lp field, with the same copy behaviour
	/// as target.
	/// </summary>
	public unsafe Vector3 lp
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lp));
			return *(Vector3*)(void*)value;
		}
		set
		{
			*(Vector3*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lp)) = value;
		}
	}

	/// <summary>
	/// Reference-type field: the slot holds a pointer to a native Rigidbody, not the object itself.
	/// </summary>
	public unsafe Rigidbody rb
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb));
			// Reads the native pointer stored in the field slot.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero pointer maps to null. Otherwise a new Rigidbody wrapper is built on each
			// read, so two reads return different wrapper objects over the same native Rigidbody.
			return (intPtr == (IntPtr)0) ? null : new Rigidbody(intPtr);
		}
		set
		{
			// The pointer is read once and reused for both the object and field-address arguments.
			IntPtr pointer = this.Pointer;
			// Goes through the GC write barrier because a managed reference is being stored into a
			// heap object. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

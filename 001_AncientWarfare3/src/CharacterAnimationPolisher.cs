/*
 * Exposes a native IL2CPP CharacterAnimationPolisher object to managed code as a MonoBehaviour,
 * and forwards every method call and field access into the IL2CPP runtime. The static constructor
 * runs first: it resolves the native class, then one field handle per field and one method handle
 * per method, and every wrapper below depends on those handles. Method wrappers pass this object's
 * native pointer to il2cpp_runtime_invoke and turn any native exception into a managed one. Field
 * properties read or write native memory at an offset from base.Pointer, so the properties keep no
 * managed copies of field values. Reference-typed fields come back as managed wrappers around the
 * stored pointer, and their setters store through a garbage collector write barrier.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Each instance stands for one native object whose address is held in base.Pointer. Two wrappers
/// built over the same pointer read and write the same native fields, so a change made through one
/// shows up at once through the other.
/// </summary>
public class CharacterAnimationPolisher : MonoBehaviour
{
	/// <summary>
	/// Has only a getter on the managed side. The value comes from running the native getter method
	/// each time, not from reading the backing field directly, so the result is whatever that
	/// native method returns at the moment of the call.
	/// </summary>
	public unsafe float CurrentLeanValue
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 35289, RefRangeEnd = 35290, XrefRangeStart = 35289, XrefRangeEnd = 35289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Starts at zero. The runtime writes a native exception pointer into it only if the
			// invoked method throws, and the check two lines down depends on that.
			IntPtr exception = IntPtr.Zero;
			// The instance pointer is the call target and (void**)null is the argument array,
			// because the getter takes no parameters. The float comes back boxed, as a pointer to
			// a native object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterAnimationPolisher.NativeMethodInfoPtr_get_CurrentLeanValue_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// This check must come before the unbox. When the native getter throws, result is not
			// a boxed float, and unboxing it would read memory that holds no such value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives a pointer to the payload inside the box, and dereferencing
			// it copies the four-byte float out. Later changes to the native value therefore do
			// not alter the number already returned.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35290, XrefRangeEnd = 35345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Calling this runs the native Awake body once, right away, on this instance. The wrapper
		// keeps no flag of earlier runs, so every call runs the body again.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CharacterAnimationPolisher.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// Rethrows a failure of the native body as a managed exception. Without it, an error
		// inside Awake would return to the caller as if the call had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35345, XrefRangeEnd = 35377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Starts at zero, like every other wrapper, so the exception check below reports only a
		// throw from this call.
		IntPtr exception = IntPtr.Zero;
		// Runs the native Start body with no arguments. Its handle and the handles of the two
		// _Start_b__49 methods are resolved one after another in the static constructor.
		IL2CPP.il2cpp_runtime_invoke(CharacterAnimationPolisher.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 35386, RefRangeEnd = 35388, XrefRangeStart = 35377, XrefRangeEnd = 35386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetRotations()
	{
		// Public no-argument native method with no return value. It is invoked on this instance
		// and follows the same invoke-then-check order as the other wrappers.
		IntPtr exception = IntPtr.Zero;
		// There is no result to unbox, so the return value of il2cpp_runtime_invoke is discarded.
		IL2CPP.il2cpp_runtime_invoke(CharacterAnimationPolisher.NativeMethodInfoPtr_ResetRotations_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35388, XrefRangeEnd = 35525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Each manual call runs the native Update body one more time. The wrapper passes no time
		// step, so any timing the body uses comes from the native side.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CharacterAnimationPolisher.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// The check runs after every call. A native exception raised partway through the body
		// surfaces here, and any fields the body changed before throwing keep those changes.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35525, XrefRangeEnd = 35582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		// Runs the native LateUpdate body on this instance with an empty argument list.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CharacterAnimationPolisher.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 35623, RefRangeEnd = 35624, XrefRangeStart = 35582, XrefRangeEnd = 35623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateHipBone()
	{
		// Invokes the native CreateHipBone method. Any Transform it assigns is stored in native
		// fields and can be read afterwards through the hipBone property.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CharacterAnimationPolisher.NativeMethodInfoPtr_CreateHipBone_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 35719, RefRangeEnd = 35720, XrefRangeStart = 35624, XrefRangeEnd = 35719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateLowerMiddleBone()
	{
		// Invokes the native CreateLowerMiddleBone method in the same way. Its effects show up
		// only through the field properties, because the wrapper returns nothing.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CharacterAnimationPolisher.NativeMethodInfoPtr_CreateLowerMiddleBone_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Builds a new native object in two steps. First il2cpp_object_new allocates it from the
	/// stored class pointer and the IntPtr constructor wraps it. Only then is the native .ctor
	/// invoked, because that invoke needs a non-null instance pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35720, XrefRangeEnd = 35723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterAnimationPolisher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Runs the native instance constructor so the native class's field setup happens. Without
		// it, the fields keep whatever values the allocation left.
		IL2CPP.il2cpp_runtime_invoke(CharacterAnimationPolisher.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35723, XrefRangeEnd = 35735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__49_0()
	{
		// Invokes the native _Start_b__49_0 method on this instance with no arguments. Its handle
		// is resolved in the static constructor right after CreateLowerMiddleBone's and the
		// constructor's.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CharacterAnimationPolisher.NativeMethodInfoPtr__Start_b__49_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35735, XrefRangeEnd = 35736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__49_1()
	{
		// Invokes the native _Start_b__49_1 method the same way. Native exceptions are rethrown
		// just as for the public methods.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CharacterAnimationPolisher.NativeMethodInfoPtr__Start_b__49_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Each field handle holds the native descriptor of one field. It is written once in the static
	/// constructor and read on every property access, either for its offset or for static field
	/// storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isOn;

	private static readonly IntPtr NativeFieldInfoPtr_moveLegsToDirection;

	private static readonly IntPtr NativeFieldInfoPtr_maxHipAngle;

	private static readonly IntPtr NativeFieldInfoPtr_hipRotationSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_moveMiddleForward;

	private static readonly IntPtr NativeFieldInfoPtr_forwardRotationSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_forwardRotationLimit;

	private static readonly IntPtr NativeFieldInfoPtr_moveMiddleSideways;

	private static readonly IntPtr NativeFieldInfoPtr_sideRotationSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_sideRotationLimit;

	private static readonly IntPtr NativeFieldInfoPtr_leanSideways;

	private static readonly IntPtr NativeFieldInfoPtr_leanSidewaysLimit;

	private static readonly IntPtr NativeFieldInfoPtr_leanSidewaysFirstPersonLimit;

	private static readonly IntPtr NativeFieldInfoPtr_leanSidewaysSpeed;

	/// <summary>
	/// Handle for the native field named &lt;CurrentLeanValue&gt;k__BackingField. The
	/// _CurrentLeanValue_k__BackingField property reads and writes through it, while
	/// CurrentLeanValue goes through the native getter instead.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CurrentLeanValue_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_originalMiddleBone;

	private static readonly IntPtr NativeFieldInfoPtr_leanBone;

	private static readonly IntPtr NativeFieldInfoPtr_middleBone;

	private static readonly IntPtr NativeFieldInfoPtr_headBone;

	private static readonly IntPtr NativeFieldInfoPtr_hipBone;

	private static readonly IntPtr NativeFieldInfoPtr_shoulderBone;

	/// <summary>
	/// Handles for defaultMiddleRotation and defaultLeanBoneRot point at static native fields. They
	/// are read with il2cpp_field_static_get_value, not at an offset from an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_defaultMiddleRotation;

	private static readonly IntPtr NativeFieldInfoPtr_defaultLeanBoneRot;

	private static readonly IntPtr NativeFieldInfoPtr_middleRotation;

	private static readonly IntPtr NativeFieldInfoPtr_leanBoneRot;

	private static readonly IntPtr NativeFieldInfoPtr_currentMiddleRot;

	private static readonly IntPtr NativeFieldInfoPtr_hipRotation;

	private static readonly IntPtr NativeFieldInfoPtr_shoulderRotation;

	private static readonly IntPtr NativeFieldInfoPtr_headRotation;

	private static readonly IntPtr NativeFieldInfoPtr_originalMiddleRotation;

	private static readonly IntPtr NativeFieldInfoPtr_updateShoulderBone;

	private static readonly IntPtr NativeFieldInfoPtr_updateHeadBone;

	private static readonly IntPtr NativeFieldInfoPtr_horizontal;

	private static readonly IntPtr NativeFieldInfoPtr_vertical;

	private static readonly IntPtr NativeFieldInfoPtr_nHorizontal;

	private static readonly IntPtr NativeFieldInfoPtr_nVertical;

	private static readonly IntPtr NativeFieldInfoPtr_rotation;

	private static readonly IntPtr NativeFieldInfoPtr_nRotation;

	private static readonly IntPtr NativeFieldInfoPtr_normSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_isPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_ct;

	private static readonly IntPtr NativeFieldInfoPtr_an;

	private static readonly IntPtr NativeFieldInfoPtr_animHelper;

	private static readonly IntPtr NativeFieldInfoPtr_movementController;

	private static readonly IntPtr NativeFieldInfoPtr_helpComponent;

	/// <summary>
	/// Method handles are resolved from the class and numeric tokens in the static constructor.
	/// Each wrapper method passes its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentLeanValue_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentLeanValue_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetRotations_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMovementData_Public_Void_Single_Single_Single_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateHipBone_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateLowerMiddleBone_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__49_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__49_1_Private_Void_0;

	/// <summary>
	/// Runs once before any member of the class is used. Every field handle and method handle is
	/// filled in here, so no property or wrapper works before this finishes.
	/// </summary>
	static CharacterAnimationPolisher()
	{
		// The class pointer has to be stored first, because every later lookup in this constructor
		// reads it. The class is found by assembly file name, an empty namespace and the class
		// name.
		Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CharacterAnimationPolisher");
		// Runs the native class initializer before any handle is used. Static native fields such
		// as defaultMiddleRotation then hold their initialized values when first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr);
		// Fields are looked up by their exact native names. Each string must match the native
		// field name character for character, including the angle-bracketed backing field name
		// further down.
		CharacterAnimationPolisher.NativeFieldInfoPtr_isOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, "isOn");
		CharacterAnimationPolisher.NativeFieldInfoPtr_moveLegsToDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, "moveLegsToDirection");
		CharacterAnimationPolisher.NativeFieldInfoPtr_maxHipAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, "maxHipAngle");
		CharacterAnimationPolisher.NativeFieldInfoPtr_hipRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, "hipRotationSpeed");
		CharacterAnimationPolisher.NativeFieldInfoPtr_moveMiddleForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, "moveMiddleForward");
		CharacterAnimationPolisher.NativeFieldInfoPtr_forwardRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, "forwardRotationSpeed");
		CharacterAnimationPolisher.NativeFieldInfoPtr_forwardRotationLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, "forwardRotationLimit");
		CharacterAnimationPolisher.NativeFieldInfoPtr_moveMiddleSideways = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, "moveMiddleSideways");
		CharacterAnimationPolisher.NativeFieldInfoPtr_sideRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, "sideRotationSpeed");
		CharacterAnimationPolisher.NativeFieldInfoPtr_sideRotationLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, "sideRotationLimit");
		CharacterAnimationPolisher.NativeFieldInfoPtr_leanSideways = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, "leanSideways");
		CharacterAnimationPolisher.NativeFieldInfoPtr_leanSidewaysLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, "leanSidewaysLimit");
		CharacterAnimationPolisher.NativeFieldInfoPtr_leanSidewaysFirstPersonLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, "leanSidewaysFirstPersonLimit");
		CharacterAnimationPolisher.NativeFieldInfoPtr_leanSidewaysSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, "leanSidewaysSpeed");
		// The angle brackets are part of the native field name and must stay exactly as written
		// for the lookup to find the field.
		CharacterAnimationPolisher.NativeFieldInfoPtr__CurrentLeanValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, "<CurrentLeanValue>k__BackingField");
		CharacterAnimationPolisher.NativeFieldInfoPtr_originalMiddleBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, "originalMiddleBone");
		CharacterAnimationPolisher.NativeFieldInfoPtr_leanBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, "leanBone");
		CharacterAnimationPolisher.NativeFieldInfoPtr_middleBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, "middleBone");
		CharacterAnimationPolisher.NativeFieldInfoPtr_headBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, "headBone");
		CharacterAnimationPolisher.NativeFieldInfoPtr_hipBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, "hipBone");
		CharacterAnimationPolisher.NativeFieldInfoPtr_shoulderBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, "shoulderBone");
		CharacterAnimationPolisher.NativeFieldInfoPtr_defaultMiddleRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, "defaultMiddleRotation");
		CharacterAnimationPolisher.NativeFieldInfoPtr_defaultLeanBoneRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, "defaultLeanBoneRot");
		CharacterAnimationPolisher.NativeFieldInfoPtr_middleRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, "middleRotation");
		CharacterAnimationPolisher.NativeFieldInfoPtr_leanBoneRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, "leanBoneRot");
		CharacterAnimationPolisher.NativeFieldInfoPtr_currentMiddleRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, "currentMiddleRot");
		CharacterAnimationPolisher.NativeFieldInfoPtr_hipRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, "hipRotation");
		CharacterAnimationPolisher.NativeFieldInfoPtr_shoulderRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, "shoulderRotation");
		CharacterAnimationPolisher.NativeFieldInfoPtr_headRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, "headRotation");
		CharacterAnimationPolisher.NativeFieldInfoPtr_originalMiddleRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, "originalMiddleRotation");
		CharacterAnimationPolisher.NativeFieldInfoPtr_updateShoulderBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, "updateShoulderBone");
		CharacterAnimationPolisher.NativeFieldInfoPtr_updateHeadBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, "updateHeadBone");
		CharacterAnimationPolisher.NativeFieldInfoPtr_horizontal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, "horizontal");
		CharacterAnimationPolisher.NativeFieldInfoPtr_vertical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, "vertical");
		CharacterAnimationPolisher.NativeFieldInfoPtr_nHorizontal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, "nHorizontal");
		CharacterAnimationPolisher.NativeFieldInfoPtr_nVertical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, "nVertical");
		CharacterAnimationPolisher.NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, "rotation");
		CharacterAnimationPolisher.NativeFieldInfoPtr_nRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, "nRotation");
		CharacterAnimationPolisher.NativeFieldInfoPtr_normSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, "normSpeed");
		CharacterAnimationPolisher.NativeFieldInfoPtr_isPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, "isPlayer");
		CharacterAnimationPolisher.NativeFieldInfoPtr_ct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, "ct");
		CharacterAnimationPolisher.NativeFieldInfoPtr_an = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, "an");
		CharacterAnimationPolisher.NativeFieldInfoPtr_animHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, "animHelper");
		CharacterAnimationPolisher.NativeFieldInfoPtr_movementController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, "movementController");
		CharacterAnimationPolisher.NativeFieldInfoPtr_helpComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, "helpComponent");
		// Methods are resolved by numeric token instead of by name. Each token is passed to
		// GetIl2CppMethodByToken together with the class pointer resolved above.
		CharacterAnimationPolisher.NativeMethodInfoPtr_get_CurrentLeanValue_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, 100665162);
		CharacterAnimationPolisher.NativeMethodInfoPtr_set_CurrentLeanValue_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, 100665163);
		CharacterAnimationPolisher.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, 100665164);
		CharacterAnimationPolisher.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, 100665165);
		CharacterAnimationPolisher.NativeMethodInfoPtr_ResetRotations_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, 100665166);
		CharacterAnimationPolisher.NativeMethodInfoPtr_SetMovementData_Public_Void_Single_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, 100665167);
		CharacterAnimationPolisher.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, 100665168);
		CharacterAnimationPolisher.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, 100665169);
		CharacterAnimationPolisher.NativeMethodInfoPtr_CreateHipBone_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, 100665170);
		CharacterAnimationPolisher.NativeMethodInfoPtr_CreateLowerMiddleBone_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, 100665171);
		CharacterAnimationPolisher.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, 100665172);
		// The two _Start_b__49 handles are looked up by token like the others, so the wrappers for
		// those two methods depend on this step as well.
		CharacterAnimationPolisher.NativeMethodInfoPtr__Start_b__49_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, 100665174);
		CharacterAnimationPolisher.NativeMethodInfoPtr__Start_b__49_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr, 100665175);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running native code. The
	/// reference-field getters of other wrapper classes follow the same pattern, for example new
	/// Transform(intPtr).
	/// </summary>
	public CharacterAnimationPolisher(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime type object from the stored class pointer on every read. Reading it
	/// triggers the static constructor first, so NativeClassPtr is set by then.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// il2cpp_class_get_type turns the class pointer into a type handle, and
			// internal_from_handle wraps that handle as an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterAnimationPolisher>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Value fields live directly in native memory at base.Pointer plus the field offset. For
	/// example, with base.Pointer at 0x1000 and an offset of 0x18, isOn is the single byte at
	/// 0x1018.
	/// </summary>
	public unsafe bool isOn
	{
		get
		{
			// The offset is asked of the runtime on every access rather than cached. The cast to
			// int narrows the offset before it is added to the byte pointer.
			return *(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_isOn));
		}
		// The setter stores the byte in place with no write barrier. No barrier is needed because
		// a bool holds no object reference.
		set
		{
			*(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_isOn)) = value;
		}
	}

	/// <summary>
	/// Same single-byte layout as isOn. Writing here changes the native field immediately, with no
	/// notification to the native object.
	/// </summary>
	public unsafe bool moveLegsToDirection
	{
		get
		{
			return *(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_moveLegsToDirection));
		}
		set
		{
			*(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_moveLegsToDirection)) = value;
		}
	}

	/// <summary>
	/// A four-byte float read at its offset. The setter applies no clamping, so negative or very
	/// large angles reach the native code unchanged.
	/// </summary>
	public unsafe float maxHipAngle
	{
		get
		{
			return *(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_maxHipAngle));
		}
		set
		{
			*(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_maxHipAngle)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place. Nothing here checks that a speed is positive or
	/// finite.
	/// </summary>
	public unsafe float hipRotationSpeed
	{
		get
		{
			return *(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_hipRotationSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_hipRotationSpeed)) = value;
		}
	}

	/// <summary>
	/// Boolean flag stored as one byte next to the other movement settings. It is read fresh on
	/// every get.
	/// </summary>
	public unsafe bool moveMiddleForward
	{
		get
		{
			return *(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_moveMiddleForward));
		}
		set
		{
			*(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_moveMiddleForward)) = value;
		}
	}

	/// <summary>
	/// Float read from the native object at its own offset. The getter returns a copy, so changing
	/// the returned number does not change the field.
	/// </summary>
	public unsafe float forwardRotationSpeed
	{
		get
		{
			return *(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_forwardRotationSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_forwardRotationSpeed)) = value;
		}
	}

	/// <summary>
	/// Float limit stored without validation. A value written here is used by native code exactly
	/// as given.
	/// </summary>
	public unsafe float forwardRotationLimit
	{
		get
		{
			return *(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_forwardRotationLimit));
		}
		set
		{
			*(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_forwardRotationLimit)) = value;
		}
	}

	/// <summary>
	/// One-byte boolean, accessed the same way as moveMiddleForward.
	/// </summary>
	public unsafe bool moveMiddleSideways
	{
		get
		{
			return *(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_moveMiddleSideways));
		}
		set
		{
			*(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_moveMiddleSideways)) = value;
		}
	}

	/// <summary>
	/// Four-byte float at its own offset, read and written with plain pointer casts.
	/// </summary>
	public unsafe float sideRotationSpeed
	{
		get
		{
			return *(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_sideRotationSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_sideRotationSpeed)) = value;
		}
	}

	/// <summary>
	/// Float limit written straight into native memory, with no range check on the managed side.
	/// </summary>
	public unsafe float sideRotationLimit
	{
		get
		{
			return *(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_sideRotationLimit));
		}
		set
		{
			*(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_sideRotationLimit)) = value;
		}
	}

	/// <summary>
	/// Boolean flag. A write takes effect the next time native code reads the field, with no call
	/// made from here.
	/// </summary>
	public unsafe bool leanSideways
	{
		get
		{
			return *(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_leanSideways));
		}
		set
		{
			*(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_leanSideways)) = value;
		}
	}

	/// <summary>
	/// Float limit stored in place, separate from leanSidewaysFirstPersonLimit. Setting one does
	/// not change the other.
	/// </summary>
	public unsafe float leanSidewaysLimit
	{
		get
		{
			return *(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_leanSidewaysLimit));
		}
		set
		{
			*(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_leanSidewaysLimit)) = value;
		}
	}

	/// <summary>
	/// Separate float field at its own offset. Each limit has its own handle, so the two can hold
	/// different values.
	/// </summary>
	public unsafe float leanSidewaysFirstPersonLimit
	{
		get
		{
			return *(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_leanSidewaysFirstPersonLimit));
		}
		set
		{
			*(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_leanSidewaysFirstPersonLimit)) = value;
		}
	}

	/// <summary>
	/// Float speed read and written directly, like the other rotation speeds.
	/// </summary>
	public unsafe float leanSidewaysSpeed
	{
		get
		{
			return *(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_leanSidewaysSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_leanSidewaysSpeed)) = value;
		}
	}

	/// <summary>
	/// Writing here changes the native backing field directly and runs no native setter code,
	/// unlike reading CurrentLeanValue, which calls a native method.
	/// </summary>
	public unsafe float _CurrentLeanValue_k__BackingField
	{
		get
		{
			return *(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr__CurrentLeanValue_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr__CurrentLeanValue_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reference field. The getter reads the raw pointer and returns null when it is zero.
	/// Otherwise it builds a new Transform wrapper on every call, so two reads give two distinct
	/// managed objects over the same native Transform.
	/// </summary>
	public unsafe Transform originalMiddleBone
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_originalMiddleBone));
			// The zero check keeps a wrapper from being built around a null address.
			return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
		}
		set
		{
			// base.Pointer is read once, so the object address and the field address come from the
			// same value.
			IntPtr pointer = base.Pointer;
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the native
			// garbage collector records the new reference. A raw pointer store would skip that
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_originalMiddleBone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-or-wrap getter and barrier setter as originalMiddleBone, applied to the leanBone
	/// field.
	/// </summary>
	public unsafe Transform leanBone
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_leanBone));
			return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_leanBone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference field accessed through its own handle. Assigning a Transform here
	/// changes only the stored reference, not the Transform itself.
	/// </summary>
	public unsafe Transform middleBone
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_middleBone));
			return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_middleBone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field read as a raw pointer and wrapped in a new Transform on each non-null read.
	/// </summary>
	public unsafe Transform headBone
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_headBone));
			return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_headBone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the Transform that CreateHipBone's native code may assign. It reads as null while the
	/// stored pointer is zero.
	/// </summary>
	public unsafe Transform hipBone
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_hipBone));
			return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_hipBone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference field with the same getter and write-barrier setter as the other bone
	/// fields.
	/// </summary>
	public unsafe Transform shoulderBone
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_shoulderBone));
			return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_shoulderBone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static native field with a getter only. It needs no instance and copies all twelve bytes of
	/// the Vector3 out of static storage on each read.
	/// </summary>
	public static unsafe Vector3 defaultMiddleRotation
	{
		get
		{
			// The local starts unassigned. il2cpp_field_static_get_value fills all three floats
			// through the pointer before it is returned.
			Vector3 result;
			IL2CPP.il2cpp_field_static_get_value(CharacterAnimationPolisher.NativeFieldInfoPtr_defaultMiddleRotation, (void*)(&result));
			return result;
		}
	}

	public static unsafe Vector3 defaultLeanBoneRot
	{
		get
		{
			Vector3 result;
			IL2CPP.il2cpp_field_static_get_value(CharacterAnimationPolisher.NativeFieldInfoPtr_defaultLeanBoneRot, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Instance Vector3 read as twelve contiguous bytes and returned by value. Changing x on the
	/// returned struct leaves the native field unchanged, so to update it, assign a whole Vector3
	/// back through the setter.
	/// </summary>
	public unsafe Vector3 middleRotation
	{
		get
		{
			return *(Vector3*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_middleRotation));
		}
		set
		{
			*(Vector3*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_middleRotation)) = value;
		}
	}

	/// <summary>
	/// Vector3 copied in and out by value, like middleRotation. The setter overwrites all three
	/// components at once.
	/// </summary>
	public unsafe Vector3 leanBoneRot
	{
		get
		{
			return *(Vector3*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_leanBoneRot));
		}
		set
		{
			*(Vector3*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_leanBoneRot)) = value;
		}
	}

	/// <summary>
	/// Twelve-byte Vector3 at its own offset. A read taken during native updates shows whatever
	/// value the field held at that moment.
	/// </summary>
	public unsafe Vector3 currentMiddleRot
	{
		get
		{
			return *(Vector3*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_currentMiddleRot));
		}
		set
		{
			*(Vector3*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_currentMiddleRot)) = value;
		}
	}

	/// <summary>
	/// Vector3 instance field, copied whole on every get and set.
	/// </summary>
	public unsafe Vector3 hipRotation
	{
		get
		{
			return *(Vector3*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_hipRotation));
		}
		set
		{
			*(Vector3*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_hipRotation)) = value;
		}
	}

	/// <summary>
	/// Stored by value in the native object. No write barrier is used because a Vector3 holds no
	/// references.
	/// </summary>
	public unsafe Vector3 shoulderRotation
	{
		get
		{
			return *(Vector3*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_shoulderRotation));
		}
		set
		{
			*(Vector3*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_shoulderRotation)) = value;
		}
	}

	/// <summary>
	/// Vector3 instance field read and written in place through a pointer cast.
	/// </summary>
	public unsafe Vector3 headRotation
	{
		get
		{
			return *(Vector3*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_headRotation));
		}
		set
		{
			*(Vector3*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_headRotation)) = value;
		}
	}

	/// <summary>
	/// Separate Vector3 field with its own handle, independent of middleRotation and
	/// currentMiddleRot.
	/// </summary>
	public unsafe Vector3 originalMiddleRotation
	{
		get
		{
			return *(Vector3*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_originalMiddleRotation));
		}
		set
		{
			*(Vector3*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_originalMiddleRotation)) = value;
		}
	}

	/// <summary>
	/// One-byte boolean flag, read and written directly.
	/// </summary>
	public unsafe bool updateShoulderBone
	{
		get
		{
			return *(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_updateShoulderBone));
		}
		set
		{
			*(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_updateShoulderBone)) = value;
		}
	}

	/// <summary>
	/// Boolean flag stored next to updateShoulderBone, each with its own field handle.
	/// </summary>
	public unsafe bool updateHeadBone
	{
		get
		{
			return *(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_updateHeadBone));
		}
		set
		{
			*(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_updateHeadBone)) = value;
		}
	}

	/// <summary>
	/// Float stored in the native object and read fresh on each access.
	/// </summary>
	public unsafe float horizontal
	{
		get
		{
			return *(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_horizontal));
		}
		set
		{
			*(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_horizontal)) = value;
		}
	}

	/// <summary>
	/// Float field at its own offset, read and written the same way as horizontal.
	/// </summary>
	public unsafe float vertical
	{
		get
		{
			return *(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_vertical));
		}
		set
		{
			*(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_vertical)) = value;
		}
	}

	/// <summary>
	/// nHorizontal is its own float field, separate from horizontal. Writing one leaves the other
	/// unchanged.
	/// </summary>
	public unsafe float nHorizontal
	{
		get
		{
			return *(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_nHorizontal));
		}
		set
		{
			*(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_nHorizontal)) = value;
		}
	}

	/// <summary>
	/// Float field with its own handle, separate from vertical.
	/// </summary>
	public unsafe float nVertical
	{
		get
		{
			return *(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_nVertical));
		}
		set
		{
			*(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_nVertical)) = value;
		}
	}

	/// <summary>
	/// A single float, not a Vector3 or Quaternion, stored at its own offset.
	/// </summary>
	public unsafe float rotation
	{
		get
		{
			return *(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_rotation));
		}
		set
		{
			*(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_rotation)) = value;
		}
	}

	/// <summary>
	/// Float field kept apart from rotation, each with its own handle.
	/// </summary>
	public unsafe float nRotation
	{
		get
		{
			return *(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_nRotation));
		}
		set
		{
			*(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_nRotation)) = value;
		}
	}

	/// <summary>
	/// Float read and written in place. The setter does not enforce any range.
	/// </summary>
	public unsafe float normSpeed
	{
		get
		{
			return *(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_normSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_normSpeed)) = value;
		}
	}

	/// <summary>
	/// One-byte boolean read straight from native memory on every access.
	/// </summary>
	public unsafe bool isPlayer
	{
		get
		{
			return *(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_isPlayer));
		}
		set
		{
			*(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_isPlayer)) = value;
		}
	}

	/// <summary>
	/// Same null-or-wrap getter and barrier setter as the bone fields, producing a CameraTarget
	/// wrapper.
	/// </summary>
	public unsafe CameraTarget ct
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_ct));
			return (intPtr != IntPtr.Zero) ? new CameraTarget(intPtr) : null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_ct)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a new Animator wrapper around the stored pointer, or null when the field holds zero.
	/// </summary>
	public unsafe Animator an
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_an));
			return (intPtr != IntPtr.Zero) ? new Animator(intPtr) : null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_an)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field typed CharacterWeaponAnimationHelper, with a new wrapper built on each
	/// non-null read.
	/// </summary>
	public unsafe CharacterWeaponAnimationHelper animHelper
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_animHelper));
			return (intPtr != IntPtr.Zero) ? new CharacterWeaponAnimationHelper(intPtr) : null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_animHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The property name differs from its type. The field holds a CharacterMainController reference
	/// and uses the same barrier setter as the other reference fields.
	/// </summary>
	public unsafe CharacterMainController movementController
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_movementController));
			return (intPtr != IntPtr.Zero) ? new CharacterMainController(intPtr) : null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_movementController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last reference field. It returns a new CharacterHelpComponent wrapper, or null when the
	/// native pointer is zero.
	/// </summary>
	public unsafe CharacterHelpComponent helpComponent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_helpComponent));
			return (intPtr != IntPtr.Zero) ? new CharacterHelpComponent(intPtr) : null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationPolisher.NativeFieldInfoPtr_helpComponent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

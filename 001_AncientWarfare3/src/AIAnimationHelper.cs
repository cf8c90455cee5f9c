/*
 * Exposes a native AIAnimationHelper component from the IL2CPP runtime to managed code, so callers
 * can read and write its fields and call its methods as ordinary C# members. The static
 * constructor runs first and resolves the native class, its field descriptors by name and its
 * method descriptors by token into the readonly IntPtr fields at the bottom of the class. Method
 * wrappers pass a stored method descriptor and this object's native pointer to
 * il2cpp_runtime_invoke, then turn any native exception into a managed one before reading the
 * result. Field properties instead find the field's address as the object pointer plus the field
 * offset and read or write memory there, with a GC write barrier for reference fields. Static
 * fields go through the runtime's static get and set calls.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Each managed instance wraps one native object pointer held by the base class, and every member
/// below works on that pointer rather than on managed state. The managed wrapper therefore holds no
/// copy of the data, so two wrappers of the same pointer always see the same field values.
/// </summary>
public class AIAnimationHelper : MonoBehaviour
{
	/// <summary>
	/// Runs the native getter instead of reading the pose field at its offset, so any logic inside
	/// that getter is applied. The lowercase pose property further down reads the stored field
	/// directly.
	/// </summary>
	public unsafe CustomBattleData.CustomBattleObject.UnitBehaviour.GuardPose Pose
	{
		[CallerCount(8)]
		get
		{
			// Resolves the native pointer only to fail fast when this wrapper has no native object
			// behind it, before any native call is made. The pointer is then resolved again as the
			// instance argument on the invoke line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception object from the invoke. It stays IntPtr.Zero when the
			// call returns normally.
			IntPtr intPtr = IntPtr.Zero;
			// The getter takes no parameters, so the argument array is null. The return value
			// comes back as a pointer to a boxed GuardPose, not as the enum itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AIAnimationHelper.NativeMethodInfoPtr_get_Pose_Public_GuardPose_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Must come before the unbox below: if the native getter threw, intPtr2 holds no valid
			// boxed value, and unboxing it would read invalid memory.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the value inside the box, and dereferencing
			// it as GuardPose copies the enum out. Later changes to the native field do not alter
			// the returned value.
			return *(CustomBattleData.CustomBattleObject.UnitBehaviour.GuardPose*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards Unity's Awake message to the native implementation with no arguments and no return
	/// value. The attributes only record metadata and do not change the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12220, XrefRangeEnd = 12247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The result of il2cpp_runtime_invoke is ignored because the native method returns void.
		// Only the exception pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(AIAnimationHelper.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method of the same name with no arguments. Any exception it throws comes
	/// back as a managed exception through the check that follows.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12488, XrefRangeEnd = 12502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyArmatureBonePosOverride()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AIAnimationHelper.NativeMethodInfoPtr_DestroyArmatureBonePosOverride_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a new AIArmatureBoneRotMod wrapper on each call, or null when the native method
	/// returns a null pointer. Two calls therefore never return the same managed object, even if
	/// the native side returns the same bone both times. Compare the results by their native
	/// pointer, not by managed reference.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 12606, RefRangeEnd = 12607, XrefRangeStart = 12537, XrefRangeEnd = 12606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AIArmatureBoneRotMod CreateMiddleModBone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AIAnimationHelper.NativeMethodInfoPtr_CreateMiddleModBone_Private_AIArmatureBoneRotMod_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Callers must handle null here. The zero-pointer check maps a native null to a C# null
		// instead of a wrapper around address zero.
		return (intPtr2 != IntPtr.Zero) ? new AIArmatureBoneRotMod(intPtr2) : null;
	}

	/// <summary>
	/// Follows the same invoke, exception check and null mapping as CreateMiddleModBone, but calls
	/// the native head bone creator. The result is not stored into headModBone by this wrapper;
	/// only the native code decides whether that field changes.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 12678, RefRangeEnd = 12680, XrefRangeStart = 12607, XrefRangeEnd = 12678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AIArmatureBoneRotMod CreateHeadModBone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AIAnimationHelper.NativeMethodInfoPtr_CreateHeadModBone_Private_AIArmatureBoneRotMod_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new AIArmatureBoneRotMod(intPtr2) : null;
	}

	/// <summary>
	/// Like the other bone creators, this returns a fresh wrapper or null. Nothing in this wrapper
	/// writes the result into shoulderBone.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 12783, RefRangeEnd = 12785, XrefRangeStart = 12680, XrefRangeEnd = 12783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AIArmatureBoneRotMod CreateShoulderBone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AIAnimationHelper.NativeMethodInfoPtr_CreateShoulderBone_Private_AIArmatureBoneRotMod_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new AIArmatureBoneRotMod(intPtr2) : null;
	}

	/// <summary>
	/// Runs the native method, which is separate from reading the hasIdleAnimation field further
	/// down. The two can differ if the native method does more than return the stored flag.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 12811, RefRangeEnd = 12812, XrefRangeStart = 12794, XrefRangeEnd = 12811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasIdleAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AIAnimationHelper.NativeMethodInfoPtr_HasIdleAnimation_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native bool comes back boxed. Unboxing and dereferencing copies it into a managed
		// bool, which is only valid after the exception check above.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Creates a brand-new native object: il2cpp_object_new allocates it, the pointer constructor
	/// stores the pointer, and then the native .ctor runs on it. The native constructor must run
	/// after the pointer is stored, because the invoke takes the pointer from this wrapper.
	/// </summary>
	[CallerCount(1)]
	public unsafe AIAnimationHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIAnimationHelper>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// Runs the native instance constructor on the freshly allocated object. Without this call,
		// field initialisers on the native side would not run.
		IL2CPP.il2cpp_runtime_invoke(AIAnimationHelper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any other member of the type is used, so every descriptor below is set
	/// before the first property access or method call. The class pointer is looked up by assembly,
	/// namespace and class name.
	/// </summary>
	static AIAnimationHelper()
	{
		Il2CppClassPointerStore<AIAnimationHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "AIAnimationHelper");
		// Initialises the native class before its field and method descriptors are looked up, so
		// static fields such as the height multipliers hold their initial values when the static
		// getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIAnimationHelper>.NativeClassPtr);
		// Field descriptors are found by their native field name. If a field is renamed on the
		// native side, the matching lookup here has to change with it.
		AIAnimationHelper.NativeFieldInfoPtr_crouchHeightMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIAnimationHelper>.NativeClassPtr, "crouchHeightMultiplier");
		AIAnimationHelper.NativeFieldInfoPtr_lieHeightMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIAnimationHelper>.NativeClassPtr, "lieHeightMultiplier");
		AIAnimationHelper.NativeFieldInfoPtr_sitHeightMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIAnimationHelper>.NativeClassPtr, "sitHeightMultiplier");
		AIAnimationHelper.NativeFieldInfoPtr_crouchVisHeightMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIAnimationHelper>.NativeClassPtr, "crouchVisHeightMultiplier");
		AIAnimationHelper.NativeFieldInfoPtr_lieVisHeightMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIAnimationHelper>.NativeClassPtr, "lieVisHeightMultiplier");
		AIAnimationHelper.NativeFieldInfoPtr_sitVisHeightMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIAnimationHelper>.NativeClassPtr, "sitVisHeightMultiplier");
		AIAnimationHelper.NativeFieldInfoPtr_animDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIAnimationHelper>.NativeClassPtr, "animDuration");
		AIAnimationHelper.NativeFieldInfoPtr_currAnimDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIAnimationHelper>.NativeClassPtr, "currAnimDuration");
		AIAnimationHelper.NativeFieldInfoPtr_legLayerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIAnimationHelper>.NativeClassPtr, "legLayerIndex");
		AIAnimationHelper.NativeFieldInfoPtr_defaultLegLayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIAnimationHelper>.NativeClassPtr, "defaultLegLayerName");
		AIAnimationHelper.NativeFieldInfoPtr_thisTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIAnimationHelper>.NativeClassPtr, "thisTransform");
		AIAnimationHelper.NativeFieldInfoPtr_armature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIAnimationHelper>.NativeClassPtr, "armature");
		AIAnimationHelper.NativeFieldInfoPtr_an = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIAnimationHelper>.NativeClassPtr, "an");
		AIAnimationHelper.NativeFieldInfoPtr_cab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIAnimationHelper>.NativeClassPtr, "cab");
		AIAnimationHelper.NativeFieldInfoPtr_ai = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIAnimationHelper>.NativeClassPtr, "ai");
		AIAnimationHelper.NativeFieldInfoPtr_pose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIAnimationHelper>.NativeClassPtr, "pose");
		AIAnimationHelper.NativeFieldInfoPtr_middleModBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIAnimationHelper>.NativeClassPtr, "middleModBone");
		AIAnimationHelper.NativeFieldInfoPtr_headModBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIAnimationHelper>.NativeClassPtr, "headModBone");
		AIAnimationHelper.NativeFieldInfoPtr_shoulderBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIAnimationHelper>.NativeClassPtr, "shoulderBone");
		AIAnimationHelper.NativeFieldInfoPtr_armatureBonePosOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIAnimationHelper>.NativeClassPtr, "armatureBonePosOverride");
		AIAnimationHelper.NativeFieldInfoPtr_originalMiddleBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIAnimationHelper>.NativeClassPtr, "originalMiddleBone");
		AIAnimationHelper.NativeFieldInfoPtr_hasIdleAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIAnimationHelper>.NativeClassPtr, "hasIdleAnimation");
		AIAnimationHelper.NativeFieldInfoPtr_shoulderBaseZRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIAnimationHelper>.NativeClassPtr, "shoulderBaseZRot");
		AIAnimationHelper.NativeFieldInfoPtr_animateHeadWithShoulder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIAnimationHelper>.NativeClassPtr, "animateHeadWithShoulder");
		AIAnimationHelper.NativeFieldInfoPtr_headBaseZRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIAnimationHelper>.NativeClassPtr, "headBaseZRot");
		AIAnimationHelper.NativeFieldInfoPtr_lastGuardIdle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIAnimationHelper>.NativeClassPtr, "lastGuardIdle");
		// Methods are looked up by metadata token rather than by name. Each token has to match the
		// method named in its descriptor field within the loaded assembly.
		AIAnimationHelper.NativeMethodInfoPtr_get_Pose_Public_GuardPose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIAnimationHelper>.NativeClassPtr, 100663957);
		AIAnimationHelper.NativeMethodInfoPtr_GetPoseVisHeightMultiplier_Public_Static_Single_GuardPose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIAnimationHelper>.NativeClassPtr, 100663958);
		AIAnimationHelper.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIAnimationHelper>.NativeClassPtr, 100663959);
		AIAnimationHelper.NativeMethodInfoPtr_SetPose_Public_Void_GuardPose_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIAnimationHelper>.NativeClassPtr, 100663960);
		AIAnimationHelper.NativeMethodInfoPtr_ApplyPose_Private_Void_GuardPose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIAnimationHelper>.NativeClassPtr, 100663961);
		AIAnimationHelper.NativeMethodInfoPtr_DestroyArmatureBonePosOverride_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIAnimationHelper>.NativeClassPtr, 100663962);
		AIAnimationHelper.NativeMethodInfoPtr_RequireShoulderBone_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIAnimationHelper>.NativeClassPtr, 100663963);
		AIAnimationHelper.NativeMethodInfoPtr_SetShoulderZRot_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIAnimationHelper>.NativeClassPtr, 100663964);
		AIAnimationHelper.NativeMethodInfoPtr_CreateMiddleModBone_Private_AIArmatureBoneRotMod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIAnimationHelper>.NativeClassPtr, 100663965);
		AIAnimationHelper.NativeMethodInfoPtr_CreateHeadModBone_Private_AIArmatureBoneRotMod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIAnimationHelper>.NativeClassPtr, 100663966);
		AIAnimationHelper.NativeMethodInfoPtr_CreateShoulderBone_Private_AIArmatureBoneRotMod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIAnimationHelper>.NativeClassPtr, 100663967);
		AIAnimationHelper.NativeMethodInfoPtr_SetGuardIdleIfRequired_Public_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIAnimationHelper>.NativeClassPtr, 100663968);
		AIAnimationHelper.NativeMethodInfoPtr_HasIdleAnimation_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIAnimationHelper>.NativeClassPtr, 100663969);
		AIAnimationHelper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIAnimationHelper>.NativeClassPtr, 100663970);
	}

	/// <summary>
	/// Wraps a native object that already exists, with no allocation and no native constructor
	/// call. The property getters and method wrappers use it to wrap pointers returned from native
	/// code.
	/// </summary>
	public AIAnimationHelper(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the class pointer cached by the static constructor. It
	/// needs no native call beyond getting the type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIAnimationHelper>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Static native floats are copied into a local through il2cpp_field_static_get_value, with no
	/// object pointer involved. This property and the other multiplier and duration properties
	/// below have no setter, so managed code can only read them.
	/// </summary>
	public unsafe static float crouchHeightMultiplier
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(AIAnimationHelper.NativeFieldInfoPtr_crouchHeightMultiplier, &result);
			return result;
		}
	}

	public unsafe static float lieHeightMultiplier
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(AIAnimationHelper.NativeFieldInfoPtr_lieHeightMultiplier, &result);
			return result;
		}
	}

	public unsafe static float sitHeightMultiplier
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(AIAnimationHelper.NativeFieldInfoPtr_sitHeightMultiplier, &result);
			return result;
		}
	}

	public unsafe static float crouchVisHeightMultiplier
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(AIAnimationHelper.NativeFieldInfoPtr_crouchVisHeightMultiplier, &result);
			return result;
		}
	}

	public unsafe static float lieVisHeightMultiplier
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(AIAnimationHelper.NativeFieldInfoPtr_lieVisHeightMultiplier, &result);
			return result;
		}
	}

	public unsafe static float sitVisHeightMultiplier
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(AIAnimationHelper.NativeFieldInfoPtr_sitVisHeightMultiplier, &result);
			return result;
		}
	}

	public unsafe static float animDuration
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(AIAnimationHelper.NativeFieldInfoPtr_animDuration, &result);
			return result;
		}
	}

	/// <summary>
	/// Unlike the static floats above, this is an instance field. Its address is the object pointer
	/// plus the field offset; for example, an object at B with offset 0x18 is read at B+0x18. The
	/// setter writes the float straight to that address, because a value type needs no GC write
	/// barrier.
	/// </summary>
	public unsafe float currAnimDuration
	{
		get
		{
			return *(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIAnimationHelper.NativeFieldInfoPtr_currAnimDuration))));
		}
		set
		{
			*(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIAnimationHelper.NativeFieldInfoPtr_currAnimDuration)))) = value;
		}
	}

	/// <summary>
	/// Static int read with the same copy-into-local pattern as the static floats. It has no
	/// setter.
	/// </summary>
	public unsafe static int legLayerIndex
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AIAnimationHelper.NativeFieldInfoPtr_legLayerIndex, &result);
			return result;
		}
	}

	/// <summary>
	/// Each read converts the native string into a new managed string, so changing the returned
	/// string never affects the native field. The setter does the reverse: it converts the value
	/// into a native string and stores that pointer in the static field.
	/// </summary>
	public unsafe static string defaultLegLayerName
	{
		get
		{
			void* intPtr;
			IL2CPP.il2cpp_field_static_get_value(AIAnimationHelper.NativeFieldInfoPtr_defaultLegLayerName, &intPtr);
			return IL2CPP.Il2CppStringToManaged((IntPtr)intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(AIAnimationHelper.NativeFieldInfoPtr_defaultLegLayerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference field pattern: the getter reads the stored pointer at the field offset and wraps
	/// it in a new Transform, or returns null when the pointer is zero. The setter stores the new
	/// pointer through a write barrier.
	/// </summary>
	public unsafe Transform thisTransform
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIAnimationHelper.NativeFieldInfoPtr_thisTransform))));
			return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses il2cpp_gc_wbarrier_set_field instead of a plain pointer write so the garbage
			// collector records the new reference. Il2CppObjectBaseToPtr, not the NotNull variant,
			// is used for the value, so assigning null stores a zero pointer instead of throwing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIAnimationHelper.NativeFieldInfoPtr_thisTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference field pattern as thisTransform. Each get returns a new Transform wrapper
	/// around the stored pointer.
	/// </summary>
	public unsafe Transform armature
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIAnimationHelper.NativeFieldInfoPtr_armature))));
			return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIAnimationHelper.NativeFieldInfoPtr_armature)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds an Animator reference, read and written with the pointer-at-offset and write-barrier
	/// pattern.
	/// </summary>
	public unsafe Animator an
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIAnimationHelper.NativeFieldInfoPtr_an))));
			return (intPtr != IntPtr.Zero) ? new Animator(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIAnimationHelper.NativeFieldInfoPtr_an)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a CharacterArmorBones reference, read and written with the same pattern as the other
	/// reference fields.
	/// </summary>
	public unsafe CharacterArmorBones cab
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIAnimationHelper.NativeFieldInfoPtr_cab))));
			return (intPtr != IntPtr.Zero) ? new CharacterArmorBones(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIAnimationHelper.NativeFieldInfoPtr_cab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds an AI reference. The getter wraps a non-zero pointer in a new AI wrapper and returns
	/// null otherwise.
	/// </summary>
	public unsafe AI ai
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIAnimationHelper.NativeFieldInfoPtr_ai))));
			return (intPtr != IntPtr.Zero) ? new AI(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIAnimationHelper.NativeFieldInfoPtr_ai)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the GuardPose stored inline in the object at its offset, without calling
	/// any native code. Writing here only changes the stored value; it does not call the native
	/// pose-setting method.
	/// </summary>
	public unsafe CustomBattleData.CustomBattleObject.UnitBehaviour.GuardPose pose
	{
		get
		{
			return *(CustomBattleData.CustomBattleObject.UnitBehaviour.GuardPose*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIAnimationHelper.NativeFieldInfoPtr_pose))));
		}
		set
		{
			*(CustomBattleData.CustomBattleObject.UnitBehaviour.GuardPose*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIAnimationHelper.NativeFieldInfoPtr_pose)))) = value;
		}
	}

	/// <summary>
	/// Reference field written through the write barrier. Its value is independent of what
	/// CreateMiddleModBone returns, unless native code stores that result here.
	/// </summary>
	public unsafe AIArmatureBoneRotMod middleModBone
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIAnimationHelper.NativeFieldInfoPtr_middleModBone))));
			return (intPtr != IntPtr.Zero) ? new AIArmatureBoneRotMod(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIAnimationHelper.NativeFieldInfoPtr_middleModBone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field with the same accessor pattern as middleModBone.
	/// </summary>
	public unsafe AIArmatureBoneRotMod headModBone
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIAnimationHelper.NativeFieldInfoPtr_headModBone))));
			return (intPtr != IntPtr.Zero) ? new AIArmatureBoneRotMod(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIAnimationHelper.NativeFieldInfoPtr_headModBone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field with the same accessor pattern as middleModBone.
	/// </summary>
	public unsafe AIArmatureBoneRotMod shoulderBone
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIAnimationHelper.NativeFieldInfoPtr_shoulderBone))));
			return (intPtr != IntPtr.Zero) ? new AIArmatureBoneRotMod(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIAnimationHelper.NativeFieldInfoPtr_shoulderBone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a BonePositionOverride reference. Like the other reference fields, it yields null when
	/// the stored pointer is zero.
	/// </summary>
	public unsafe BonePositionOverride armatureBonePosOverride
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIAnimationHelper.NativeFieldInfoPtr_armatureBonePosOverride))));
			return (intPtr != IntPtr.Zero) ? new BonePositionOverride(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIAnimationHelper.NativeFieldInfoPtr_armatureBonePosOverride)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference read and written through the write-barrier pattern.
	/// </summary>
	public unsafe Transform originalMiddleBone
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIAnimationHelper.NativeFieldInfoPtr_originalMiddleBone))));
			return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIAnimationHelper.NativeFieldInfoPtr_originalMiddleBone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the stored bool directly at its offset. Setting it does not call the
	/// HasIdleAnimation method.
	/// </summary>
	public unsafe bool hasIdleAnimation
	{
		get
		{
			return *(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIAnimationHelper.NativeFieldInfoPtr_hasIdleAnimation))));
		}
		set
		{
			*(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIAnimationHelper.NativeFieldInfoPtr_hasIdleAnimation)))) = value;
		}
	}

	/// <summary>
	/// Float stored inline in the object and read or written in place, with no native call or
	/// barrier.
	/// </summary>
	public unsafe float shoulderBaseZRot
	{
		get
		{
			return *(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIAnimationHelper.NativeFieldInfoPtr_shoulderBaseZRot))));
		}
		set
		{
			*(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIAnimationHelper.NativeFieldInfoPtr_shoulderBaseZRot)))) = value;
		}
	}

	/// <summary>
	/// Bool stored inline and accessed directly at its offset.
	/// </summary>
	public unsafe bool animateHeadWithShoulder
	{
		get
		{
			return *(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIAnimationHelper.NativeFieldInfoPtr_animateHeadWithShoulder))));
		}
		set
		{
			*(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIAnimationHelper.NativeFieldInfoPtr_animateHeadWithShoulder)))) = value;
		}
	}

	/// <summary>
	/// Float stored inline and accessed directly, the same as shoulderBaseZRot.
	/// </summary>
	public unsafe float headBaseZRot
	{
		get
		{
			return *(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIAnimationHelper.NativeFieldInfoPtr_headBaseZRot))));
		}
		set
		{
			*(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIAnimationHelper.NativeFieldInfoPtr_headBaseZRot)))) = value;
		}
	}

	/// <summary>
	/// Bool stored inline and accessed directly at its offset.
	/// </summary>
	public unsafe bool lastGuardIdle
	{
		get
		{
			return *(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIAnimationHelper.NativeFieldInfoPtr_lastGuardIdle))));
		}
		set
		{
			*(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIAnimationHelper.NativeFieldInfoPtr_lastGuardIdle)))) = value;
		}
	}

	/// <summary>
	/// Field descriptors assigned once in the static constructor. Properties pass them to
	/// il2cpp_field_get_offset on every instance access, or to the static get and set calls for
	/// static fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_crouchHeightMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_lieHeightMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_sitHeightMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_crouchVisHeightMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_lieVisHeightMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_sitVisHeightMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_animDuration;

	/// <summary>
	/// Descriptor for the only instance field among the timing and height values. The properties
	/// for the descriptors before it read static fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_currAnimDuration;

	private static readonly IntPtr NativeFieldInfoPtr_legLayerIndex;

	/// <summary>
	/// Descriptor for the static string field, which is the only static field here with a setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_defaultLegLayerName;

	private static readonly IntPtr NativeFieldInfoPtr_thisTransform;

	private static readonly IntPtr NativeFieldInfoPtr_armature;

	private static readonly IntPtr NativeFieldInfoPtr_an;

	private static readonly IntPtr NativeFieldInfoPtr_cab;

	private static readonly IntPtr NativeFieldInfoPtr_ai;

	private static readonly IntPtr NativeFieldInfoPtr_pose;

	private static readonly IntPtr NativeFieldInfoPtr_middleModBone;

	private static readonly IntPtr NativeFieldInfoPtr_headModBone;

	private static readonly IntPtr NativeFieldInfoPtr_shoulderBone;

	private static readonly IntPtr NativeFieldInfoPtr_armatureBonePosOverride;

	private static readonly IntPtr NativeFieldInfoPtr_originalMiddleBone;

	private static readonly IntPtr NativeFieldInfoPtr_hasIdleAnimation;

	private static readonly IntPtr NativeFieldInfoPtr_shoulderBaseZRot;

	private static readonly IntPtr NativeFieldInfoPtr_animateHeadWithShoulder;

	private static readonly IntPtr NativeFieldInfoPtr_headBaseZRot;

	private static readonly IntPtr NativeFieldInfoPtr_lastGuardIdle;

	/// <summary>
	/// Method descriptors assigned once in the static constructor. Each wrapper passes its
	/// descriptor to il2cpp_runtime_invoke together with the object pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Pose_Public_GuardPose_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPoseVisHeightMultiplier_Public_Static_Single_GuardPose_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPose_Public_Void_GuardPose_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyPose_Private_Void_GuardPose_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyArmatureBonePosOverride_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequireShoulderBone_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetShoulderZRot_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMiddleModBone_Private_AIArmatureBoneRotMod_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateHeadModBone_Private_AIArmatureBoneRotMod_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateShoulderBone_Private_AIArmatureBoneRotMod_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGuardIdleIfRequired_Public_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasIdleAnimation_Private_Boolean_0;

	/// <summary>
	/// Passed to il2cpp_runtime_invoke by the parameterless constructor after the native object has
	/// been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

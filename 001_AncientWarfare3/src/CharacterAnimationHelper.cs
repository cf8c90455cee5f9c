/*
 * Wraps a native runtime object of the class looked up as "CharacterAnimationHelper" and forwards
 * every property and method to it, keeping no state of its own beyond cached handles. The static
 * constructor resolves the native class once and stores one field handle or method handle per
 * member, and every accessor relies on those handles. Field properties read or write memory at the
 * native object's address plus the field's offset. Method wrappers pack arguments into a pointer
 * array, call il2cpp_runtime_invoke, and turn any native exception into a managed one before the
 * result is used. Nested types wrap a native parameterless multicast delegate used as the
 * selected-weapon-changed event, plus two native objects that carry state into callbacks.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class CharacterAnimationHelper : MonoBehaviour
{
	
	/// <summary>
	/// Handle of the native field "anim". The static constructor sets it once, and every access
	/// combines it with il2cpp_field_get_offset, so it must be resolved before any property read or
	/// write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_anim;

	
	/// <summary>
	/// Handle of the native field "animHelper", used by the animHelper property in the same way as
	/// the other reference fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_animHelper;

	
	private static readonly IntPtr NativeFieldInfoPtr_helpComponent;

	
	private static readonly IntPtr NativeFieldInfoPtr_weaponTracker;

	
	private static readonly IntPtr NativeFieldInfoPtr_middleBone;

	
	private static readonly IntPtr NativeFieldInfoPtr_headBone;

	
	private static readonly IntPtr NativeFieldInfoPtr_unit;

	
	private static readonly IntPtr NativeFieldInfoPtr_onSelectedWeaponChanged;

	
	/// <summary>
	/// Backs the colliders property but is resolved from the native field named "c". The lookup
	/// string, not this field's name or the property name, decides which native field is read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_colliders;

	
	private static readonly IntPtr NativeFieldInfoPtr_externalAmmoSource;

	
	/// <summary>
	/// Handle of the bool field "init". Its accessors read and write it in place, without a write
	/// barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_init;

	
	private static readonly IntPtr NativeFieldInfoPtr_nextGrenadeThrowForce;

	
	private static readonly IntPtr NativeFieldInfoPtr_currentLayer;

	
	private static readonly IntPtr NativeFieldInfoPtr_lastAttackType;

	
	private static readonly IntPtr NativeFieldInfoPtr_currentWeaponWeight;

	
	/// <summary>
	/// First of the cached method handles. Each one is found by metadata token, not by name, so the
	/// token alone decides which native method the matching wrapper invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_onSelectedWeaponChanged_Public_Void_SelectedWeaponChanged_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_remove_onSelectedWeaponChanged_Public_Void_SelectedWeaponChanged_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_HeadBone_Public_Transform_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_1;

	
	private static readonly IntPtr NativeMethodInfoPtr_ForceCancelReload_Public_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_PickUpWeapon_Public_Void_Weapon_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_PickupShield_Public_Void_Shield_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_DropShield_Public_Void_Boolean_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_PickupSupport_Public_Void_SupportEquipment_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_DropCurrentSupport_Public_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_UseEquipment_Public_Void_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_ThrowGrenade_Public_Void_Single_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_GrabSupport_Private_Void_1;

	
	private static readonly IntPtr NativeMethodInfoPtr_ThrowSupport_Private_Void_1;

	
	private static readonly IntPtr NativeMethodInfoPtr_ActivateLayer_Public_Void_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_ThrowCurrentWeapon_Public_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_ShieldBash_Public_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_Defend_Public_Boolean_DefendType_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_Attack_Public_Void_AttackType_0;

	
	/// <summary>
	/// Handle resolved for a static native method. No wrapper below calls it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetAttackAnimName_Private_Static_String_AttackType_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_ReachedBack_Private_Void_1;

	
	private static readonly IntPtr NativeMethodInfoPtr_StopAttackMotion_Public_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_Anim_ThrowCurrentWeapon_Private_Void_1;

	
	/// <summary>
	/// Handle of the native parameterless constructor. The managed parameterless constructor runs
	/// it after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	
	/// <summary>
	/// Handles for the wrappers that unbox a bool or an int, or return nothing. They are resolved
	/// by token like every other method handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EvaluateCondition0;

	
	private static readonly IntPtr NativeMethodInfoPtr_EvaluateCondition1;

	
	private static readonly IntPtr NativeMethodInfoPtr_EvaluateCondition2;

	
	private static readonly IntPtr NativeMethodInfoPtr_EvaluateIndex;

	
	private static readonly IntPtr NativeMethodInfoPtr_RunInternalStep;

	
	private static readonly IntPtr NativeMethodInfoPtr_ThrowCurrentWeaponCallback;

	
	/// <summary>
	/// Runs once, before the type's first use. It finds the native class, forces that class's
	/// native static initialisation, then caches every field handle and method handle that the
	/// members below read.
	/// </summary>
	static CharacterAnimationHelper()
	{
		// Looks the class up by assembly name, empty namespace and class name. It stores the
		// result in the shared pointer store, which the constructor, Il2CppType and the nested
		// types' static constructors also read.
		Il2CppClassPointerStore<CharacterAnimationHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CharacterAnimationHelper");
		// Runs the native class initialiser up front, so native static state is in place before
		// the first wrapper call reaches the native side.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAnimationHelper>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<CharacterAnimationHelper>.NativeClassPtr;
		// Field handles are found by native field name. Most strings here match their property
		// names; colliders and the nested grenade property are the exceptions.
		NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(classPtr, "anim");
		NativeFieldInfoPtr_animHelper = IL2CPP.GetIl2CppField(classPtr, "animHelper");
		NativeFieldInfoPtr_helpComponent = IL2CPP.GetIl2CppField(classPtr, "helpComponent");
		NativeFieldInfoPtr_weaponTracker = IL2CPP.GetIl2CppField(classPtr, "weaponTracker");
		NativeFieldInfoPtr_middleBone = IL2CPP.GetIl2CppField(classPtr, "middleBone");
		NativeFieldInfoPtr_headBone = IL2CPP.GetIl2CppField(classPtr, "headBone");
		NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(classPtr, "unit");
		NativeFieldInfoPtr_onSelectedWeaponChanged = IL2CPP.GetIl2CppField(classPtr, "onSelectedWeaponChanged");
		// The native name is "c"; colliders is only the managed label given to it.
		NativeFieldInfoPtr_colliders = IL2CPP.GetIl2CppField(classPtr, "c");
		NativeFieldInfoPtr_externalAmmoSource = IL2CPP.GetIl2CppField(classPtr, "externalAmmoSource");
		NativeFieldInfoPtr_init = IL2CPP.GetIl2CppField(classPtr, "init");
		NativeFieldInfoPtr_nextGrenadeThrowForce = IL2CPP.GetIl2CppField(classPtr, "nextGrenadeThrowForce");
		NativeFieldInfoPtr_currentLayer = IL2CPP.GetIl2CppField(classPtr, "currentLayer");
		NativeFieldInfoPtr_lastAttackType = IL2CPP.GetIl2CppField(classPtr, "lastAttackType");
		NativeFieldInfoPtr_currentWeaponWeight = IL2CPP.GetIl2CppField(classPtr, "currentWeaponWeight");
		// Each method wrapper calls whatever native method its token resolves to here. The
		// argument count and types packed in that wrapper must match that method's signature, or
		// the invoke passes wrongly shaped arguments.
		NativeMethodInfoPtr_add_onSelectedWeaponChanged_Public_Void_SelectedWeaponChanged_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665124);
		NativeMethodInfoPtr_remove_onSelectedWeaponChanged_Public_Void_SelectedWeaponChanged_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665125);
		NativeMethodInfoPtr_get_HeadBone_Public_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665126);
		NativeMethodInfoPtr_Start_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665127);
		NativeMethodInfoPtr_ForceCancelReload_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665128);
		NativeMethodInfoPtr_PickUpWeapon_Public_Void_Weapon_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665129);
		NativeMethodInfoPtr_PickupShield_Public_Void_Shield_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665130);
		NativeMethodInfoPtr_DropShield_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665131);
		NativeMethodInfoPtr_PickupSupport_Public_Void_SupportEquipment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665132);
		NativeMethodInfoPtr_DropCurrentSupport_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665133);
		NativeMethodInfoPtr_UseEquipment_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665134);
		NativeMethodInfoPtr_ThrowGrenade_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665135);
		NativeMethodInfoPtr_GrabSupport_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665136);
		NativeMethodInfoPtr_ThrowSupport_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665137);
		NativeMethodInfoPtr_ActivateLayer_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665138);
		NativeMethodInfoPtr_ThrowCurrentWeapon_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665139);
		NativeMethodInfoPtr_ShieldBash_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665140);
		NativeMethodInfoPtr_Defend_Public_Boolean_DefendType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665141);
		NativeMethodInfoPtr_Attack_Public_Void_AttackType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665142);
		NativeMethodInfoPtr_GetAttackAnimName_Private_Static_String_AttackType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665143);
		NativeMethodInfoPtr_ReachedBack_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665144);
		NativeMethodInfoPtr_StopAttackMotion_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665145);
		NativeMethodInfoPtr_Anim_ThrowCurrentWeapon_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665146);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665147);
		NativeMethodInfoPtr_EvaluateCondition0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665148);
		NativeMethodInfoPtr_EvaluateCondition1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665149);
		NativeMethodInfoPtr_EvaluateCondition2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665150);
		NativeMethodInfoPtr_EvaluateIndex = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665151);
		NativeMethodInfoPtr_RunInternalStep = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665152);
		NativeMethodInfoPtr_ThrowCurrentWeaponCallback = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665153);
	}

	
	/// <summary>
	/// Reference field accessor. Example: if il2cpp_field_get_offset returns 24, the getter reads
	/// the pointer stored at the object's address plus 24. Zero gives null; anything else gives a
	/// new Animator wrapper, so two reads give two distinct managed objects for one native object.
	/// </summary>
	public unsafe Animator anim
	{
		get
		{
			// The offset is asked of the runtime on every access rather than stored, and the (int)
			// cast assumes it fits in 32 bits.
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
			// A fresh wrapper is built on each read, so compare results by their native pointer,
			// not by managed reference.
			return pointer == IntPtr.Zero ? null : new Animator(pointer);
		}
		set
		{
			// The object's native address is taken once and reused both as the owner and as the
			// base for the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a plain pointer store, so
			// the native garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Same read and write pattern as anim, but the raw pointer is wrapped as an AnimationHelper.
	/// </summary>
	public unsafe AnimationHelper animHelper
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animHelper));
			return pointer == IntPtr.Zero ? null : new AnimationHelper(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Reads and writes the native "helpComponent" slot. A non-zero pointer is wrapped as a
	/// CharacterHelpComponent.
	/// </summary>
	public unsafe CharacterHelpComponent helpComponent
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpComponent));
			return pointer == IntPtr.Zero ? null : new CharacterHelpComponent(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpComponent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Reads and writes the native "weaponTracker" slot, wrapping a non-zero pointer as a
	/// CharacterWeaponTracker.
	/// </summary>
	public unsafe CharacterWeaponTracker weaponTracker
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponTracker));
			return pointer == IntPtr.Zero ? null : new CharacterWeaponTracker(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponTracker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Transform stored in the native "middleBone" field. It is read directly, with no native
	/// getter involved.
	/// </summary>
	public unsafe Transform middleBone
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_middleBone));
			return pointer == IntPtr.Zero ? null : new Transform(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_middleBone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Raw field access to the head bone. HeadBone further down gets its value through a native
	/// getter method instead.
	/// </summary>
	public unsafe Transform headBone
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headBone));
			return pointer == IntPtr.Zero ? null : new Transform(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headBone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Wraps the native "unit" reference as a Unit. The setter goes through the write barrier like
	/// the other reference slots.
	/// </summary>
	public unsafe Unit unit
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
			return pointer == IntPtr.Zero ? null : new Unit(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Direct access to the delegate stored in the event's backing field. Setting it replaces the
	/// whole invocation list and bypasses the native add and remove accessors.
	/// </summary>
	public unsafe CharacterAnimationHelper.SelectedWeaponChanged onSelectedWeaponChanged
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelectedWeaponChanged));
			return pointer == IntPtr.Zero ? null : new CharacterAnimationHelper.SelectedWeaponChanged(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelectedWeaponChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Array slot read from native field "c". A non-zero pointer is wrapped as an
	/// Il2CppReferenceArray of Collider, whose elements stay in native memory.
	/// </summary>
	public unsafe Il2CppReferenceArray<Collider> colliders
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colliders));
			return pointer == IntPtr.Zero ? null : new Il2CppReferenceArray<Collider>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Reference slot "externalAmmoSource". A non-zero pointer is wrapped as an ExternalAmmoSource.
	/// </summary>
	public unsafe ExternalAmmoSource externalAmmoSource
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_externalAmmoSource));
			return pointer == IntPtr.Zero ? null : new ExternalAmmoSource(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_externalAmmoSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Value field accessor. The bool is read and written in place at the field offset; nothing is
	/// wrapped and no write barrier is used, because no reference is stored.
	/// </summary>
	public unsafe bool init
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_init));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_init)) = value;
		}
	}

	
	/// <summary>
	/// Float read and written in place. The managed type must have the native field's width, or the
	/// read covers the wrong bytes.
	/// </summary>
	public unsafe float nextGrenadeThrowForce
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextGrenadeThrowForce));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextGrenadeThrowForce)) = value;
		}
	}

	
	/// <summary>
	/// Int field read and written directly in native memory. StopAttackMotionClosure carries its
	/// own separate layer value.
	/// </summary>
	public unsafe int currentLayer
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLayer));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLayer)) = value;
		}
	}

	
	/// <summary>
	/// Read as the AttackType enum straight from memory. The enum's managed underlying type must
	/// match the native field's size for this pointer cast to be correct.
	/// </summary>
	public unsafe CharacterAnimationHelper.AttackType lastAttackType
	{
		get
		{
			return *(CharacterAnimationHelper.AttackType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAttackType));
		}
		set
		{
			*(CharacterAnimationHelper.AttackType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAttackType)) = value;
		}
	}

	
	/// <summary>
	/// Float stored in place, with no conversion or range check on write.
	/// </summary>
	public unsafe float currentWeaponWeight
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentWeaponWeight));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentWeaponWeight)) = value;
		}
	}

	
	/// <summary>
	/// Adds a handler through the native event accessor, so any logic in that accessor runs, unlike
	/// assigning onSelectedWeaponChanged directly.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33848, XrefRangeEnd = 33851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onSelectedWeaponChanged(CharacterAnimationHelper.SelectedWeaponChanged value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// One pointer slot per argument, allocated on the stack and released when the method
		// returns.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The exception pointer starts as zero and is set only if the native call throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onSelectedWeaponChanged_Public_Void_SelectedWeaponChanged_0, self, (void**)args, ref exception);
		// Rethrows a native exception as a managed one, and does it before the method returns.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	/// <summary>
	/// Removes a handler through the native event accessor. Its argument packing matches
	/// add_onSelectedWeaponChanged.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33851, XrefRangeEnd = 33854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_onSelectedWeaponChanged(CharacterAnimationHelper.SelectedWeaponChanged value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onSelectedWeaponChanged_Public_Void_SelectedWeaponChanged_0, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	/// <summary>
	/// Unlike headBone, which reads the field directly, this calls the native getter method, so it
	/// returns whatever that method computes.
	/// </summary>
	public unsafe Transform HeadBone
	{
		[CallerCount(0)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// A null argument array is passed because the getter takes no parameters. The returned
			// object pointer is wrapped only after the exception check.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeadBone_Public_Transform_0, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new Transform(result);
		}
	}

	
	/// <summary>
	/// Invokes the native Start on this object with no arguments. Calling it from managed code runs
	/// that body again in addition to any engine-driven call.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 33909, RefRangeEnd = 33914, XrefRangeStart = 33854, XrefRangeEnd = 33909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_1, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	/// <summary>
	/// Forwards to the native ForceCancelReload with no arguments. Native exceptions come back as
	/// managed ones.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33914, XrefRangeEnd = 33927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForceCancelReload()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceCancelReload_Public_Void_0, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	/// <summary>
	/// Passes the weapon's native pointer as the single argument and invokes the native
	/// PickUpWeapon.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 34323, RefRangeEnd = 34331, XrefRangeStart = 33927, XrefRangeEnd = 34323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PickUpWeapon(Weapon weapon)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(weapon);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PickUpWeapon_Public_Void_Weapon_0, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	/// <summary>
	/// Packs the shield's native pointer into one slot and calls the native PickupShield.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 34389, RefRangeEnd = 34394, XrefRangeStart = 34331, XrefRangeEnd = 34389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PickupShield(Shield shield)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(shield);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PickupShield_Public_Void_Shield_0, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	/// <summary>
	/// Invokes the native PickupSupport, passing the equipment's native pointer as the only
	/// argument.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 34459, RefRangeEnd = 34462, XrefRangeStart = 34456, XrefRangeEnd = 34459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PickupSupport(SupportEquipment support)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(support);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PickupSupport_Public_Void_SupportEquipment_0, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	/// <summary>
	/// Parameterless forwarder to the native DropCurrentSupport.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 34496, RefRangeEnd = 34500, XrefRangeStart = 34462, XrefRangeEnd = 34496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DropCurrentSupport()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DropCurrentSupport_Public_Void_0, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	/// <summary>
	/// Calls the native GrabSupport, a private method on the native side, through the runtime
	/// invoke, which makes it callable from managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34613, XrefRangeEnd = 34661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GrabSupport()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GrabSupport_Private_Void_1, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	/// <summary>
	/// Calls the native ThrowSupport, also private natively. ThrowSupportClosure further down
	/// carries a grenade reference into a callback.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34661, XrefRangeEnd = 34771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ThrowSupport()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowSupport_Private_Void_1, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	/// <summary>
	/// Forwards to the native ThrowCurrentWeapon with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34783, XrefRangeEnd = 34815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ThrowCurrentWeapon()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowCurrentWeapon_Public_Void_0, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	/// <summary>
	/// Parameterless forwarder to the native ShieldBash.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34815, XrefRangeEnd = 34838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShieldBash()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShieldBash_Public_Void_0, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	/// <summary>
	/// Invokes the private native ReachedBack with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34909, XrefRangeEnd = 34960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReachedBack()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReachedBack_Private_Void_1, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	/// <summary>
	/// Calls the native StopAttackMotion. StopAttackMotionClosure further down holds an owner and a
	/// layer for its callback.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 34983, RefRangeEnd = 34984, XrefRangeStart = 34960, XrefRangeEnd = 34983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopAttackMotion()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAttackMotion_Public_Void_0, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	/// <summary>
	/// Invokes the private native Anim_ThrowCurrentWeapon with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34984, XrefRangeEnd = 35104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Anim_ThrowCurrentWeapon()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Anim_ThrowCurrentWeapon_Private_Void_1, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	/// <summary>
	/// Creates a brand-new native object in two steps. il2cpp_object_new allocates it and the
	/// pointer constructor wraps it, then the body runs the native constructor on it. Skipping the
	/// second step would leave the native constructor body unrun.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35104, XrefRangeEnd = 35107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterAnimationHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAnimationHelper>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	/// <summary>
	/// Wraps an existing native object without allocating anything or running any constructor. The
	/// owner property in StopAttackMotionClosure builds its wrapper this way.
	/// </summary>
	public CharacterAnimationHelper(IntPtr pointer) : base(pointer)
	{
	}

	
	/// <summary>
	/// Builds a runtime Type object from the class pointer stored by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterAnimationHelper>.NativeClassPtr));
		}
	}

	
	/// <summary>
	/// The native bool comes back boxed. After the exception check, the wrapper unboxes it and
	/// reads one bool from the unboxed data.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 35118, RefRangeEnd = 35120, XrefRangeStart = 35107, XrefRangeEnd = 35118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool EvaluateCondition0()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EvaluateCondition0, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	
	/// <summary>
	/// Same invoke-then-unbox sequence as EvaluateCondition0, using its own method handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 35131, RefRangeEnd = 35133, XrefRangeStart = 35120, XrefRangeEnd = 35131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool EvaluateCondition1()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EvaluateCondition1, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	
	/// <summary>
	/// Returns the native bool result, unboxed after the exception check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 35166, RefRangeEnd = 35167, XrefRangeStart = 35133, XrefRangeEnd = 35166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool EvaluateCondition2()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EvaluateCondition2, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	
	/// <summary>
	/// Unboxes the returned object and reads it as a 32-bit int. The value is returned as it
	/// stands, with no range check on the managed side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 35236, RefRangeEnd = 35237, XrefRangeStart = 35167, XrefRangeEnd = 35236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int EvaluateIndex()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EvaluateIndex, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	
	/// <summary>
	/// Invokes the native method for its effects only; there is no result to unbox.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 35281, RefRangeEnd = 35282, XrefRangeStart = 35237, XrefRangeEnd = 35281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunInternalStep()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunInternalStep, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	/// <summary>
	/// Parameterless forwarder, invoked with a null argument array like the other callbacks.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35282, XrefRangeEnd = 35289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ThrowCurrentWeaponCallback()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowCurrentWeaponCallback, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	/// <summary>
	/// Managed face of a native parameterless multicast delegate. Instances wrap native delegate
	/// objects, and the operators below combine and split them on the native side.
	/// </summary>
	public sealed class SelectedWeaponChanged : Il2CppSystem.MulticastDelegate
	{
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		
		/// <summary>
		/// Looks this type up as a nested type of the outer class pointer, so the outer class must
		/// already have been resolved. Its four method handles are then found by token.
		/// </summary>
		static SelectedWeaponChanged()
		{
			// Reads the outer type's stored class pointer rather than resolving the outer class
			// again.
			Il2CppClassPointerStore<CharacterAnimationHelper.SelectedWeaponChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterAnimationHelper>.NativeClassPtr, "SelectedWeaponChanged");
			IntPtr classPtr = Il2CppClassPointerStore<CharacterAnimationHelper.SelectedWeaponChanged>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665154);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665155);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665156);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665157);
		}

		
		/// <summary>
		/// Calls the native Invoke, which runs the delegate's invocation list in order. An
		/// exception from the native side surfaces here as a managed exception.
		/// </summary>
		[CallerCount(25)]
		public unsafe void Invoke()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		
		/// <summary>
		/// Packs the callback and the state object into two pointer slots. A non-zero result is
		/// wrapped as an IAsyncResult.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, self, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(result);
		}

		
		/// <summary>
		/// Passes the IAsyncResult's native pointer as the only argument to the native EndInvoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		
		/// <summary>
		/// Wraps an existing native delegate, as the getter of onSelectedWeaponChanged does.
		/// </summary>
		public SelectedWeaponChanged(IntPtr pointer) : base(pointer)
		{
		}

		
		/// <summary>
		/// Builds a runtime Type from this nested type's stored class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterAnimationHelper.SelectedWeaponChanged>.NativeClassPtr));
			}
		}

		
		/// <summary>
		/// Lets a managed Action be used wherever this delegate type is expected, converting it
		/// through DelegateSupport.ConvertDelegate.
		/// </summary>
		public static implicit operator CharacterAnimationHelper.SelectedWeaponChanged(Action a)
		{
			return DelegateSupport.ConvertDelegate<CharacterAnimationHelper.SelectedWeaponChanged>(a);
		}

		
		/// <summary>
		/// Combines on the native side, then casts the untyped result back. Example: A + B gives
		/// one delegate that runs A and then B.
		/// </summary>
		public static CharacterAnimationHelper.SelectedWeaponChanged operator +(CharacterAnimationHelper.SelectedWeaponChanged a, CharacterAnimationHelper.SelectedWeaponChanged b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<CharacterAnimationHelper.SelectedWeaponChanged>();
		}

		
		/// <summary>
		/// Removes b's handlers from a on the native side. Example: (A + B) - B leaves A, while A -
		/// A leaves nothing.
		/// </summary>
		public static CharacterAnimationHelper.SelectedWeaponChanged operator -(CharacterAnimationHelper.SelectedWeaponChanged a, CharacterAnimationHelper.SelectedWeaponChanged b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			// Remove gives null when no handler is left, as in A - A. The cast is skipped then, so
			// null is returned instead of a cast being attempted on nothing.
			bool flag = @delegate != null;
			if (flag)
			{
				@delegate = @delegate.Cast<CharacterAnimationHelper.SelectedWeaponChanged>();
			}
			// The explicit conversion turns the result into this delegate type for the return
			// value.
			return (CharacterAnimationHelper.SelectedWeaponChanged)@delegate;
		}
	}

	
	/// <summary>
	/// Wraps a native object, looked up by the nested name in its static constructor, that holds a
	/// grenade reference used by ThrowSupportCallback.
	/// </summary>
	[ObfuscatedName("CharacterAnimationHelper/<>c__DisplayClass27_0")]
	public sealed class ThrowSupportClosure : Il2CppSystem.Object
	{
		
		private static readonly IntPtr NativeFieldInfoPtr_grenade;

		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_ThrowSupportCallback;

		
		/// <summary>
		/// Resolves the nested native type under the outer class, runs its native class
		/// initialiser, then caches one field handle and two method handles.
		/// </summary>
		static ThrowSupportClosure()
		{
			Il2CppClassPointerStore<CharacterAnimationHelper.ThrowSupportClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterAnimationHelper>.NativeClassPtr, "<>c__DisplayClass27_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAnimationHelper.ThrowSupportClosure>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<CharacterAnimationHelper.ThrowSupportClosure>.NativeClassPtr;
			// The grenade property maps to the native field named "g".
			NativeFieldInfoPtr_grenade = IL2CPP.GetIl2CppField(classPtr, "g");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665158);
			NativeMethodInfoPtr_ThrowSupportCallback = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665159);
		}

		
		/// <summary>
		/// Allocates a new native object, wraps it, then runs its native constructor. The grenade
		/// field is not set here; assign it through the grenade property.
		/// </summary>
		[CallerCount(49)]
		public unsafe ThrowSupportClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAnimationHelper.ThrowSupportClosure>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		
		/// <summary>
		/// Invokes the native callback with no arguments. It works on whatever this object's
		/// grenade field holds at the time of the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33818, XrefRangeEnd = 33829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ThrowSupportCallback()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowSupportCallback, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		
		/// <summary>
		/// Wraps an existing native object without running any constructor.
		/// </summary>
		public ThrowSupportClosure(IntPtr pointer) : base(pointer)
		{
		}

		
		/// <summary>
		/// Builds a runtime Type from this nested type's stored class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterAnimationHelper.ThrowSupportClosure>.NativeClassPtr));
			}
		}

		
		/// <summary>
		/// Reference slot "g". A non-zero pointer is wrapped as a Grenade on each read, and writes
		/// go through the write barrier.
		/// </summary>
		public unsafe Grenade grenade
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenade));
				return pointer == IntPtr.Zero ? null : new Grenade(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenade)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	
	/// <summary>
	/// Wraps a native object, found by the nested name in its static constructor, that holds a
	/// CharacterAnimationHelper and a layer number for StopAttackMotionCallback.
	/// </summary>
	[ObfuscatedName("CharacterAnimationHelper/<>c__DisplayClass38_0")]
	public sealed class StopAttackMotionClosure : Il2CppSystem.Object
	{
		
		private static readonly IntPtr NativeFieldInfoPtr_owner;

		
		private static readonly IntPtr NativeFieldInfoPtr_layer;

		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_StopAttackMotionCallback;

		
		/// <summary>
		/// Same setup as ThrowSupportClosure, plus a second field handle for the layer value.
		/// </summary>
		static StopAttackMotionClosure()
		{
			Il2CppClassPointerStore<CharacterAnimationHelper.StopAttackMotionClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterAnimationHelper>.NativeClassPtr, "<>c__DisplayClass38_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAnimationHelper.StopAttackMotionClosure>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<CharacterAnimationHelper.StopAttackMotionClosure>.NativeClassPtr;
			// owner is bound to the native field whose name is the string given here.
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(classPtr, "layer");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665160);
			NativeMethodInfoPtr_StopAttackMotionCallback = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665161);
		}

		
		/// <summary>
		/// Allocates and constructs a new native object. owner and layer keep their initial values
		/// until they are set through the properties.
		/// </summary>
		[CallerCount(49)]
		public unsafe StopAttackMotionClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAnimationHelper.StopAttackMotionClosure>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		
		/// <summary>
		/// Invokes the native callback with no arguments. It works on this object's owner and layer
		/// fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33829, XrefRangeEnd = 33848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StopAttackMotionCallback()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAttackMotionCallback, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		
		/// <summary>
		/// Wraps an existing native object without running any constructor.
		/// </summary>
		public StopAttackMotionClosure(IntPtr pointer) : base(pointer)
		{
		}

		
		/// <summary>
		/// Builds a runtime Type from this nested type's stored class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterAnimationHelper.StopAttackMotionClosure>.NativeClassPtr));
			}
		}

		
		/// <summary>
		/// Wraps a non-zero pointer in a new CharacterAnimationHelper through the pointer
		/// constructor, so reading it never allocates a native object.
		/// </summary>
		public unsafe CharacterAnimationHelper owner
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
				return pointer == IntPtr.Zero ? null : new CharacterAnimationHelper(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Int read and written in place. It is separate from the outer object's currentLayer
		/// field, and neither accessor reads or changes the other.
		/// </summary>
		public unsafe int layer
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer)) = value;
			}
		}
	}
}

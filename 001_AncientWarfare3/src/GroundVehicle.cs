/*
 * Exposes a native IL2CPP ground-vehicle component to managed C#. A GroundVehicle handle carries
 * the pointer of a native object and reaches that object's state only through the pointer. Static
 * constructors run first: they resolve the native class, then each field by name and each method
 * by metadata token, and cache the results in static readonly pointers that the accessors and
 * wrappers depend on. Field properties compute base address plus field offset and read or write
 * raw memory, using a GC write barrier for references. Method wrappers pack arguments into a
 * pointer array, call il2cpp_runtime_invoke, rethrow native exceptions, and then unbox or wrap the
 * result.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using System;
using UnityEngine;
using AncientWarfare3.AW3AI;

/// <summary>
/// Handle over one native GroundVehicle instance. Its members keep no values of their own, so two
/// handles built from the same pointer see the same native fields, and a write through one is
/// visible through the other.
/// </summary>
public class GroundVehicle : MonoBehaviour
{	
	/// <summary>
	/// Handle over the native nested type GroundVehicle/Wheel. It exposes four fields
	/// (isRotationWheel, invert, wheel and radius), and each is read and written in native memory
	/// through a cached field pointer.
	/// </summary>
	[Serializable]
	public class Wheel : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native Wheel that already exists. Unlike the parameterless constructor, it
		/// neither allocates an object nor runs the native constructor, so the pointer has to refer
		/// to a live Wheel for the properties to read meaningful memory.
		/// </summary>
		public Wheel(System.IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// Field handles resolved by name in the static constructor. They hold no offset
		/// themselves, so each property call asks il2cpp_field_get_offset for the offset before
		/// touching memory.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isRotationWheel;
		private static readonly IntPtr NativeFieldInfoPtr_invert;
		private static readonly IntPtr NativeFieldInfoPtr_wheel;
		private static readonly IntPtr NativeFieldInfoPtr_radius;
		/// <summary>
		/// Native method handle for Wheel's parameterless constructor. It is looked up by token and
		/// invoked by the managed parameterless constructor once the object has been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Creates a brand-new native Wheel in three steps. il2cpp_object_new allocates an object
		/// of the cached class, the pointer constructor attaches this handle to it, and only then
		/// does the body run the native constructor on it. Reversing these steps would leave the
		/// constructor call without a target object.
		/// </summary>
		[CallerCount(49)]
		public unsafe Wheel() : this((IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Wheel>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			// The constructor takes no parameters, so the argument array pointer passed to the
			// runtime is null.
			IntPtr* intPtr = null;
			// value starts at zero and receives a native exception pointer only if the constructor
			// throws, so a clean call leaves it zero.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref value);
			// A nonzero exception pointer becomes a managed throw here. By this point allocation
			// has happened and the handle is attached, so the throw comes after both.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		/// <summary>
		/// Runs once before Wheel is first used and fills every static pointer of the class. The
		/// field and method handles are taken from the class pointer, so the class lookup has to
		/// come first.
		/// </summary>
		static Wheel()
		{
			// Looks up the nested type named Wheel inside the GroundVehicle class pointer, so that
			// outer pointer has to be resolved already.
			Il2CppClassPointerStore<Wheel>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "Wheel");
			// Runs the native class's static initialization before any field or method handle is
			// taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wheel>.NativeClassPtr);
			// Field names are matched as strings, so each must equal the native field name
			// exactly, including case.
			NativeFieldInfoPtr_isRotationWheel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wheel>.NativeClassPtr, "isRotationWheel");
			NativeFieldInfoPtr_invert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wheel>.NativeClassPtr, "invert");
			NativeFieldInfoPtr_wheel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wheel>.NativeClassPtr, "wheel");
			NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wheel>.NativeClassPtr, "radius");
			// The constructor is found by numeric token rather than by name. The token must belong
			// to this class's parameterless constructor, because the managed constructor invokes
			// whatever method the token resolves to.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wheel>.NativeClassPtr, 100670079);
		}
		/// <summary>
		/// Legacy way to get the Il2CppSystem.Type of Wheel; the attribute points callers to
		/// Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached class pointer into a type handle with il2cpp_class_get_type,
				// then into an Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Wheel>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Reads and writes the native bool isRotationWheel in place. Nothing is cached on the
		/// managed side, so a change made by native code shows up on the next read.
		/// </summary>
		public unsafe bool isRotationWheel
		{
			get
			{
				// The address is object base plus field offset. For example, for a Wheel at 0x2000
				// whose field sits at offset 0x10, the flag is read from 0x2010.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRotationWheel));
				// Reinterprets that address as a bool and copies its single byte out.
				return *(bool*)(void*)value;
			}
			// A plain store with no write barrier is enough here, because a bool holds no object
			// reference for the garbage collector to track.
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRotationWheel)) = value;
			}
		}
		/// <summary>
		/// Gives the same in-place access to the invert bool. The value written is not checked
		/// against isRotationWheel or any other field.
		/// </summary>
		public unsafe bool invert
		{
			get
			{
				// The offset is looked up again on every call, so each read costs one runtime call
				// plus one memory load.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invert));
				return *(bool*)(void*)value;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invert)) = value;
			}
		}
		/// <summary>
		/// Exposes the Transform reference stored in the native wheel field. Reads produce a fresh
		/// handle, and writes store the given object's pointer.
		/// </summary>
		public unsafe Transform wheel
		{
			get
			{
				// This is the address of the slot that holds the reference, not the address of the
				// Transform itself.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheel));
				// Loads the stored object pointer out of that slot.
				IntPtr intPtr = *(IntPtr*)(void*)value;
				Transform result;
				// A zero slot means no Transform is assigned, and the property then returns null
				// instead of a handle over a zero pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new Transform handle is built on each read, so two reads return different
					// managed objects over the same native pointer.
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				// Resolves this object's base address once, so the same pointer serves as both the
				// owner and the base of the slot address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
				// garbage collector records the new reference now held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Native float radius, read and written directly. No range is enforced, so zero, negative
		/// or NaN values are stored exactly as given.
		/// </summary>
		public unsafe float radius
		{
			get
			{
				// The float occupies four bytes at base plus offset. A stored 0.5, for example,
				// comes back as 0.5 with no conversion.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius));
				return *(float*)(void*)value;
			}
			// A direct store, as in the bool setters, because a float carries no reference.
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius)) = value;
			}
		}
	}
	/// <summary>
	/// Handle over the nested native type whose name is the literal "&lt;&gt;c". It has one static
	/// instance field, two static delegate slots, and two instance methods that each take one
	/// object and return a bool.
	/// </summary>
	[Serializable]
	[ObfuscatedName("GroundVehicle/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Attaches to an existing "&lt;&gt;c" object without allocating or constructing one.
		/// </summary>
		public __c(System.IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// Static field handles. Unlike instance fields, these are read and written with
		/// il2cpp_field_static_get_value and il2cpp_field_static_set_value, so no object base
		/// address is involved.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__62_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__79_0;
		/// <summary>
		/// Method handles for the constructor and the two bool-returning methods, all resolved by
		/// token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__get_MainWeapon_b__62_0_Internal_Boolean_GroundVehicleWeapon_0;
		private static readonly IntPtr NativeMethodInfoPtr__PlayerSwitchMainSeat_b__79_0_Internal_Boolean_GroundVehiclePlace_0;
		/// <summary>
		/// Allocates a new native "&lt;&gt;c" object and runs its native constructor, in the same
		/// allocate, attach, construct order as Wheel's constructor.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c() : this((IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		/// <summary>
		/// Runs the native method on this instance with one GroundVehicleWeapon argument and
		/// returns its bool result. Its signature matches the Func&lt;GroundVehicleWeapon, bool&gt;
		/// kept in __9__62_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _get_MainWeapon_b__62_0(GroundVehicleWeapon n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// One-slot argument array on the stack, sized for the single parameter. The slot
			// receives the weapon's native pointer, not the managed handle.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			// Passes this instance's pointer as the target and the slot array as the arguments;
			// any thrown exception pointer lands in value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_MainWeapon_b__62_0_Internal_Boolean_GroundVehicleWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The runtime returns the bool boxed in a native object. il2cpp_object_unbox gives the
			// payload address and its byte is read, so a boxed true comes back as true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		/// <summary>
		/// Same pattern for a GroundVehiclePlace argument. The signature fits the
		/// Predicate&lt;GroundVehiclePlace&gt; kept in __9__79_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _PlayerSwitchMainSeat_b__79_0(GroundVehiclePlace n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			// Invokes on this instance with the place pointer in the single slot. The unbox sits
			// after the exception check, so a throwing call never reaches it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayerSwitchMainSeat_b__79_0_Internal_Boolean_GroundVehiclePlace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		/// <summary>
		/// Resolves the nested type through GroundVehicle's class pointer, then its three static
		/// fields by name and its three methods by token.
		/// </summary>
		static __c()
		{
			// The nested type name is the literal string "<>c"; the managed name __c would not be
			// found by this lookup.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__62_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__62_0");
			NativeFieldInfoPtr___9__79_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__79_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670081);
			NativeMethodInfoPtr__get_MainWeapon_b__62_0_Internal_Boolean_GroundVehicleWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670082);
			NativeMethodInfoPtr__PlayerSwitchMainSeat_b__79_0_Internal_Boolean_GroundVehiclePlace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670083);
		}
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Static field "&lt;&gt;9", which holds a "&lt;&gt;c" instance. Reads wrap it, and writes
		/// replace it for every user of the native class.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				// The runtime copies the field's pointer into the local value through its address;
				// static storage needs no object base.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				__c result;
				// Zero means the static slot is empty, and the getter then returns null.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new __c(intPtr);
				}
				return result;
			}
			set
			{
				// Writes the new pointer straight into static storage with
				// il2cpp_field_static_set_value; no write barrier call appears here, unlike in the
				// instance reference setters.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Static Func&lt;GroundVehicleWeapon, bool&gt; slot named "&lt;&gt;9__62_0". The getter
		/// wraps whatever delegate is stored there and returns null while the slot is empty.
		/// </summary>
		public static unsafe Il2CppSystem.Func<GroundVehicleWeapon, bool> __9__62_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__62_0, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Func<GroundVehicleWeapon, bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read wraps the stored pointer in a new Il2CppSystem.Func handle.
					result = new Il2CppSystem.Func<GroundVehicleWeapon, bool>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__62_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Static Predicate&lt;GroundVehiclePlace&gt; slot named "&lt;&gt;9__79_0". It is handled
		/// like the Func slot above, except that the pointer is wrapped as a Predicate.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<GroundVehiclePlace> __9__79_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__79_0, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Predicate<GroundVehiclePlace> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<GroundVehiclePlace>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__79_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
    /// <summary>
    /// Native field handles for GroundVehicle, one per exposed field, filled by name in the static
    /// constructor. Each property below combines its handle with il2cpp_field_get_offset at the
    /// moment of access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isStaticDestroyedVariant;
    private static readonly IntPtr NativeFieldInfoPtr_attackDistance;
    private static readonly IntPtr NativeFieldInfoPtr_minAttackDistance;
    private static readonly IntPtr NativeFieldInfoPtr_priorityQueue;
    private static readonly IntPtr NativeFieldInfoPtr_useCustomUnitHeight;
    private static readonly IntPtr NativeFieldInfoPtr_customHeight;
    private static readonly IntPtr NativeFieldInfoPtr_movementAccuracy;
    private static readonly IntPtr NativeFieldInfoPtr_isMech;
    private static readonly IntPtr NativeFieldInfoPtr_allowMovement;
    private static readonly IntPtr NativeFieldInfoPtr_canRotateInPlace;
    private static readonly IntPtr NativeFieldInfoPtr_rotationSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_movementSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_movementRadius;
    private static readonly IntPtr NativeFieldInfoPtr_acceleration;
    private static readonly IntPtr NativeFieldInfoPtr_brake;
    private static readonly IntPtr NativeFieldInfoPtr_centerToFrontLength;
    private static readonly IntPtr NativeFieldInfoPtr_centerToBackLength;
    private static readonly IntPtr NativeFieldInfoPtr_wheels;
    private static readonly IntPtr NativeFieldInfoPtr_idleAnimation;
    private static readonly IntPtr NativeFieldInfoPtr_walkAnimation;
    private static readonly IntPtr NativeFieldInfoPtr_keepRotatingTowardsTarget;
    private static readonly IntPtr NativeFieldInfoPtr_deactivateAfterTransport;
    private static readonly IntPtr NativeFieldInfoPtr_isDestroyed;
    private static readonly IntPtr NativeFieldInfoPtr_fireParticleSytem;
    private static readonly IntPtr NativeFieldInfoPtr_fallIntoPieces;
    private static readonly IntPtr NativeFieldInfoPtr_fallPieces;
    private static readonly IntPtr NativeFieldInfoPtr_ignorePieceCollisions;
    private static readonly IntPtr NativeFieldInfoPtr_unit;
    private static readonly IntPtr NativeFieldInfoPtr_mainPlace;
    private static readonly IntPtr NativeFieldInfoPtr_places;
    private static readonly IntPtr NativeFieldInfoPtr_mainWeapon;
    private static readonly IntPtr NativeFieldInfoPtr_weapons;
    private static readonly IntPtr NativeFieldInfoPtr_vct;
    private static readonly IntPtr NativeFieldInfoPtr_tower;
    private static readonly IntPtr NativeFieldInfoPtr_canBePlayerControlled;
    private static readonly IntPtr NativeFieldInfoPtr_pWheels;
    private static readonly IntPtr NativeFieldInfoPtr_attackDistanceMultiplier;
    private static readonly IntPtr NativeFieldInfoPtr_behaviourType;
    private static readonly IntPtr NativeFieldInfoPtr_lastPathTime;
    private static readonly IntPtr NativeFieldInfoPtr_movementCooldown;
    private static readonly IntPtr NativeFieldInfoPtr_isPlayerControlled;
    private static readonly IntPtr NativeFieldInfoPtr_player;
    private static readonly IntPtr NativeFieldInfoPtr_playerSeatIndex;
    private static readonly IntPtr NativeFieldInfoPtr_mlrs;
    private static readonly IntPtr NativeFieldInfoPtr_ai;
    private static readonly IntPtr NativeFieldInfoPtr_agent;
    private static readonly IntPtr NativeFieldInfoPtr_audioSource;
    private static readonly IntPtr NativeFieldInfoPtr_dynamicObstacle;
    private static readonly IntPtr NativeFieldInfoPtr_staticObstacle;
    private static readonly IntPtr NativeFieldInfoPtr_anim;
    private static readonly IntPtr NativeFieldInfoPtr_transportComponent;
    private static readonly IntPtr NativeFieldInfoPtr_started;
    private static readonly IntPtr NativeFieldInfoPtr_playerColliders;
    private static readonly IntPtr NativeFieldInfoPtr_playerChildren;
    private static readonly IntPtr NativeFieldInfoPtr_playerMovementSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_playerMechCc;
    /// <summary>
    /// Handle for the native field whose literal name is "&lt;MountInstance&gt;k__BackingField".
    /// The _MountInstance_k__BackingField property reads and writes this field directly, while
    /// MountInstance goes through native get and set methods.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__MountInstance_k__BackingField;
    /// <summary>
    /// Native method handles resolved by token in the static constructor. Each wrapper below hands
    /// one of them to il2cpp_runtime_invoke together with this object's pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Tower_Public_GroundVehicleTower_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerIsMainSeat_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerSeat_Public_GroundVehiclePlace_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AudioSource_Public_AudioSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Places_Public_ArrayOf_GroundVehiclePlace_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MainWeapon_Public_GroundVehicleWeapon_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Speed_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitMovement_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetWalkingAnim_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddAgent_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSettings_Public_Void_VehicleBehaviour_0;
    private static readonly IntPtr NativeMethodInfoPtr_DynamicToStaticObstacle_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyVehicle_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyParts_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayerControlled_Public_Void_CharacterMainController_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayerSwitchMainSeat_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayerSwitchSeat_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_InternalPlayerSwitchSeat_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ModifyPlayer_Private_Void_Boolean_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayerLeft_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ActivatePhysicsMovement_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeactivatePhysicsMovement_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayerMovement_Public_Void_Single_Single_Boolean_0;
    /// <summary>
    /// Handles for four of the members declared virtual on the managed side: Position, GetSelf,
    /// AddInstance and RemoveInstance. The handles for CanBeUsed and MountInstance are declared
    /// further down.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSelf_Public_Virtual_Final_New_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddInstance_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveInstance_Public_Virtual_Final_New_Void_0;
    /// <summary>
    /// Handle for the native parameterless constructor, which the managed parameterless constructor
    /// runs after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Returns the tower by running the native get_Tower method. The tower field property, by
	/// contrast, reads the stored reference without calling any game method, so use this property
	/// when the getter's own logic has to apply.
	/// </summary>
	[CallerCount(3)]
	public unsafe GroundVehicleTower Tower
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// get_Tower takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			// The result is the returned object's native pointer, and value receives the exception
			// pointer if the getter throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tower_Public_GroundVehicleTower_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			// The exception is raised before the result is examined, so a failed call never
			// produces a handle.
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			GroundVehicleTower result;
			// A zero result becomes null; any other result gets a new GroundVehicleTower handle
			// built around it.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GroundVehicleTower(intPtr2);
			}
			return result;
		}
	}
    /// <summary>
    /// Runs the native get_PlayerIsMainSeat and unboxes the bool it returns; the decision itself is
    /// made entirely in native code.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool PlayerIsMainSeat
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerIsMainSeat_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // il2cpp_object_unbox supplies the payload address of the boxed bool, and its byte is
            // read as the result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
	/// <summary>
	/// Runs the native get_PlayerSeat and wraps the returned GroundVehiclePlace, or returns null
	/// when native code returns no object.
	/// </summary>
	[CallerCount(0)]
	public unsafe GroundVehiclePlace PlayerSeat
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerSeat_Public_GroundVehiclePlace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			GroundVehiclePlace result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GroundVehiclePlace(intPtr2);
			}
			return result;
		}
	}
	/// <summary>
	/// Calls the native get_AudioSource. The audioSource field property further down reads the
	/// stored reference instead of running this getter.
	/// </summary>
	[CallerCount(0)]
	public unsafe AudioSource AudioSource
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AudioSource_Public_AudioSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			AudioSource result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AudioSource(intPtr2);
			}
			return result;
		}
	}
	/// <summary>
	/// Calls the native get_Places and wraps the returned array. The places field property reads
	/// the stored array reference without going through the getter.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppReferenceArray<GroundVehiclePlace> Places
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Places_Public_ArrayOf_GroundVehiclePlace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			Il2CppReferenceArray<GroundVehiclePlace> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The Il2CppReferenceArray handle is built over the returned native array pointer;
				// a zero pointer gives null, not an empty array.
				result = new Il2CppReferenceArray<GroundVehiclePlace>(intPtr2);
			}
			return result;
		}
	}
    /// <summary>
    /// Calls the native get_MainWeapon. The mainWeapon field property reads the stored reference
    /// directly, so reading the field skips whatever this getter does.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 130899, RefRangeEnd = 130901, XrefRangeStart = 130881, XrefRangeEnd = 130899)]
    public unsafe GroundVehicleWeapon MainWeapon
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainWeapon_Public_GroundVehicleWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr intPtr2 = intPtr;
            GroundVehicleWeapon result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GroundVehicleWeapon(intPtr2);
            }
            return result;
        }
    }
    /// <summary>
    /// Calls the native get_Speed and unboxes a four-byte float from the boxed value it returns.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 130918, RefRangeEnd = 130922, XrefRangeStart = 130901, XrefRangeEnd = 130918)]
    public unsafe float Speed
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Speed_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // For example, a boxed 3.5 from native code is read back as 3.5 through the payload
            // address.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    /// Invokes the native Awake on this object. Each call here runs that body again, separately
    /// from the engine's own lifecycle call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130922, XrefRangeEnd = 131007)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
    /// <summary>
    /// Invokes the native Start with no arguments. An exception thrown inside it surfaces as a
    /// managed exception once the call returns.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 131057, RefRangeEnd = 131059, XrefRangeStart = 131007, XrefRangeEnd = 131057)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
    /// <summary>
    /// Invokes the native InitMovement on this object. The wrapper adds no checks of its own, so
    /// any precondition is enforced, if at all, by the native method.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 131071, RefRangeEnd = 131073, XrefRangeStart = 131059, XrefRangeEnd = 131071)]
    public unsafe void InitMovement()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitMovement_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
    /// <summary>
    /// Invokes the native Update once per call, so calling it from managed code adds an update step
    /// on top of the engine's per-frame call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131073, XrefRangeEnd = 131117)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
    /// <summary>
    /// Invokes the native AddAgent with no arguments and no result; a native exception is rethrown
    /// after the call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 131138, RefRangeEnd = 131139, XrefRangeStart = 131133, XrefRangeEnd = 131138)]
    public unsafe void AddAgent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAgent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
    /// <summary>
    /// Passes one VehicleBehaviour object to the native SetSettings. Its native pointer goes into a
    /// one-slot stack array, because the runtime takes arguments as an array of pointers.
    /// </summary>
    [CachedScanResults(RefRangeStart = 131150, RefRangeEnd = 131151, XrefRangeStart = 131139, XrefRangeEnd = 131150)]
    [CallerCount(1)]
    public unsafe void SetSettings(CustomBattleData.CustomBattleObject.VehicleBehaviour behaviour)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(behaviour);
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSettings_Public_Void_VehicleBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
    /// <summary>
    /// Invokes the native DynamicToStaticObstacle. Both obstacle references, dynamicObstacle and
    /// staticObstacle, are also exposed as field properties, so their values can be read before and
    /// after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131151, XrefRangeEnd = 131198)]
    public unsafe void DynamicToStaticObstacle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DynamicToStaticObstacle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
    /// <summary>
    /// Invokes the native DestroyVehicle. The isDestroyed and isStaticDestroyedVariant flags are
    /// ordinary fields on the same object and can be read afterwards through their properties.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131198, XrefRangeEnd = 131430)]
    public unsafe void DestroyVehicle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyVehicle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
    /// <summary>
    /// Invokes the native OnDestroy body directly on this object, without any object actually being
    /// destroyed by the wrapper itself.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131525, XrefRangeEnd = 131570)]
    [CallerCount(0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
    /// <summary>
    /// Invokes the native OnDrawGizmosSelected on demand. In the editor, the engine also calls this
    /// handler itself for selected objects.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131570, XrefRangeEnd = 131624)]
    [CallerCount(0)]
    public unsafe void OnDrawGizmosSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
    /// <summary>
    /// Passes the CharacterMainController's native pointer as the only argument to the native
    /// PlayerControlled. The player field property exposes the player reference stored on this
    /// object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131624, XrefRangeEnd = 131638)]
    public unsafe void PlayerControlled(CharacterMainController player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerControlled_Public_Void_CharacterMainController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
    /// <summary>
    /// Invokes the native PlayerSwitchMainSeat. The nested "&lt;&gt;c" type holds a method and a
    /// cached Predicate&lt;GroundVehiclePlace&gt; slot whose names mention PlayerSwitchMainSeat.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 131664, RefRangeEnd = 131666, XrefRangeStart = 131638, XrefRangeEnd = 131664)]
    public unsafe void PlayerSwitchMainSeat()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerSwitchMainSeat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
    /// <summary>
    /// Invokes the native PlayerLeft with no arguments. Afterwards, fields such as
    /// isPlayerControlled, player and playerSeatIndex can be read to observe the native object's
    /// state.
    /// </summary>
    [CachedScanResults(RefRangeStart = 131897, RefRangeEnd = 131898, XrefRangeStart = 131823, XrefRangeEnd = 131897)]
    [CallerCount(1)]
    public unsafe void PlayerLeft()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerLeft_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
    /// <summary>
    /// Invokes the native ActivatePhysicsMovement. This wrapper and DeactivatePhysicsMovement below
    /// take no arguments and enforce no pairing, so the order of calls is up to the caller.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131898, XrefRangeEnd = 131960)]
    [CallerCount(0)]
    public unsafe void ActivatePhysicsMovement()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivatePhysicsMovement_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
    /// <summary>
    /// Invokes the native DeactivatePhysicsMovement, the counterpart of ActivatePhysicsMovement
    /// above; nothing here checks whether activation happened first.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 132006, RefRangeEnd = 132008, XrefRangeStart = 131960, XrefRangeEnd = 132006)]
    public unsafe void DeactivatePhysicsMovement()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeactivatePhysicsMovement_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
	/// <summary>
	/// Runs the native get_Position and returns a copy of the Vector3 it yields, so changing the
	/// returned struct does not move the vehicle.
	/// </summary>
	public virtual unsafe Vector3 Position
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The boxed Vector3 payload is three floats, and dereferencing copies all twelve
			// bytes. A native (1, 0, 2), for example, arrives as a managed Vector3(1, 0, 2).
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
    /// <summary>
    /// Declared here rather than with the other handles, but still assigned in the static
    /// constructor, which C# allows for any static readonly field of the class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CanBeUsed_Public_Virtual_Final_New_Boolean_0;
    /// <summary>
    /// Runs the native get_CanBeUsed and unboxes its bool. This wrapper exposes only a getter, so
    /// the value cannot be set from here.
    /// </summary>
    public virtual unsafe bool CanBeUsed
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132065, XrefRangeEnd = 132089)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanBeUsed_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    /// Runs the native GetSelf and wraps the returned GameObject, or returns null when the native
    /// method returns no object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132089, XrefRangeEnd = 132102)]
    [CallerCount(0)]
    public virtual unsafe GameObject GetSelf()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSelf_Public_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        IntPtr intPtr2 = intPtr;
        GameObject result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new GameObject(intPtr2);
        }
        return result;
    }
	/// <summary>
	/// Handles for MountInstance's native getter and setter, assigned in the static constructor
	/// like the other method handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MountInstance_Public_Virtual_Final_New_Instance_IMountableObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_MountInstance_Public_Virtual_Final_New_Void_Instance_IMountableObject_0;
	/// <summary>
	/// Reads and writes the mount instance through native accessor methods, so any native logic in
	/// them runs. _MountInstance_k__BackingField at the end of the class touches the raw field
	/// instead.
	/// </summary>
	public virtual unsafe CompInstanceList<IMountableObject>.Instance MountInstance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MountInstance_Public_Virtual_Final_New_Instance_IMountableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			CompInstanceList<IMountableObject>.Instance result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new CompInstanceList<IMountableObject>.Instance(intPtr2);
			}
			return result;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			// The new value's pointer goes into a one-slot array, because the native setter takes
			// it as its only argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// value2 collects any thrown exception; the local needs a different name because value
			// is the setter's own parameter.
			IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MountInstance_Public_Virtual_Final_New_Void_Instance_IMountableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}
	/// <summary>
	/// Invokes the native AddInstance on this object with no arguments; calling it twice runs the
	/// native body twice.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132102, XrefRangeEnd = 132109)]
	[CallerCount(0)]
	public virtual unsafe void AddInstance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddInstance_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
	/// <summary>
	/// Invokes the native RemoveInstance on this object. Nothing in the wrapper requires a prior
	/// AddInstance call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132109, XrefRangeEnd = 132116)]
	[CallerCount(0)]
	public virtual unsafe void RemoveInstance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveInstance_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
    /// <summary>
    /// Allocates a new native GroundVehicle through il2cpp_object_new, attaches this handle via the
    /// pointer constructor, and then runs the native parameterless constructor, in that order.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132116, XrefRangeEnd = 132131)]
    [CallerCount(0)]
    public unsafe GroundVehicle() : this((IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
	/// <summary>
	/// Fills every static handle once, in this order: the class, then its static initialization,
	/// then all fields by name, then all methods by token. The nested Wheel and "&lt;&gt;c" lookups
	/// also rely on the class pointer set here.
	/// </summary>
	static GroundVehicle()
	{
		// Finds the class in the assembly AncientWarfare3.dll under the empty namespace, so
		// GroundVehicle has to be a top-level type there.
		Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "GroundVehicle");
		// Native static initialization runs before any field or method handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr);
		// Each string has to match the native field name exactly, including case, or the handle
		// will not refer to the intended field.
		NativeFieldInfoPtr_isStaticDestroyedVariant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "isStaticDestroyedVariant");
		NativeFieldInfoPtr_attackDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "attackDistance");
		NativeFieldInfoPtr_minAttackDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "minAttackDistance");
		NativeFieldInfoPtr_priorityQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "priorityQueue");
		NativeFieldInfoPtr_useCustomUnitHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "useCustomUnitHeight");
		NativeFieldInfoPtr_customHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "customHeight");
		NativeFieldInfoPtr_movementAccuracy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "movementAccuracy");
		NativeFieldInfoPtr_isMech = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "isMech");
		NativeFieldInfoPtr_allowMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "allowMovement");
		NativeFieldInfoPtr_canRotateInPlace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "canRotateInPlace");
		NativeFieldInfoPtr_rotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "rotationSpeed");
		NativeFieldInfoPtr_movementSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "movementSpeed");
		NativeFieldInfoPtr_movementRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "movementRadius");
		NativeFieldInfoPtr_acceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "acceleration");
		NativeFieldInfoPtr_brake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "brake");
		NativeFieldInfoPtr_centerToFrontLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "centerToFrontLength");
		NativeFieldInfoPtr_centerToBackLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "centerToBackLength");
		NativeFieldInfoPtr_wheels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "wheels");
		NativeFieldInfoPtr_idleAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "idleAnimation");
		NativeFieldInfoPtr_walkAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "walkAnimation");
		NativeFieldInfoPtr_keepRotatingTowardsTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "keepRotatingTowardsTarget");
		NativeFieldInfoPtr_deactivateAfterTransport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "deactivateAfterTransport");
		NativeFieldInfoPtr_isDestroyed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "isDestroyed");
		NativeFieldInfoPtr_fireParticleSytem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "fireParticleSytem");
		NativeFieldInfoPtr_fallIntoPieces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "fallIntoPieces");
		NativeFieldInfoPtr_fallPieces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "fallPieces");
		NativeFieldInfoPtr_ignorePieceCollisions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "ignorePieceCollisions");
		NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "unit");
		NativeFieldInfoPtr_mainPlace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "mainPlace");
		NativeFieldInfoPtr_places = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "places");
		NativeFieldInfoPtr_mainWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "mainWeapon");
		NativeFieldInfoPtr_weapons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "weapons");
		NativeFieldInfoPtr_vct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "vct");
		NativeFieldInfoPtr_tower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "tower");
		NativeFieldInfoPtr_canBePlayerControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "canBePlayerControlled");
		NativeFieldInfoPtr_pWheels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "pWheels");
		NativeFieldInfoPtr_attackDistanceMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "attackDistanceMultiplier");
		NativeFieldInfoPtr_behaviourType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "behaviourType");
		NativeFieldInfoPtr_lastPathTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "lastPathTime");
		NativeFieldInfoPtr_movementCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "movementCooldown");
		NativeFieldInfoPtr_isPlayerControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "isPlayerControlled");
		NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "player");
		NativeFieldInfoPtr_playerSeatIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "playerSeatIndex");
		NativeFieldInfoPtr_mlrs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "mlrs");
		NativeFieldInfoPtr_ai = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "ai");
		NativeFieldInfoPtr_agent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "agent");
		NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "audioSource");
		NativeFieldInfoPtr_dynamicObstacle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "dynamicObstacle");
		NativeFieldInfoPtr_staticObstacle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "staticObstacle");
		NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "anim");
		NativeFieldInfoPtr_transportComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "transportComponent");
		NativeFieldInfoPtr_started = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "started");
		NativeFieldInfoPtr_playerColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "playerColliders");
		NativeFieldInfoPtr_playerChildren = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "playerChildren");
		NativeFieldInfoPtr_playerMovementSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "playerMovementSpeed");
		NativeFieldInfoPtr_playerMechCc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "playerMechCc");
		// The field name contains angle brackets and is passed literally, exactly as the native
		// side names it.
		NativeFieldInfoPtr__MountInstance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, "<MountInstance>k__BackingField");
		// Methods are resolved by numeric token. Each token has to match the method named in its
		// handle, because the wrappers invoke whatever method the token resolves to.
		NativeMethodInfoPtr_get_Tower_Public_GroundVehicleTower_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, 100670043);
		NativeMethodInfoPtr_get_PlayerIsMainSeat_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, 100670044);
		NativeMethodInfoPtr_get_PlayerSeat_Public_GroundVehiclePlace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, 100670045);
		NativeMethodInfoPtr_get_AudioSource_Public_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, 100670046);
		NativeMethodInfoPtr_get_Places_Public_ArrayOf_GroundVehiclePlace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, 100670047);
		NativeMethodInfoPtr_get_MainWeapon_Public_GroundVehicleWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, 100670048);
		NativeMethodInfoPtr_get_Speed_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, 100670049);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, 100670050);
		NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, 100670051);
		NativeMethodInfoPtr_InitMovement_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, 100670052);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, 100670053);
		NativeMethodInfoPtr_SetWalkingAnim_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, 100670054);
		NativeMethodInfoPtr_AddAgent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, 100670055);
		NativeMethodInfoPtr_SetSettings_Public_Void_VehicleBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, 100670056);
		NativeMethodInfoPtr_DynamicToStaticObstacle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, 100670057);
		NativeMethodInfoPtr_DestroyVehicle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, 100670058);
		NativeMethodInfoPtr_DestroyParts_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, 100670059);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, 100670060);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, 100670061);
		NativeMethodInfoPtr_PlayerControlled_Public_Void_CharacterMainController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, 100670062);
		NativeMethodInfoPtr_PlayerSwitchMainSeat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, 100670063);
		NativeMethodInfoPtr_PlayerSwitchSeat_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, 100670064);
		NativeMethodInfoPtr_InternalPlayerSwitchSeat_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, 100670065);
		NativeMethodInfoPtr_ModifyPlayer_Private_Void_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, 100670066);
		NativeMethodInfoPtr_PlayerLeft_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, 100670067);
		NativeMethodInfoPtr_ActivatePhysicsMovement_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, 100670068);
		NativeMethodInfoPtr_DeactivatePhysicsMovement_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, 100670069);
		NativeMethodInfoPtr_PlayerMovement_Public_Void_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, 100670070);
		NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, 100670071);
		NativeMethodInfoPtr_get_CanBeUsed_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, 100670072);
		NativeMethodInfoPtr_GetSelf_Public_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, 100670073);
		NativeMethodInfoPtr_get_MountInstance_Public_Virtual_Final_New_Instance_IMountableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, 100670074);
		NativeMethodInfoPtr_set_MountInstance_Public_Virtual_Final_New_Void_Instance_IMountableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, 100670075);
		NativeMethodInfoPtr_AddInstance_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, 100670076);
		NativeMethodInfoPtr_RemoveInstance_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, 100670077);
		// Token for the native parameterless constructor, which the managed parameterless
		// constructor uses.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr, 100670078);
	}

	/// <summary>
	/// Attaches this handle to an existing native GroundVehicle, such as the object pointers that
	/// other wrappers' getters hand back.
	/// </summary>
	public GroundVehicle(System.IntPtr pointer) : base(pointer) { }
	/// <summary>
	/// Legacy accessor for GroundVehicle's Il2CppSystem.Type, built from the cached class pointer.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GroundVehicle>.NativeClassPtr));
		}
	}
    /// <summary>
    /// Native bool isStaticDestroyedVariant, read and written in place; no barrier is used because
    /// it holds no reference.
    /// </summary>
    public unsafe bool isStaticDestroyedVariant
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStaticDestroyedVariant));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStaticDestroyedVariant)) = value;
        }
    }
    /// <summary>
    /// Native float attackDistance. The setter writes any float, so a value below minAttackDistance
    /// is stored without complaint.
    /// </summary>
    public unsafe float attackDistance
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDistance));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDistance)) = value;
        }
    }
    /// <summary>
    /// Native float minAttackDistance. It is stored independently of attackDistance, and the two
    /// are not kept in order here.
    /// </summary>
    public unsafe float minAttackDistance
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minAttackDistance));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minAttackDistance)) = value;
        }
    }
    /// <summary>
    /// Reference to a PriorityQueue object. Reads return null for an empty slot, and writes go
    /// through the GC write barrier.
    /// </summary>
    public unsafe PriorityQueue priorityQueue
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priorityQueue));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            PriorityQueue result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new PriorityQueue(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priorityQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Native bool useCustomUnitHeight. customHeight below is a separate field and can be written
    /// regardless of this flag.
    /// </summary>
    public unsafe bool useCustomUnitHeight
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useCustomUnitHeight));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useCustomUnitHeight)) = value;
        }
    }
    /// <summary>
    /// Native float customHeight, four bytes at base plus offset, stored as given.
    /// </summary>
    public unsafe float customHeight
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customHeight));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customHeight)) = value;
        }
    }
    /// <summary>
    /// Native float movementAccuracy, read and written without conversion or clamping.
    /// </summary>
    public unsafe float movementAccuracy
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementAccuracy));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementAccuracy)) = value;
        }
    }
    /// <summary>
    /// Native bool isMech, a single byte at base plus offset.
    /// </summary>
    public unsafe bool isMech
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMech));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMech)) = value;
        }
    }
    /// <summary>
    /// Native bool allowMovement. Writing it only changes the byte; any effect comes from native
    /// code that reads the flag later.
    /// </summary>
    public unsafe bool allowMovement
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowMovement));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowMovement)) = value;
        }
    }
    /// <summary>
    /// Native bool canRotateInPlace, accessed in place like the other flags.
    /// </summary>
    public unsafe bool canRotateInPlace
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canRotateInPlace));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canRotateInPlace)) = value;
        }
    }
    /// <summary>
    /// Native float rotationSpeed. The wrapper enforces no unit or range, so negative values are
    /// written as they are.
    /// </summary>
    public unsafe float rotationSpeed
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationSpeed));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationSpeed)) = value;
        }
    }
    /// <summary>
    /// Native float movementSpeed, a separate field from playerMovementSpeed further down; writing
    /// one leaves the other unchanged.
    /// </summary>
    public unsafe float movementSpeed
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementSpeed));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementSpeed)) = value;
        }
    }
    /// <summary>
    /// Native float movementRadius, stored exactly as passed.
    /// </summary>
    public unsafe float movementRadius
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementRadius));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementRadius)) = value;
        }
    }
    /// <summary>
    /// Native float acceleration; zero or negative values are accepted by the setter.
    /// </summary>
    public unsafe float acceleration
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acceleration));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acceleration)) = value;
        }
    }
    /// <summary>
    /// Native float brake, read and written as four raw bytes.
    /// </summary>
    public unsafe float brake
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brake));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brake)) = value;
        }
    }
    /// <summary>
    /// Native float centerToFrontLength, independent of centerToBackLength; nothing here relates
    /// the two.
    /// </summary>
    public unsafe float centerToFrontLength
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerToFrontLength));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerToFrontLength)) = value;
        }
    }
    /// <summary>
    /// Native float centerToBackLength, stored directly with no check.
    /// </summary>
    public unsafe float centerToBackLength
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerToBackLength));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerToBackLength)) = value;
        }
    }
    /// <summary>
    /// Array of nested Wheel handles. The setter replaces the whole array reference through the
    /// write barrier rather than editing individual elements.
    /// </summary>
    public unsafe Il2CppReferenceArray<Wheel> wheels
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheels));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppReferenceArray<Wheel> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new array handle is built on each read over the same native array pointer.
                result = new Il2CppReferenceArray<Wheel>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheels)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Native string idleAnimation. The getter converts the native string into a managed string.
    /// </summary>
    public unsafe string idleAnimation
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleAnimation));
            // The slot holds a native string pointer, which Il2CppStringToManaged turns into a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter first builds a new native string from the managed value, then stores its
            // pointer with the write barrier, so each set allocates a new native string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleAnimation)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Native string walkAnimation, converted the same way as idleAnimation in both directions.
    /// </summary>
    public unsafe string walkAnimation
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_walkAnimation));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_walkAnimation)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Native bool keepRotatingTowardsTarget, a single byte accessed in place.
    /// </summary>
    public unsafe bool keepRotatingTowardsTarget
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepRotatingTowardsTarget));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepRotatingTowardsTarget)) = value;
        }
    }
    /// <summary>
    /// Native bool deactivateAfterTransport, accessed in place.
    /// </summary>
    public unsafe bool deactivateAfterTransport
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deactivateAfterTransport));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deactivateAfterTransport)) = value;
        }
    }
    /// <summary>
    /// Native bool isDestroyed. Setting it only writes the byte; it does not run DestroyVehicle.
    /// </summary>
    public unsafe bool isDestroyed
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDestroyed));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDestroyed)) = value;
        }
    }
    /// <summary>
    /// GameObject reference stored in the native field named fireParticleSytem, with the name used
    /// exactly as written.
    /// </summary>
    public unsafe GameObject fireParticleSytem
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireParticleSytem));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireParticleSytem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Native bool fallIntoPieces, accessed in place.
    /// </summary>
    public unsafe bool fallIntoPieces
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallIntoPieces));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallIntoPieces)) = value;
        }
    }
    /// <summary>
    /// Array of GameObject references, fallPieces. Reads wrap the stored array or return null, and
    /// writes replace the array reference through the barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> fallPieces
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallPieces));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppReferenceArray<GameObject> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallPieces)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Native bool ignorePieceCollisions, a plain byte store.
    /// </summary>
    public unsafe bool ignorePieceCollisions
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignorePieceCollisions));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignorePieceCollisions)) = value;
        }
    }
    /// <summary>
    /// Reference to a Unit object, with null for an empty slot and a barrier on write.
    /// </summary>
    public unsafe Unit unit
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Unit result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Unit(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// GroundVehiclePlace reference mainPlace. This property reads the stored field directly,
    /// unlike PlayerSeat, which runs a native getter.
    /// </summary>
    public unsafe GroundVehiclePlace mainPlace
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainPlace));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            GroundVehiclePlace result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GroundVehiclePlace(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainPlace)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Raw array field places. The Places property above reaches the same kind of data through the
    /// native getter instead.
    /// </summary>
    public unsafe Il2CppReferenceArray<GroundVehiclePlace> places
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_places));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppReferenceArray<GroundVehiclePlace> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<GroundVehiclePlace>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_places)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Raw GroundVehicleWeapon reference mainWeapon. It is read without running the native
    /// get_MainWeapon.
    /// </summary>
    public unsafe GroundVehicleWeapon mainWeapon
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainWeapon));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            GroundVehicleWeapon result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GroundVehicleWeapon(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainWeapon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Array of GroundVehicleWeapon references. The setter swaps the whole array reference.
    /// </summary>
    public unsafe Il2CppReferenceArray<GroundVehicleWeapon> weapons
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapons));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppReferenceArray<GroundVehicleWeapon> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<GroundVehicleWeapon>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapons)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Field named vct holding a VehicleCameraTarget reference, with the usual null-or-new-handle
    /// read and barrier write.
    /// </summary>
    public unsafe VehicleCameraTarget vct
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vct));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            VehicleCameraTarget result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new VehicleCameraTarget(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vct)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Raw GroundVehicleTower reference tower, which is read without the native get_Tower that the
    /// Tower property runs.
    /// </summary>
    public unsafe GroundVehicleTower tower
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tower));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            GroundVehicleTower result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GroundVehicleTower(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tower)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Native bool canBePlayerControlled. Writing it does not call PlayerControlled or any other
    /// method.
    /// </summary>
    public unsafe bool canBePlayerControlled
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canBePlayerControlled));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canBePlayerControlled)) = value;
        }
    }
    /// <summary>
    /// Array of GroundVehiclePWheel references. It is a separate field from the wheels array of
    /// nested Wheel handles.
    /// </summary>
    public unsafe Il2CppReferenceArray<GroundVehiclePWheel> pWheels
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pWheels));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppReferenceArray<GroundVehiclePWheel> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<GroundVehiclePWheel>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pWheels)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Native float attackDistanceMultiplier, stored without range checks; zero or negative values
    /// are written as given.
    /// </summary>
    public unsafe float attackDistanceMultiplier
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDistanceMultiplier));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDistanceMultiplier)) = value;
        }
    }
    /// <summary>
    /// Native enum behaviourType, read and written at the enum's own size. Any value of the enum's
    /// underlying type is stored without validation.
    /// </summary>
    public unsafe CustomBattleData.CustomBattleObject.VehicleBehaviour.VB_BehaviourType behaviourType
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_behaviourType));
            return *(CustomBattleData.CustomBattleObject.VehicleBehaviour.VB_BehaviourType*)(void*)value;
        }
        set
        {
            *(CustomBattleData.CustomBattleObject.VehicleBehaviour.VB_BehaviourType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_behaviourType)) = value;
        }
    }
    /// <summary>
    /// Native float lastPathTime, a plain four-byte value.
    /// </summary>
    public unsafe float lastPathTime
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPathTime));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPathTime)) = value;
        }
    }
    /// <summary>
    /// Native float movementCooldown, stored as given.
    /// </summary>
    public unsafe float movementCooldown
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementCooldown));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementCooldown)) = value;
        }
    }
    /// <summary>
    /// Native bool isPlayerControlled. Flipping it directly bypasses PlayerControlled and
    /// PlayerLeft.
    /// </summary>
    public unsafe bool isPlayerControlled
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayerControlled));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayerControlled)) = value;
        }
    }
    /// <summary>
    /// Reference to the CharacterMainController stored in the player field; an empty slot reads as
    /// null.
    /// </summary>
    public unsafe CharacterMainController player
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            CharacterMainController result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new CharacterMainController(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Native int playerSeatIndex. No bounds check against the places array is made, so negative or
    /// out-of-range indexes are stored as given.
    /// </summary>
    public unsafe int playerSeatIndex
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerSeatIndex));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerSeatIndex)) = value;
        }
    }
    /// <summary>
    /// Reference to an MLRS object, read as null or as a new handle and written through the
    /// barrier.
    /// </summary>
    public unsafe MLRS mlrs
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mlrs));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            MLRS result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new MLRS(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mlrs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Field named ai, typed PositionThreadSync, accessed with the same null-or-new-handle read and
    /// barrier write as the other references.
    /// </summary>
    public unsafe PositionThreadSync ai
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ai));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            PositionThreadSync result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new PositionThreadSync(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ai)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reference to a VehicleMovementAgent, stored in the agent field.
    /// </summary>
    public unsafe VehicleMovementAgent agent
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_agent));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            VehicleMovementAgent result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new VehicleMovementAgent(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_agent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Raw AudioSource field, which the AudioSource property above reaches instead through a native
    /// getter.
    /// </summary>
    public unsafe AudioSource audioSource
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            AudioSource result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new AudioSource(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reference to a LandMovementDynamicObstacle, one of the two obstacle fields.
    /// </summary>
    public unsafe LandMovementDynamicObstacle dynamicObstacle
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamicObstacle));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            LandMovementDynamicObstacle result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new LandMovementDynamicObstacle(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamicObstacle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reference to a LandMovementObstacle stored as staticObstacle.
    /// </summary>
    public unsafe LandMovementObstacle staticObstacle
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staticObstacle));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            LandMovementObstacle result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new LandMovementObstacle(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staticObstacle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reference to an Animation component, stored in the anim field.
    /// </summary>
    public unsafe Animation anim
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Animation result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Animation(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reference to a TransportVehicleComponent, accessed like the other object fields.
    /// </summary>
    public unsafe TransportVehicleComponent transportComponent
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transportComponent));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            TransportVehicleComponent result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new TransportVehicleComponent(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transportComponent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Native bool started, which can be read or overwritten directly from managed code.
    /// </summary>
    public unsafe bool started
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_started));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_started)) = value;
        }
    }
    /// <summary>
    /// Reference to a native List&lt;Collider&gt;. The setter replaces the list reference stored in
    /// the field, not the list's contents.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Collider> playerColliders
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerColliders));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppSystem.Collections.Generic.List<Collider> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<Collider>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerColliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reference to a native List&lt;GameObject&gt;, handled like playerColliders.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> playerChildren
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerChildren));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppSystem.Collections.Generic.List<GameObject> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerChildren)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Native float playerMovementSpeed, separate from movementSpeed.
    /// </summary>
    public unsafe float playerMovementSpeed
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerMovementSpeed));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerMovementSpeed)) = value;
        }
    }
    /// <summary>
    /// Reference to a CharacterController stored as playerMechCc.
    /// </summary>
    public unsafe CharacterController playerMechCc
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerMechCc));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            CharacterController result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new CharacterController(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerMechCc)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reads and writes the native field "&lt;MountInstance&gt;k__BackingField" directly, without
    /// running MountInstance's native get or set methods.
    /// </summary>
    public unsafe CompInstanceList<IMountableObject>.Instance _MountInstance_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MountInstance_k__BackingField));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            CompInstanceList<IMountableObject>.Instance result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new CompInstanceList<IMountableObject>.Instance(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MountInstance_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

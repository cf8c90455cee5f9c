/*
 * Exposes a native IL2CPP AncientWeapon object, and its nested CollisionData and AudioData types,
 * to managed code as proxy classes that hold a pointer to the native object. Each static
 * constructor finds its native class, initializes it, then looks up fields by name and methods by
 * metadata token, caching the handles in static readonly fields. Each method wrapper packs its
 * arguments into a pointer array, calls il2cpp_runtime_invoke, rethrows any native exception, and
 * then unboxes, wraps or converts any result. Field properties skip il2cpp_runtime_invoke and read
 * or write the native object's memory at the field's offset, using a GC write barrier when they
 * store a reference. The proxies declare no instance fields of their own, so all per-object state
 * lives in the native object.
 */
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Object = Il2CppSystem.Object;
public partial class AncientWeapon : Weapon
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ handle identifies one field of the native class. The static
	/// constructor fills it by name, and the matching property below passes it to
	/// il2cpp_field_get_offset on each access. The name strings used in the static constructor must
	/// therefore match the native field names exactly, including the angle-bracketed backing-field
	/// name used for Holder.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_damage;

	private static readonly nint NativeFieldInfoPtr_cutBodyParts;

	/// <summary>
	/// The probability handles, here for dismemberment and below for flame and poison, refer to
	/// float fields. Their accessors impose no range, so a value outside 0 to 1, or a negative one,
	/// is stored exactly as written.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_dismembermentProbability;

	private static readonly nint NativeFieldInfoPtr_weight;

	private static readonly nint NativeFieldInfoPtr_length;

	/// <summary>
	/// Flame and poison each have three fields: a bool switch, a probability and a damage float.
	/// The three handles in a group are resolved independently, and nothing in these accessors
	/// keeps the values in a group consistent with one another.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_createFlame;

	private static readonly nint NativeFieldInfoPtr_flameProbability;

	private static readonly nint NativeFieldInfoPtr_flameDamage;

	private static readonly nint NativeFieldInfoPtr_createPoison;

	private static readonly nint NativeFieldInfoPtr_poisonProbability;

	private static readonly nint NativeFieldInfoPtr_poisonDamage;

	private static readonly nint NativeFieldInfoPtr_allowDamage;

	/// <summary>
	/// ownAnimal, nc, source, soundData, onHitListener, ownCollider, colBuffer, tempData, cad and
	/// the Holder backing field hold object references. Their setters therefore store through the
	/// GC write barrier rather than with a plain memory write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ownAnimal;

	private static readonly nint NativeFieldInfoPtr_nc;

	private static readonly nint NativeFieldInfoPtr_userStrength;

	private static readonly nint NativeFieldInfoPtr_source;

	private static readonly nint NativeFieldInfoPtr_soundType;

	private static readonly nint NativeFieldInfoPtr_soundData;

	private static readonly nint NativeFieldInfoPtr_forwardOnHit;

	private static readonly nint NativeFieldInfoPtr_onHitListener;

	private static readonly nint NativeFieldInfoPtr_forwardedHitLastCycle;

	/// <summary>
	/// weaponHelpColliderLayer, DEBUG_HIT_DATA and colBufferLimit are static on the native class.
	/// Their handles go to il2cpp_field_static_get_value instead of being added to an object
	/// pointer, and the properties for them below have no setters.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_weaponHelpColliderLayer;

	private static readonly nint NativeFieldInfoPtr_DEBUG_HIT_DATA;

	private static readonly nint NativeFieldInfoPtr_ownCollider;

	private static readonly nint NativeFieldInfoPtr_colBufferLimit;

	/// <summary>
	/// colBufferCount, colBuffer and tempData are plain instance fields. Nothing in these accessors
	/// ties the count to the buffer's length or to colBufferLimit.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_colBufferCount;

	private static readonly nint NativeFieldInfoPtr_colBuffer;

	private static readonly nint NativeFieldInfoPtr_tempData;

	private static readonly nint NativeFieldInfoPtr_cad;

	private static readonly nint NativeFieldInfoPtr__Holder_k__BackingField;

	/// <summary>
	/// Each NativeMethodInfoPtr_ handle is a native method that the static constructor looks up by
	/// metadata token. The wrappers pass the handle to il2cpp_runtime_invoke, so each token must
	/// correspond to the native method that its wrapper is named for.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_AttackDistance_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsBlockingObject_Private_Boolean_Transform_0;

	private static readonly nint NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;

	private static readonly nint NativeMethodInfoPtr_HandleCollision_Private_Void_CollisionData_0;

	private static readonly nint NativeMethodInfoPtr_StopMotion_Private_Void_0;

	/// <summary>
	/// ResetWeapon's handle is the only one in this class that is passed through
	/// il2cpp_object_get_virtual_method before use. The other wrappers invoke their stored handle
	/// as it is.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ResetWeapon_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ActivateWeapon_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DeactivateWeapon_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_AllowDamage_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_ForbitDamage_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetCollisionList_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlaySwingSound_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayMetalHitSound_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayBodyHitSound_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlaySoftHitSound_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayLightMetalHitSound_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayWoodHitSound_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayCurrentAudioClip_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetThrowSetup_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	/// <summary>
	/// These handles, Holder through NotificationPosition, belong to members marked Final New.
	/// Their managed wrappers are declared virtual, yet each one invokes its stored handle directly
	/// rather than looking up an override on the native side.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_IReceivableObjectHolder_0;

	private static readonly nint NativeMethodInfoPtr_set_Holder_Public_Virtual_Final_New_Void_IReceivableObjectHolder_0;

	private static readonly nint NativeMethodInfoPtr_CanBeReceived_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetReceivableObjectType_Public_Virtual_Final_New_IReceivableObjectType_0;

	private static readonly nint NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Unregister_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_CanGetAmmoFrom_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetAmmo_Public_Virtual_Final_New_Tuple_2_Caliber_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsRaycastOnly_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_String_0;

	private static readonly nint NativeMethodInfoPtr_NotificationPosition_Public_Virtual_Final_New_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_CalcLength_Public_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor. The public AncientWeapon() runs it on a
	/// freshly allocated native object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter invokes the native accessor with no arguments. The float comes back boxed, so the
	/// returned pointer is unboxed and then dereferenced.
	/// </summary>
	public unsafe float AttackDistance
	{
		[CallerCount(0)]
		get
		{
			// exc starts at zero. il2cpp_runtime_invoke writes the native exception object into it
			// when the call throws.
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttackDistance_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// Throws a managed exception when exc is nonzero. This check must come before the
			// unbox, because a native throw is reported through exc and not through the return
			// value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Worked example: if the native getter yields 2.5, the runtime returns a boxed float,
			// il2cpp_object_unbox gives the address of its payload, and the dereference reads 2.5.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the native Awake with no arguments. The wrapper does no setup of its own, and
	/// any exception raised natively is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16020, XrefRangeEnd = 16137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		nint exc = default(nint);
		// Passing a null argument array tells the runtime that the call has no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Update. The wrapper keeps no state between calls, so anything Update
	/// changes can be seen only through the native fields exposed below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16137, XrefRangeEnd = 16151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native method whether the given Transform counts as blocking, and returns its bool.
	/// The single argument travels in a one-slot pointer array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 16166, RefRangeEnd = 16167, XrefRangeStart = 16151, XrefRangeEnd = 16166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsBlockingObject(Transform hit)
	{
		// The argument slot is allocated on the stack. It remains valid until this method returns,
		// which covers the synchronous il2cpp_runtime_invoke call below.
		void** ptr = stackalloc void*[1];
		// The cast to object makes this a plain reference check that bypasses any overloaded
		// equality on UnityEngine.Object. Only a true null reference becomes a null pointer; a
		// proxy for a destroyed object still passes its pointer along.
		if ((object)hit == null)
		{
			*ptr = null;
		}
		else
		{
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(hit);
		}
		nint exc = default(nint);
		// The native method receives the Transform pointer as its one argument. How it treats a
		// null pointer is decided by the native code.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBlockingObject_Private_Boolean_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boolean result arrives boxed, and the unboxed address is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes the Collision to the native OnCollisionEnter. A null Collision reaches it as a null
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16167, XrefRangeEnd = 16204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCollisionEnter(Collision col)
	{
		void** ptr = stackalloc void*[1];
		// This test uses == as defined for the Collision type, not the object cast that
		// IsBlockingObject uses.
		if (col == null)
		{
			*ptr = null;
		}
		else
		{
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(col);
		}
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one CollisionData record to the native collision handler. The record carries the
	/// other collider, the contact point and normal, the impulse and the relative velocity, as laid
	/// out in the nested class below.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 16544, RefRangeEnd = 16546, XrefRangeStart = 16204, XrefRangeEnd = 16544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleCollision(CollisionData col)
	{
		// Uses the same one-slot packing as the other single-argument wrappers; null is sent as a
		// null pointer.
		void** ptr = stackalloc void*[1];
		if (col == null)
		{
			*ptr = null;
		}
		else
		{
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(col);
		}
		nint exc = default(nint);
		// The record is passed by pointer, so the native code works on the same object the caller
		// holds. Any fields it changes can be read afterwards through the record's properties.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleCollision_Private_Void_CollisionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native StopMotion with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 16555, RefRangeEnd = 16556, XrefRangeStart = 16546, XrefRangeEnd = 16555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopMotion()
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopMotion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the managed base wrapper and dispatches virtually on the native side.
	/// il2cpp_object_get_virtual_method finds the implementation for the object's actual native
	/// class, so a native subclass that overrides ResetWeapon runs its own version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16556, XrefRangeEnd = 16563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ResetWeapon()
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetWeapon_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ActivateWeapon with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ActivateWeapon()
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateWeapon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ForbitDamage with no arguments. The method is bound by token, so the
	/// managed name only has to match its callers.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ForbitDamage()
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForbitDamage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ResetCollisionList with no arguments. Whatever it clears, such as
	/// colBufferCount or colBuffer, is changed natively and becomes visible through those
	/// properties afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16582, XrefRangeEnd = 16596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetCollisionList()
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCollisionList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// PlaySwingSound and the five hit-sound methods below each forward to a separate native method
	/// with no arguments. A caller cannot pass a clip or a volume through them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16596, XrefRangeEnd = 16598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlaySwingSound()
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySwingSound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native metal-hit sound, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16598, XrefRangeEnd = 16600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayMetalHitSound()
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayMetalHitSound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native body-hit sound, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16600, XrefRangeEnd = 16602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayBodyHitSound()
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayBodyHitSound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native soft-hit sound, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16602, XrefRangeEnd = 16604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlaySoftHitSound()
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySoftHitSound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native light-metal-hit sound, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16604, XrefRangeEnd = 16606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayLightMetalHitSound()
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayLightMetalHitSound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native wood-hit sound, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16606, XrefRangeEnd = 16608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayWoodHitSound()
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayWoodHitSound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native PlayCurrentAudioClip. It takes no arguments, so whatever it plays
	/// comes from state that has already been set on the native object.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 16615, RefRangeEnd = 16623, XrefRangeStart = 16608, XrefRangeEnd = 16615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayCurrentAudioClip()
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayCurrentAudioClip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ResetThrowSetup with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16623, XrefRangeEnd = 16638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetThrowSetup()
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetThrowSetup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDestroy. The proxy itself stays usable only as long as the native
	/// object it points to still exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16638, XrefRangeEnd = 16646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads and writes the holder through the native accessor methods, so any logic in those
	/// accessors runs. _Holder_k__BackingField below instead touches a field directly and bypasses
	/// the accessors.
	/// </summary>
	public virtual unsafe IReceivableObjectHolder Holder
	{
		[CallerCount(0)]
		get
		{
			nint exc = default(nint);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_IReceivableObjectHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means there is no holder and maps to null. Otherwise each read builds
			// a new proxy, so two reads return distinct managed objects for the same native
			// holder, and a reference comparison between them is false.
			return (!(value == (nint)0)) ? new IReceivableObjectHolder(value) : null;
		}
		[CallerCount(0)]
		set
		{
			// Unlike the NotNull form used for this, Il2CppObjectBaseToPtr accepts null, so
			// assigning null passes a null pointer to the native setter.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Holder_Public_Virtual_Final_New_Void_IReceivableObjectHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Returns the native CanBeReceived result, unboxed from the returned object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16646, XrefRangeEnd = 16661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool CanBeReceived()
	{
		nint exc = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanBeReceived_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The result is copied straight out of the box as an IReceivableObjectType. The managed and
	/// native types must therefore have the same size and layout.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe IReceivableObjectType GetReceivableObjectType()
	{
		nint exc = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReceivableObjectType_Public_Virtual_Final_New_IReceivableObjectType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(IReceivableObjectType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native position as a Vector3 copied out of the boxed result. Changing the
	/// returned copy does not move anything.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Vector3 GetPosition()
	{
		nint exc = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns a new GameObject proxy on each call, or null when the native method returns no
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16661, XrefRangeEnd = 16674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe GameObject GetGameObject()
	{
		nint exc = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(value == (nint)0)) ? new GameObject(value) : null;
	}

	/// <summary>
	/// Register and Unregister forward to separate native methods. The wrappers do not track
	/// registration, so calling either one twice reaches the native side twice.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16674, XrefRangeEnd = 16681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Register()
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Unregister with no arguments.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Unregister()
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unregister_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native CanGetAmmoFrom result as an unboxed bool.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool CanGetAmmoFrom()
	{
		nint exc = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanGetAmmoFrom_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native pair of caliber and count as a Tuple proxy over the native tuple, or null
	/// when the native method returns no tuple.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16681, XrefRangeEnd = 16685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Tuple<BulletDatabase.Caliber, int> GetAmmo()
	{
		nint exc = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAmmo_Public_Virtual_Final_New_Tuple_2_Caliber_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(value == (nint)0)) ? new Tuple<BulletDatabase.Caliber, int>(value) : null;
	}

	/// <summary>
	/// Returns the native IsRaycastOnly result as an unboxed bool.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool IsRaycastOnly()
	{
		nint exc = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRaycastOnly_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Il2CppStringToManaged copies the native string into a new managed string. Later changes to
	/// the native side do not alter a string that has already been returned.
	/// </summary>
	public virtual unsafe string InteractionDescription
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16685, XrefRangeEnd = 16687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Returns the native notification position as a Vector3 copied out of the boxed result.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Vector3 NotificationPosition()
	{
		nint exc = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotificationPosition_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native CalcLength. It returns nothing, so its effect can only be seen in
	/// native state that is read afterwards.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 16709, RefRangeEnd = 16710, XrefRangeStart = 16687, XrefRangeEnd = 16709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CalcLength()
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalcLength_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native AncientWeapon in two steps. The chained constructor first allocates a
	/// bare native object with il2cpp_object_new and wraps it, and then this body runs the native
	/// parameterless constructor on it. The order matters because the native constructor needs the
	/// allocated object as its target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16710, XrefRangeEnd = 16751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AncientWeapon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before the type is first used. It resolves the native class, initializes it, and then
	/// fills every handle. The class pointer must be stored first, because every lookup after it
	/// takes that pointer as input.
	/// </summary>
	static AncientWeapon()
	{
		// The class is found by assembly file name, namespace and type name. The empty namespace
		// places the type in the global namespace of that assembly.
		Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "AncientWeapon");
		// Runs the native class's own static initialization before any of its fields are read.
		// This way statics such as colBufferLimit hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr);
		// Field handles are looked up by name in the resolved class. Each name string must match
		// the native field exactly.
		NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, "damage");
		NativeFieldInfoPtr_cutBodyParts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, "cutBodyParts");
		NativeFieldInfoPtr_dismembermentProbability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, "dismembermentProbability");
		NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, "weight");
		NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, "length");
		NativeFieldInfoPtr_createFlame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, "createFlame");
		NativeFieldInfoPtr_flameProbability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, "flameProbability");
		NativeFieldInfoPtr_flameDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, "flameDamage");
		NativeFieldInfoPtr_createPoison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, "createPoison");
		NativeFieldInfoPtr_poisonProbability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, "poisonProbability");
		NativeFieldInfoPtr_poisonDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, "poisonDamage");
		NativeFieldInfoPtr_allowDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, "allowDamage");
		NativeFieldInfoPtr_ownAnimal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, "ownAnimal");
		NativeFieldInfoPtr_nc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, "nc");
		NativeFieldInfoPtr_userStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, "userStrength");
		NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, "source");
		NativeFieldInfoPtr_soundType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, "soundType");
		NativeFieldInfoPtr_soundData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, "soundData");
		NativeFieldInfoPtr_forwardOnHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, "forwardOnHit");
		NativeFieldInfoPtr_onHitListener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, "onHitListener");
		NativeFieldInfoPtr_forwardedHitLastCycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, "forwardedHitLastCycle");
		NativeFieldInfoPtr_weaponHelpColliderLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, "weaponHelpColliderLayer");
		NativeFieldInfoPtr_DEBUG_HIT_DATA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, "DEBUG_HIT_DATA");
		NativeFieldInfoPtr_ownCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, "ownCollider");
		NativeFieldInfoPtr_colBufferLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, "colBufferLimit");
		NativeFieldInfoPtr_colBufferCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, "colBufferCount");
		NativeFieldInfoPtr_colBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, "colBuffer");
		NativeFieldInfoPtr_tempData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, "tempData");
		NativeFieldInfoPtr_cad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, "cad");
		// This is the name of Holder's backing field in the native class, angle brackets included.
		// It cannot be written as a plain identifier, which is why the property below uses a
		// different spelling.
		NativeFieldInfoPtr__Holder_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, "<Holder>k__BackingField");
		// Method handles are looked up by metadata token rather than by name, which keeps methods
		// with the same name apart. The tokens here increase by one from each line to the next.
		NativeMethodInfoPtr_get_AttackDistance_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, 100664156);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, 100664157);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, 100664158);
		NativeMethodInfoPtr_IsBlockingObject_Private_Boolean_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, 100664159);
		NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, 100664160);
		NativeMethodInfoPtr_HandleCollision_Private_Void_CollisionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, 100664161);
		NativeMethodInfoPtr_StopMotion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, 100664162);
		NativeMethodInfoPtr_ResetWeapon_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, 100664163);
		NativeMethodInfoPtr_ActivateWeapon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, 100664164);
		NativeMethodInfoPtr_DeactivateWeapon_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, 100664165);
		NativeMethodInfoPtr_AllowDamage_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, 100664166);
		NativeMethodInfoPtr_ForbitDamage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, 100664167);
		NativeMethodInfoPtr_ResetCollisionList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, 100664168);
		NativeMethodInfoPtr_PlaySwingSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, 100664169);
		NativeMethodInfoPtr_PlayMetalHitSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, 100664170);
		NativeMethodInfoPtr_PlayBodyHitSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, 100664171);
		NativeMethodInfoPtr_PlaySoftHitSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, 100664172);
		NativeMethodInfoPtr_PlayLightMetalHitSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, 100664173);
		NativeMethodInfoPtr_PlayWoodHitSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, 100664174);
		NativeMethodInfoPtr_PlayCurrentAudioClip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, 100664175);
		NativeMethodInfoPtr_ResetThrowSetup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, 100664176);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, 100664177);
		NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_IReceivableObjectHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, 100664178);
		NativeMethodInfoPtr_set_Holder_Public_Virtual_Final_New_Void_IReceivableObjectHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, 100664179);
		NativeMethodInfoPtr_CanBeReceived_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, 100664180);
		NativeMethodInfoPtr_GetReceivableObjectType_Public_Virtual_Final_New_IReceivableObjectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, 100664181);
		NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, 100664182);
		NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, 100664183);
		NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, 100664184);
		NativeMethodInfoPtr_Unregister_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, 100664185);
		NativeMethodInfoPtr_CanGetAmmoFrom_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, 100664186);
		NativeMethodInfoPtr_GetAmmo_Public_Virtual_Final_New_Tuple_2_Caliber_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, 100664187);
		NativeMethodInfoPtr_IsRaycastOnly_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, 100664188);
		NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, 100664189);
		NativeMethodInfoPtr_NotificationPosition_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, 100664190);
		NativeMethodInfoPtr_CalcLength_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, 100664191);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, 100664192);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one or running its native
	/// constructor. This is the same pattern the getters in this file use when they build proxies
	/// of other types from a returned pointer.
	/// </summary>
	public AncientWeapon(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Converts the cached class pointer into a type handle and returns the corresponding runtime
	/// Type.
	/// </summary>
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr));

	/// <summary>
	/// Reads the float directly from native memory at the object pointer plus the field offset,
	/// with no runtime invoke and no exception check. Example: for an object at 4096 with an offset
	/// of 24, the four bytes at 4120 are read.
	/// </summary>
	public unsafe float damage
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage));
		}
		// The setter stores the float in place. Float fields hold no references, so no write
		// barrier is needed.
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage)) = value;
		}
	}

	/// <summary>
	/// The native bool takes up one byte. Any nonzero byte reads as true, so a stored 2 still gives
	/// true, while the setter writes only 1 or 0.
	/// </summary>
	public unsafe bool cutBodyParts
	{
		get
		{
			return *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutBodyParts)) != 0;
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutBodyParts)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// A plain float; the value is stored as written, with no clamping.
	/// </summary>
	public unsafe float dismembermentProbability
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dismembermentProbability));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dismembermentProbability)) = value;
		}
	}

	/// <summary>
	/// A plain float read and written in place.
	/// </summary>
	public unsafe float weight
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight)) = value;
		}
	}

	/// <summary>
	/// A plain stored float. These accessors do not call CalcLength, so a read returns whatever was
	/// last stored.
	/// </summary>
	public unsafe float length
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length)) = value;
		}
	}

	/// <summary>
	/// Uses the same one-byte bool encoding as cutBodyParts.
	/// </summary>
	public unsafe bool createFlame
	{
		get
		{
			return *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createFlame)) != 0;
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createFlame)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// A plain float with no range check.
	/// </summary>
	public unsafe float flameProbability
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flameProbability));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flameProbability)) = value;
		}
	}

	/// <summary>
	/// A plain float read and written in place.
	/// </summary>
	public unsafe float flameDamage
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flameDamage));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flameDamage)) = value;
		}
	}

	/// <summary>
	/// Uses the same one-byte bool encoding as cutBodyParts.
	/// </summary>
	public unsafe bool createPoison
	{
		get
		{
			return *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createPoison)) != 0;
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createPoison)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// A plain float with no range check.
	/// </summary>
	public unsafe float poisonProbability
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poisonProbability));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poisonProbability)) = value;
		}
	}

	/// <summary>
	/// A plain float read and written in place.
	/// </summary>
	public unsafe float poisonDamage
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poisonDamage));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poisonDamage)) = value;
		}
	}

	/// <summary>
	/// Direct field access. Writing the field here changes the flag without calling ForbitDamage,
	/// so anything else that the native method does is skipped.
	/// </summary>
	public unsafe bool allowDamage
	{
		get
		{
			return *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowDamage)) != 0;
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowDamage)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// A reference field. The getter reads the stored object pointer and wraps it in a new
	/// Transform proxy, or returns null when the pointer is zero.
	/// </summary>
	public unsafe Transform ownAnimal
	{
		get
		{
			nint num = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownAnimal));
			return (num != 0) ? new Transform(num) : null;
		}
		set
		{
			// Stores through il2cpp_gc_wbarrier_set_field so that the garbage collector records
			// the new reference. A plain pointer write would bypass that bookkeeping.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownAnimal), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same reference pattern as ownAnimal, wrapping the pointer as a NoiseController.
	/// </summary>
	public unsafe NoiseController nc
	{
		get
		{
			nint num = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nc));
			return (num != 0) ? new NoiseController(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nc), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain float read and written in place.
	/// </summary>
	public unsafe float userStrength
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userStrength));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userStrength)) = value;
		}
	}

	/// <summary>
	/// Uses the same reference pattern as ownAnimal, wrapping the pointer as an AudioSource.
	/// </summary>
	public unsafe AudioSource source
	{
		get
		{
			nint num = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
			return (num != 0) ? new AudioSource(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum is read and written in place as its underlying value, so its managed size must
	/// match the native field's size.
	/// </summary>
	public unsafe AudioData.SoundType soundType
	{
		get
		{
			return *(AudioData.SoundType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundType));
		}
		set
		{
			*(AudioData.SoundType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundType)) = value;
		}
	}

	/// <summary>
	/// Uses the same reference pattern as ownAnimal, wrapping the pointer as a
	/// GameManager.AncientWeaponSoundData.
	/// </summary>
	public unsafe GameManager.AncientWeaponSoundData soundData
	{
		get
		{
			nint num = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundData));
			return (num != 0) ? new GameManager.AncientWeaponSoundData(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same one-byte bool encoding as cutBodyParts.
	/// </summary>
	public unsafe bool forwardOnHit
	{
		get
		{
			return *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forwardOnHit)) != 0;
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forwardOnHit)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Uses the same reference pattern as ownAnimal, wrapping the pointer as an AncientWeaponOnHit.
	/// </summary>
	public unsafe AncientWeaponOnHit onHitListener
	{
		get
		{
			nint num = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onHitListener));
			return (num != 0) ? new AncientWeaponOnHit(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onHitListener), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same one-byte bool encoding as cutBodyParts.
	/// </summary>
	public unsafe bool forwardedHitLastCycle
	{
		get
		{
			return *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forwardedHitLastCycle)) != 0;
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forwardedHitLastCycle)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// il2cpp_field_static_get_value copies the static's current value into the local. There is no
	/// setter, so the value can be changed only on the native side.
	/// </summary>
	public static unsafe int weaponHelpColliderLayer
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_weaponHelpColliderLayer, &result);
			return result;
		}
	}

	/// <summary>
	/// Copies the native static bool into a managed bool in the same way.
	/// </summary>
	public static unsafe bool DEBUG_HIT_DATA
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEBUG_HIT_DATA, &result);
			return result;
		}
	}

	/// <summary>
	/// Wraps the native array as an Il2CppReferenceArray over that same array. Element writes
	/// through the wrapper change the native array, while assigning the property replaces the whole
	/// reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<Collider> ownCollider
	{
		get
		{
			nint num = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownCollider));
			return (num != 0) ? new Il2CppReferenceArray<Collider>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the static limit in the same way as weaponHelpColliderLayer; it is read-only here.
	/// </summary>
	public static unsafe int colBufferLimit
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_colBufferLimit, &result);
			return result;
		}
	}

	/// <summary>
	/// A plain int. Nothing here checks it against colBufferLimit or against colBuffer's length.
	/// </summary>
	public unsafe int colBufferCount
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colBufferCount));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colBufferCount)) = value;
		}
	}

	/// <summary>
	/// Wraps the native array of CollisionData records in the same way as ownCollider, or returns
	/// null when the field is empty.
	/// </summary>
	public unsafe Il2CppReferenceArray<CollisionData> colBuffer
	{
		get
		{
			nint num = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colBuffer));
			return (num != 0) ? new Il2CppReferenceArray<CollisionData>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same reference pattern as ownAnimal, wrapping the pointer as a CollisionData.
	/// </summary>
	public unsafe CollisionData tempData
	{
		get
		{
			nint num = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempData));
			return (num != 0) ? new CollisionData(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same reference pattern as ownAnimal, wrapping the pointer as the nested AudioData
	/// type.
	/// </summary>
	public unsafe AudioData cad
	{
		get
		{
			nint num = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cad));
			return (num != 0) ? new AudioData(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cad), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the field named as Holder's backing storage. Unlike Holder, it does not go
	/// through the native accessor methods.
	/// </summary>
	public unsafe IReceivableObjectHolder _Holder_k__BackingField
	{
		get
		{
			nint num = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Holder_k__BackingField));
			return (num != 0) ? new IReceivableObjectHolder(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Holder_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Proxy for a native record of one contact, holding the other collider, the contact point and
	/// normal, the impulse and the relative velocity. A record is either allocated natively by the
	/// parameterless constructor or wrapped from a pointer. AncientWeapon passes records to
	/// HandleCollision and keeps them in colBuffer and tempData.
	/// </summary>
	public class CollisionData : Object
	{
		/// <summary>
		/// Field handles for the record, filled by name in the static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_otherCol;

		private static readonly nint NativeFieldInfoPtr_point;

		private static readonly nint NativeFieldInfoPtr_normal;

		private static readonly nint NativeFieldInfoPtr_impulse;

		private static readonly nint NativeFieldInfoPtr_relativeVelocity;

		private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Collider_Vector3_Vector3_Vector3_Vector3_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a bare native CollisionData and then runs its native parameterless
		/// constructor, in the same order as AncientWeapon().
		/// </summary>
		[CallerCount(49)]
		public unsafe CollisionData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollisionData>.NativeClassPtr))
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested class through the outer AncientWeapon class pointer, so that pointer
		/// must already be set when this runs.
		/// </summary>
		static CollisionData()
		{
			// GetIl2CppNestedType searches inside the outer class for the given nested name.
			Il2CppClassPointerStore<CollisionData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, "CollisionData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollisionData>.NativeClassPtr);
			NativeFieldInfoPtr_otherCol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionData>.NativeClassPtr, "otherCol");
			NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionData>.NativeClassPtr, "point");
			NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionData>.NativeClassPtr, "normal");
			NativeFieldInfoPtr_impulse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionData>.NativeClassPtr, "impulse");
			NativeFieldInfoPtr_relativeVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionData>.NativeClassPtr, "relativeVelocity");
			NativeMethodInfoPtr_Set_Public_Void_Collider_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionData>.NativeClassPtr, 100664194);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionData>.NativeClassPtr, 100664195);
		}

		/// <summary>
		/// Wraps an existing native record without allocating a new one or running its constructor.
		/// </summary>
		public CollisionData(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime Type for the nested native class.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CollisionData>.NativeClassPtr));

		/// <summary>
		/// A reference field. It wraps the pointer as a Collider, returns null for zero, and stores
		/// through the write barrier.
		/// </summary>
		public unsafe Collider otherCol
		{
			get
			{
				nint num = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherCol));
				return (num != 0) ? new Collider(num) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherCol), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 fields are copied in and out by value as three floats, twelve bytes at the field
		/// offset. Changing a component of a returned Vector3 leaves the native field unchanged
		/// until the whole vector is assigned back.
		/// </summary>
		public unsafe Vector3 point
		{
			get
			{
				return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point));
			}
			set
			{
				*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point)) = value;
			}
		}

		/// <summary>
		/// A by-value Vector3, handled the same way as point.
		/// </summary>
		public unsafe Vector3 normal
		{
			get
			{
				return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal));
			}
			set
			{
				*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal)) = value;
			}
		}

		/// <summary>
		/// A by-value Vector3, handled the same way as point.
		/// </summary>
		public unsafe Vector3 impulse
		{
			get
			{
				return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impulse));
			}
			set
			{
				*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impulse)) = value;
			}
		}

		/// <summary>
		/// A by-value Vector3, handled the same way as point.
		/// </summary>
		public unsafe Vector3 relativeVelocity
		{
			get
			{
				return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relativeVelocity));
			}
			set
			{
				*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relativeVelocity)) = value;
			}
		}
	}

	[System.Serializable]
	public partial class AudioData : Object
	{
		/// <summary>
		/// Field handles for a record holding a set of clips, a range and a volume, filled by name
		/// in the static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_effects;

		private static readonly nint NativeFieldInfoPtr_range;

		private static readonly nint NativeFieldInfoPtr_volume;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AudioClip_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_AudioClip_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a bare native AudioData and then runs its native parameterless constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe AudioData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioData>.NativeClassPtr))
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves AudioData as a class nested in AncientWeapon, so the outer class pointer must
		/// already be set.
		/// </summary>
		static AudioData()
		{
			Il2CppClassPointerStore<AudioData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AncientWeapon>.NativeClassPtr, "AudioData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioData>.NativeClassPtr);
			NativeFieldInfoPtr_effects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioData>.NativeClassPtr, "effects");
			NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioData>.NativeClassPtr, "range");
			NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioData>.NativeClassPtr, "volume");
			NativeMethodInfoPtr__ctor_Public_Void_AudioClip_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioData>.NativeClassPtr, 100664196);
			NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_AudioClip_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioData>.NativeClassPtr, 100664197);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioData>.NativeClassPtr, 100664198);
		}

		/// <summary>
		/// Wraps an existing native AudioData without running its constructor.
		/// </summary>
		public AudioData(nint pointer)
			: base(pointer)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AudioData>.NativeClassPtr));

		/// <summary>
		/// Wraps the native clip array as an Il2CppReferenceArray over that same array, or returns
		/// null when the field holds no array.
		/// </summary>
		public unsafe Il2CppReferenceArray<AudioClip> effects
		{
			get
			{
				nint num = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effects));
				return (num != 0) ? new Il2CppReferenceArray<AudioClip>(num) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effects), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain float with no range check.
		/// </summary>
		public unsafe float range
		{
			get
			{
				return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range));
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range)) = value;
			}
		}

		/// <summary>
		/// A plain float with no range check.
		/// </summary>
		public unsafe float volume
		{
			get
			{
				return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume));
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume)) = value;
			}
		}
	}
}

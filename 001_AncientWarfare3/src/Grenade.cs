/*
 * Wraps a native IL2CPP Grenade object so managed code can call its methods and read or write its
 * fields. The static constructor resolves the native class, the field handles and the method
 * handles once. Each method then forwards through il2cpp_runtime_invoke with a pointer to this
 * object and rethrows any native exception. Each property reads or writes raw memory at the offset
 * the runtime reports for its field. Reference fields are written through the GC write barrier,
 * and a zero pointer reads back as null. Nested types wrap a delegate, a serializable particle
 * settings object and three helper objects that hold native fields of their own.
 */
using System;
using AncientWarfare3.CustomCreators;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// The grenade's state lives in native memory, and every property dereferences the native pointer,
/// so two wrappers around the same pointer see the same values. An instance comes either from the
/// parameterless constructor, which allocates a new native object, or from the pointer constructor,
/// which wraps an existing one. The static constructor must have run before any member is used,
/// because every member reads a handle it stores; C# guarantees this for a class with an explicit
/// static constructor.
/// </summary>
public class Grenade : MonoBehaviour
{
	/// <summary>
	/// Both accessors invoke the native get and set methods rather than touching memory, so any
	/// native code in those accessors runs. _owner_k__BackingField further down reads and writes a
	/// field directly without invoking any accessor.
	/// </summary>
	public unsafe Unit owner
	{
		[CallerCount(21)]
		get
		{
			// The result is discarded. The call is there to reject a null wrapper before any work
			// is done, and the pointer is converted again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception pointer. It stays zero on success, and
			// RaiseExceptionIfNecessary turns a non-zero value into a managed throw, so native
			// failures surface as exceptions here and not as silent bad results.
			IntPtr intPtr = IntPtr.Zero;
			// There are no arguments, so a null argument array is passed. The return value is the
			// raw native pointer of the owner object, not a wrapper.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Grenade.NativeMethodInfoPtr_get_owner_Public_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Unit result;
			// A zero pointer means no owner is set and yields null. For any other pointer a new
			// Unit wrapper is made on every read, so two reads return distinct wrapper instances
			// over one native object and reference equality between them is false.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Unit(intPtr3);
			}
			return result;
		}
		[CallerCount(19)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// ToPtr without NotNull accepts null and converts it to a zero pointer, so assigning
			// null hands a zero argument to the native setter instead of throwing.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The argument array is the address of one stack local holding the object pointer,
			// which gives one entry for the one parameter.
			IL2CPP.il2cpp_runtime_invoke(Grenade.NativeMethodInfoPtr_set_owner_Public_Void_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Goes through the native add accessor instead of writing the onExplode field. The onExplode
	/// property setter, by contrast, overwrites the stored delegate outright.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 130178, RefRangeEnd = 130192, XrefRangeStart = 130175, XrefRangeEnd = 130178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onExplode(Grenade.Explosion value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(Grenade.NativeMethodInfoPtr_add_onExplode_Public_Void_Explosion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Counterpart of add_onExplode: forwards the delegate pointer to the native remove accessor,
	/// and a null delegate is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130192, XrefRangeEnd = 130195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_onExplode(Grenade.Explosion value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(Grenade.NativeMethodInfoPtr_remove_onExplode_Public_Void_Explosion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Awake, which is private natively but reachable here. Calling it by
	/// hand runs that native code again, in addition to the call Unity makes itself when the
	/// component wakes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130195, XrefRangeEnd = 130197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Grenade.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the Collision wrapper's pointer as the only argument to the native handler. A null
	/// collision is passed as a zero pointer and is not rejected on the managed side.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 130301, RefRangeEnd = 130305, XrefRangeStart = 130197, XrefRangeEnd = 130301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCollisionEnter(Collision col)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(col);
		IL2CPP.il2cpp_runtime_invoke(Grenade.NativeMethodInfoPtr_OnCollisionEnter_Public_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forwarder to the private native method. Any exception from the native effect
	/// code is rethrown here.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 130319, RefRangeEnd = 130321, XrefRangeStart = 130305, XrefRangeEnd = 130319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateRegularParticleEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Grenade.NativeMethodInfoPtr_CreateRegularParticleEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forwarder to the native OnThrow. It reads no managed state, so triggerOnThrow
	/// and the other flags matter only through the values already stored in the native fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130321, XrefRangeEnd = 130333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnThrow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Grenade.NativeMethodInfoPtr_OnThrow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Only the prefab object's pointer is passed, so the native call sees that object's fields as
	/// they stand in native memory at call time. Values set earlier through ParticleSystemPrefab
	/// properties are already there, and nothing is copied.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 130428, RefRangeEnd = 130432, XrefRangeStart = 130333, XrefRangeEnd = 130428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateParticleSystem(Grenade.ParticleSystemPrefab prefabData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(prefabData);
		IL2CPP.il2cpp_runtime_invoke(Grenade.NativeMethodInfoPtr_CreateParticleSystem_Protected_Void_ParticleSystemPrefab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forwarder to the native ExplodeNow. The delay fields above are native fields,
	/// so whether a delay applies is decided by the native code from their current values.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 130447, RefRangeEnd = 130452, XrefRangeStart = 130432, XrefRangeEnd = 130447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExplodeNow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Grenade.NativeMethodInfoPtr_ExplodeNow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forwarder to the native ExplodeWithoutEffect, with the same exception handling
	/// as the other forwarders.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130452, XrefRangeEnd = 130455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExplodeWithoutEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Grenade.NativeMethodInfoPtr_ExplodeWithoutEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The method handle is first resolved against the runtime class of the native object with
	/// il2cpp_object_get_virtual_method. A native subclass override therefore runs instead of the
	/// base body. The directHits array is passed as a single pointer, and null becomes a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130455, XrefRangeEnd = 130721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Explode(Il2CppReferenceArray<Transform> directHits)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(directHits);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Grenade.NativeMethodInfoPtr_Explode_Protected_Virtual_New_Void_ArrayOf_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native Grenade with il2cpp_object_new, wraps it through the pointer
	/// constructor, then runs the native parameterless constructor. The allocation has to come
	/// first, because the invoke needs a native object to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130721, XrefRangeEnd = 130724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Grenade() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Grenade>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Grenade.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forwarder to a private native method, exposed publicly like the other
	/// forwarders, using the handle resolved in the static constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130724, XrefRangeEnd = 130727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnCollisionEnter_b__32_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Grenade.NativeMethodInfoPtr__OnCollisionEnter_b__32_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forwarder to another private native method; it follows the same call and
	/// exception path as the others.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130727, XrefRangeEnd = 130730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnThrow_b__34_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Grenade.NativeMethodInfoPtr__OnThrow_b__34_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forwarder to a third private native method, resolved by token in the static
	/// constructor like the rest.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130730, XrefRangeEnd = 130733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _ExplodeNow_b__36_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Grenade.NativeMethodInfoPtr__ExplodeNow_b__36_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before first use of the class. Order matters: the class pointer must be stored
	/// before il2cpp_runtime_class_init and before any field or method lookup, since every lookup
	/// below takes that pointer as its first argument.
	/// </summary>
	static Grenade()
	{
		// Finds the native class by assembly file name, namespace and class name, and stores it in
		// the per-type pointer store that nested types and constructors read later.
		Il2CppClassPointerStore<Grenade>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Grenade");
		// Runs the native class's static initialization, so native static state exists before any
		// member is called through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Grenade>.NativeClassPtr);
		// Fields are looked up by their native names, and these strings must match the native
		// field names exactly. Each handle is later turned into a byte offset on every property
		// access.
		Grenade.NativeFieldInfoPtr_impactDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grenade>.NativeClassPtr, "impactDamage");
		Grenade.NativeFieldInfoPtr_impactDamageRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grenade>.NativeClassPtr, "impactDamageRange");
		Grenade.NativeFieldInfoPtr_particleSystemPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grenade>.NativeClassPtr, "particleSystemPrefabs");
		Grenade.NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grenade>.NativeClassPtr, "delay");
		Grenade.NativeFieldInfoPtr_extraExplosionDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grenade>.NativeClassPtr, "extraExplosionDelay");
		Grenade.NativeFieldInfoPtr_destroyGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grenade>.NativeClassPtr, "destroyGameObject");
		Grenade.NativeFieldInfoPtr_createShockwave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grenade>.NativeClassPtr, "createShockwave");
		Grenade.NativeFieldInfoPtr_stickToHitObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grenade>.NativeClassPtr, "stickToHitObject");
		Grenade.NativeFieldInfoPtr_isDirectDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grenade>.NativeClassPtr, "isDirectDamage");
		Grenade.NativeFieldInfoPtr_triggerOnThrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grenade>.NativeClassPtr, "triggerOnThrow");
		Grenade.NativeFieldInfoPtr_customDamageFalloff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grenade>.NativeClassPtr, "customDamageFalloff");
		Grenade.NativeFieldInfoPtr_deactivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grenade>.NativeClassPtr, "deactivated");
		Grenade.NativeFieldInfoPtr_isFromPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grenade>.NativeClassPtr, "isFromPlayer");
		Grenade.NativeFieldInfoPtr_ignoreRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grenade>.NativeClassPtr, "ignoreRoot");
		// The field found here is the one that _owner_k__BackingField reads and writes raw,
		// separate from the accessor methods the owner property calls.
		Grenade.NativeFieldInfoPtr__owner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grenade>.NativeClassPtr, "<owner>k__BackingField");
		// The misspelt name must stay as it is, because it has to match the native field; renaming
		// only the managed property would not break the lookup.
		Grenade.NativeFieldInfoPtr_vehicleDamageMulitplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grenade>.NativeClassPtr, "vehicleDamageMulitplier");
		Grenade.NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grenade>.NativeClassPtr, "self");
		Grenade.NativeFieldInfoPtr_explosionUpForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grenade>.NativeClassPtr, "explosionUpForce");
		Grenade.NativeFieldInfoPtr_soundClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grenade>.NativeClassPtr, "soundClip");
		Grenade.NativeFieldInfoPtr_soundRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grenade>.NativeClassPtr, "soundRange");
		Grenade.NativeFieldInfoPtr_soundVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grenade>.NativeClassPtr, "soundVolume");
		Grenade.NativeFieldInfoPtr_loopSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grenade>.NativeClassPtr, "loopSound");
		Grenade.NativeFieldInfoPtr_soundDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grenade>.NativeClassPtr, "soundDuration");
		Grenade.NativeFieldInfoPtr_onExplode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grenade>.NativeClassPtr, "onExplode");
		Grenade.NativeFieldInfoPtr_destructionDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grenade>.NativeClassPtr, "destructionDelay");
		// Methods are resolved by metadata token rather than by name, so the tokens must belong to
		// the loaded native assembly. The handles are then passed straight to
		// il2cpp_runtime_invoke.
		Grenade.NativeMethodInfoPtr_get_owner_Public_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grenade>.NativeClassPtr, 100670006);
		Grenade.NativeMethodInfoPtr_set_owner_Public_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grenade>.NativeClassPtr, 100670007);
		Grenade.NativeMethodInfoPtr_add_onExplode_Public_Void_Explosion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grenade>.NativeClassPtr, 100670008);
		Grenade.NativeMethodInfoPtr_remove_onExplode_Public_Void_Explosion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grenade>.NativeClassPtr, 100670009);
		Grenade.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grenade>.NativeClassPtr, 100670010);
		Grenade.NativeMethodInfoPtr_OnCollisionEnter_Public_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grenade>.NativeClassPtr, 100670011);
		Grenade.NativeMethodInfoPtr_CreateRegularParticleEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grenade>.NativeClassPtr, 100670012);
		Grenade.NativeMethodInfoPtr_OnThrow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grenade>.NativeClassPtr, 100670013);
		Grenade.NativeMethodInfoPtr_CreateParticleSystem_Protected_Void_ParticleSystemPrefab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grenade>.NativeClassPtr, 100670014);
		Grenade.NativeMethodInfoPtr_ExplodeNow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grenade>.NativeClassPtr, 100670015);
		Grenade.NativeMethodInfoPtr_ExplodeWithoutEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grenade>.NativeClassPtr, 100670016);
		// This handle is not invoked as is. Explode passes it through
		// il2cpp_object_get_virtual_method first to find the override for the object's actual
		// class.
		Grenade.NativeMethodInfoPtr_Explode_Protected_Virtual_New_Void_ArrayOf_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grenade>.NativeClassPtr, 100670017);
		Grenade.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grenade>.NativeClassPtr, 100670018);
		Grenade.NativeMethodInfoPtr__OnCollisionEnter_b__32_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grenade>.NativeClassPtr, 100670019);
		Grenade.NativeMethodInfoPtr__OnThrow_b__34_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grenade>.NativeClassPtr, 100670020);
		Grenade.NativeMethodInfoPtr__ExplodeNow_b__36_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grenade>.NativeClassPtr, 100670021);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// getters that return Grenade use this constructor.
	/// </summary>
	public Grenade(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a type object from the stored class pointer on every read, so it depends on the
	/// static constructor having set that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Grenade>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes a 32-bit float directly at object address plus field offset, and no native
	/// method runs. For example, an object at 0x1000 with a field offset of 0x20 gives the float at
	/// 0x1020. The offset is asked of the runtime on every access rather than cached in a field.
	/// </summary>
	public unsafe float impactDamage
	{
		get
		{
			// The unsigned offset is widened through ulong before being added as a long, so a
			// large offset is never sign-extended into a negative one.
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.NativeFieldInfoPtr_impactDamage)));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.NativeFieldInfoPtr_impactDamage))) = value;
		}
	}

	/// <summary>
	/// Same raw float access as impactDamage. No range check is applied on write, so any float,
	/// including a negative value or NaN, is stored as given.
	/// </summary>
	public unsafe float impactDamageRange
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.NativeFieldInfoPtr_impactDamageRange)));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.NativeFieldInfoPtr_impactDamageRange))) = value;
		}
	}

	/// <summary>
	/// A zero field reads as null. Otherwise the getter returns a new array wrapper over the same
	/// native array, so element writes through it change the grenade's own array, while installing
	/// a different array needs the setter.
	/// </summary>
	public unsafe Il2CppReferenceArray<Grenade.ParticleSystemPrefab> particleSystemPrefabs
	{
		get
		{
			IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.NativeFieldInfoPtr_particleSystemPrefabs)));
			Il2CppReferenceArray<Grenade.ParticleSystemPrefab> result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<Grenade.ParticleSystemPrefab>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field so the native collector
			// records the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.NativeFieldInfoPtr_particleSystemPrefabs))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw float. The nested ParticleSystemPrefab has its own delay field with a separate handle,
	/// so the two values are independent.
	/// </summary>
	public unsafe float delay
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.NativeFieldInfoPtr_delay)));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.NativeFieldInfoPtr_delay))) = value;
		}
	}

	/// <summary>
	/// Raw float written straight into native memory, and no native code is notified of the change.
	/// </summary>
	public unsafe float extraExplosionDelay
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.NativeFieldInfoPtr_extraExplosionDelay)));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.NativeFieldInfoPtr_extraExplosionDelay))) = value;
		}
	}

	/// <summary>
	/// Read and written as a one-byte C# bool at the field offset. Changing it only alters the
	/// stored byte, so native code sees the new value the next time it reads the field.
	/// </summary>
	public unsafe bool destroyGameObject
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.NativeFieldInfoPtr_destroyGameObject)));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.NativeFieldInfoPtr_destroyGameObject))) = value;
		}
	}

	/// <summary>
	/// Raw bool field. Like the other flags, a write runs no native method and takes effect only
	/// when native code next reads it.
	/// </summary>
	public unsafe bool createShockwave
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.NativeFieldInfoPtr_createShockwave)));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.NativeFieldInfoPtr_createShockwave))) = value;
		}
	}

	/// <summary>
	/// Raw bool field, accessed with the same offset arithmetic as the other flags.
	/// </summary>
	public unsafe bool stickToHitObject
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.NativeFieldInfoPtr_stickToHitObject)));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.NativeFieldInfoPtr_stickToHitObject))) = value;
		}
	}

	/// <summary>
	/// Raw bool field. The managed side applies no logic to it; any meaning comes from the native
	/// code that reads it.
	/// </summary>
	public unsafe bool isDirectDamage
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.NativeFieldInfoPtr_isDirectDamage)));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.NativeFieldInfoPtr_isDirectDamage))) = value;
		}
	}

	/// <summary>
	/// Raw bool field. OnThrow, above, takes no argument, so setting this before calling it is the
	/// only way the flag's value reaches that call.
	/// </summary>
	public unsafe bool triggerOnThrow
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.NativeFieldInfoPtr_triggerOnThrow)));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.NativeFieldInfoPtr_triggerOnThrow))) = value;
		}
	}

	/// <summary>
	/// Get-only. il2cpp_value_box copies the Nullable stored in the grenade into a new boxed native
	/// object, so the wrapper returned is a snapshot, and changing it leaves the grenade's field
	/// unchanged.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<CI_DamageFalloff> customDamageFalloff
	{
		get
		{
			// This computes the address of the value stored inline in the grenade object and does
			// not dereference a pointer, because the Nullable is a value type.
			IntPtr pointer = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.NativeFieldInfoPtr_customDamageFalloff)));
			return new Il2CppSystem.Nullable<CI_DamageFalloff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<CI_DamageFalloff>>.NativeClassPtr, pointer));
		}
	}

	/// <summary>
	/// Raw bool field, with the same one-byte access as the other flags.
	/// </summary>
	public unsafe bool deactivated
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.NativeFieldInfoPtr_deactivated)));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.NativeFieldInfoPtr_deactivated))) = value;
		}
	}

	/// <summary>
	/// Raw bool field. Nothing on the managed side derives it; whatever is written is what native
	/// code reads.
	/// </summary>
	public unsafe bool isFromPlayer
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.NativeFieldInfoPtr_isFromPlayer)));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.NativeFieldInfoPtr_isFromPlayer))) = value;
		}
	}

	/// <summary>
	/// Transform reference field. Zero reads as null; otherwise a new Transform wrapper is made on
	/// each read. Writes go through the write barrier like the other references.
	/// </summary>
	public unsafe Transform ignoreRoot
	{
		get
		{
			IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.NativeFieldInfoPtr_ignoreRoot)));
			Transform result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.NativeFieldInfoPtr_ignoreRoot))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the field directly, unlike owner, which invokes native accessor methods;
	/// writing here runs no accessor code at all.
	/// </summary>
	public unsafe Unit _owner_k__BackingField
	{
		get
		{
			IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.NativeFieldInfoPtr__owner_k__BackingField)));
			Unit result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Unit(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.NativeFieldInfoPtr__owner_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw float. The property name matches the native field name string in the static constructor,
	/// and that string is what the lookup depends on.
	/// </summary>
	public unsafe float vehicleDamageMulitplier
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.NativeFieldInfoPtr_vehicleDamageMulitplier)));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.NativeFieldInfoPtr_vehicleDamageMulitplier))) = value;
		}
	}

	/// <summary>
	/// GameObject reference field. Each read wraps the stored pointer in a new GameObject, and a
	/// zero pointer gives null.
	/// </summary>
	public unsafe GameObject self
	{
		get
		{
			IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.NativeFieldInfoPtr_self)));
			GameObject result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.NativeFieldInfoPtr_self))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw float written straight into the native field, with no validation on the managed side.
	/// </summary>
	public unsafe float explosionUpForce
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.NativeFieldInfoPtr_explosionUpForce)));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.NativeFieldInfoPtr_explosionUpForce))) = value;
		}
	}

	/// <summary>
	/// AudioClip reference field, read and written like the other reference fields, with the write
	/// barrier on store.
	/// </summary>
	public unsafe AudioClip soundClip
	{
		get
		{
			IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.NativeFieldInfoPtr_soundClip)));
			AudioClip result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AudioClip(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.NativeFieldInfoPtr_soundClip))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw float. Like every float property here, its value is stored untouched, and no unit
	/// conversion or clamping takes place.
	/// </summary>
	public unsafe float soundRange
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.NativeFieldInfoPtr_soundRange)));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.NativeFieldInfoPtr_soundRange))) = value;
		}
	}

	/// <summary>
	/// Raw float stored as given; nothing on the managed side limits it to any range.
	/// </summary>
	public unsafe float soundVolume
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.NativeFieldInfoPtr_soundVolume)));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.NativeFieldInfoPtr_soundVolume))) = value;
		}
	}

	/// <summary>
	/// Raw bool field with one-byte access.
	/// </summary>
	public unsafe bool loopSound
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.NativeFieldInfoPtr_loopSound)));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.NativeFieldInfoPtr_loopSound))) = value;
		}
	}

	/// <summary>
	/// Raw float, read and written directly at its offset.
	/// </summary>
	public unsafe float soundDuration
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.NativeFieldInfoPtr_soundDuration)));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.NativeFieldInfoPtr_soundDuration))) = value;
		}
	}

	/// <summary>
	/// Direct field access to the stored delegate. Setting it replaces whatever delegate was held,
	/// while add_onExplode goes through the native accessor. Reading returns a new Explosion
	/// wrapper, or null when no delegate is stored.
	/// </summary>
	public unsafe Grenade.Explosion onExplode
	{
		get
		{
			IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.NativeFieldInfoPtr_onExplode)));
			Grenade.Explosion result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Grenade.Explosion(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.NativeFieldInfoPtr_onExplode))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw float. It is independent of delay and extraExplosionDelay, each of which has its own
	/// field handle.
	/// </summary>
	public unsafe float destructionDelay
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.NativeFieldInfoPtr_destructionDelay)));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.NativeFieldInfoPtr_destructionDelay))) = value;
		}
	}

	/// <summary>
	/// Field handles, each set once in the static constructor and never changed afterwards. Each
	/// property passes its handle to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_impactDamage;

	private static readonly IntPtr NativeFieldInfoPtr_impactDamageRange;

	private static readonly IntPtr NativeFieldInfoPtr_particleSystemPrefabs;

	private static readonly IntPtr NativeFieldInfoPtr_delay;

	private static readonly IntPtr NativeFieldInfoPtr_extraExplosionDelay;

	private static readonly IntPtr NativeFieldInfoPtr_destroyGameObject;

	private static readonly IntPtr NativeFieldInfoPtr_createShockwave;

	private static readonly IntPtr NativeFieldInfoPtr_stickToHitObject;

	private static readonly IntPtr NativeFieldInfoPtr_isDirectDamage;

	private static readonly IntPtr NativeFieldInfoPtr_triggerOnThrow;

	private static readonly IntPtr NativeFieldInfoPtr_customDamageFalloff;

	private static readonly IntPtr NativeFieldInfoPtr_deactivated;

	private static readonly IntPtr NativeFieldInfoPtr_isFromPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_ignoreRoot;

	private static readonly IntPtr NativeFieldInfoPtr__owner_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_vehicleDamageMulitplier;

	private static readonly IntPtr NativeFieldInfoPtr_self;

	private static readonly IntPtr NativeFieldInfoPtr_explosionUpForce;

	private static readonly IntPtr NativeFieldInfoPtr_soundClip;

	private static readonly IntPtr NativeFieldInfoPtr_soundRange;

	private static readonly IntPtr NativeFieldInfoPtr_soundVolume;

	private static readonly IntPtr NativeFieldInfoPtr_loopSound;

	private static readonly IntPtr NativeFieldInfoPtr_soundDuration;

	private static readonly IntPtr NativeFieldInfoPtr_onExplode;

	private static readonly IntPtr NativeFieldInfoPtr_destructionDelay;

	/// <summary>
	/// Method handles, each used as the method argument to il2cpp_runtime_invoke. Explode's handle
	/// goes through il2cpp_object_get_virtual_method first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_owner_Public_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_owner_Public_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_onExplode_Public_Void_Explosion_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_onExplode_Public_Void_Explosion_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Public_Void_Collision_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateRegularParticleEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnThrow_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateParticleSystem_Protected_Void_ParticleSystemPrefab_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExplodeNow_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExplodeWithoutEffect_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Explode_Protected_Virtual_New_Void_ArrayOf_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnCollisionEnter_b__32_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnThrow_b__34_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ExplodeNow_b__36_0_Private_Void_0;

	/// <summary>
	/// Wraps a native delegate type that takes no parameters and returns nothing. Invoke runs it
	/// natively, and the operators let managed code build, combine and remove instances using
	/// native Delegate methods.
	/// </summary>
	public sealed class Explosion : Il2CppSystem.MulticastDelegate
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Grenade.Explosion>.NativeClassPtr));
			}
		}

		static Explosion()
		{
			// Found as a nested type under Grenade's class pointer, so it needs that pointer,
			// which Grenade's static constructor stores.
			Il2CppClassPointerStore<Grenade.Explosion>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Grenade>.NativeClassPtr, "Explosion");
			Grenade.Explosion.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grenade.Explosion>.NativeClassPtr, 100670022);
			Grenade.Explosion.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grenade.Explosion>.NativeClassPtr, 100670023);
			Grenade.Explosion.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grenade.Explosion>.NativeClassPtr, 100670024);
			Grenade.Explosion.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grenade.Explosion>.NativeClassPtr, 100670025);
		}

		/// <summary>
		/// Wraps an existing native delegate. Getters such as onExplode use this constructor on the
		/// pointer they read.
		/// </summary>
		public Explosion(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs the native delegate with no arguments. A native exception thrown by a subscriber is
		/// rethrown here as a managed exception.
		/// </summary>
		[CallerCount(25)]
		public unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Grenade.Explosion.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes two arguments, so a two-slot stack array holds the callback and state pointers in
		/// parameter order. Either may be null, which is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			// A zero result maps to null instead of an IAsyncResult wrapper.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Grenade.Explosion.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.IAsyncResult result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.IAsyncResult(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Passes the result wrapper's pointer as the single argument. A null result is sent as a
		/// zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(Grenade.Explosion.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Lets a plain System.Action be used where an Explosion is expected.
		/// DelegateSupport.ConvertDelegate produces a native delegate that calls back into the
		/// managed Action.
		/// </summary>
		public static implicit operator Grenade.Explosion(Action action)
		{
			return DelegateSupport.ConvertDelegate<Grenade.Explosion>(action);
		}

		/// <summary>
		/// Combines through the native Delegate.Combine and casts the combined delegate back to
		/// Explosion. When one side is null, Combine returns the other side.
		/// </summary>
		public static Grenade.Explosion operator +(Grenade.Explosion left, Grenade.Explosion right)
		{
			return Il2CppSystem.Delegate.Combine(left, right).Cast<Grenade.Explosion>();
		}

		public static Grenade.Explosion operator -(Grenade.Explosion left, Grenade.Explosion right)
		{
			// Delegate.Remove returns null when removal leaves nothing, for example after removing
			// the only subscriber. The check returns null before Cast is called on that result.
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
			if ((object)remaining == null)
			{
				return null;
			}
			return remaining.Cast<Grenade.Explosion>();
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}

	/// <summary>
	/// Serializable native object holding a GameObject, a localSpace flag, three Vector3 values, a
	/// scaleParticleSystem flag and two floats. Grenade keeps an array of these, and
	/// CreateParticleSystem takes one. Every property reads or writes the native field directly.
	/// </summary>
	[Serializable]
	public class ParticleSystemPrefab : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Grenade.ParticleSystemPrefab>.NativeClassPtr));
			}
		}

		static ParticleSystemPrefab()
		{
			// Found as a nested type under Grenade's class pointer, then class-initialised before
			// its fields are looked up, in the same order Grenade's static constructor uses.
			Il2CppClassPointerStore<Grenade.ParticleSystemPrefab>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Grenade>.NativeClassPtr, "ParticleSystemPrefab");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Grenade.ParticleSystemPrefab>.NativeClassPtr);
			Grenade.ParticleSystemPrefab.NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grenade.ParticleSystemPrefab>.NativeClassPtr, "prefab");
			Grenade.ParticleSystemPrefab.NativeFieldInfoPtr_localSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grenade.ParticleSystemPrefab>.NativeClassPtr, "localSpace");
			Grenade.ParticleSystemPrefab.NativeFieldInfoPtr_localPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grenade.ParticleSystemPrefab>.NativeClassPtr, "localPosition");
			Grenade.ParticleSystemPrefab.NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grenade.ParticleSystemPrefab>.NativeClassPtr, "rotation");
			Grenade.ParticleSystemPrefab.NativeFieldInfoPtr_scaleParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grenade.ParticleSystemPrefab>.NativeClassPtr, "scaleParticleSystem");
			Grenade.ParticleSystemPrefab.NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grenade.ParticleSystemPrefab>.NativeClassPtr, "scale");
			Grenade.ParticleSystemPrefab.NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grenade.ParticleSystemPrefab>.NativeClassPtr, "delay");
			Grenade.ParticleSystemPrefab.NativeFieldInfoPtr_lifetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grenade.ParticleSystemPrefab>.NativeClassPtr, "lifetime");
			// Two constructor handles are resolved, a six-argument one and a parameterless one. Of
			// these two, only the parameterless handle is invoked by a managed constructor in this
			// class.
			Grenade.ParticleSystemPrefab.NativeMethodInfoPtr__ctor_Public_Void_GameObject_Boolean_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grenade.ParticleSystemPrefab>.NativeClassPtr, 100670026);
			Grenade.ParticleSystemPrefab.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grenade.ParticleSystemPrefab>.NativeClassPtr, 100670027);
		}

		/// <summary>
		/// Wraps an existing native settings object, as the getters of particleSystemPrefabs
		/// elements and prefabData do.
		/// </summary>
		public ParticleSystemPrefab(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native object, then runs the native parameterless constructor. The fields
		/// start with whatever values that constructor gives them.
		/// </summary>
		[CallerCount(0)]
		public unsafe ParticleSystemPrefab() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Grenade.ParticleSystemPrefab>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Grenade.ParticleSystemPrefab.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// GameObject reference field. Zero reads as null, and writes go through the write barrier.
		/// </summary>
		public unsafe GameObject prefab
		{
			get
			{
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.ParticleSystemPrefab.NativeFieldInfoPtr_prefab)));
				GameObject result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.ParticleSystemPrefab.NativeFieldInfoPtr_prefab))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw one-byte bool field.
		/// </summary>
		public unsafe bool localSpace
		{
			get
			{
				return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.ParticleSystemPrefab.NativeFieldInfoPtr_localSpace)));
			}
			set
			{
				*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.ParticleSystemPrefab.NativeFieldInfoPtr_localSpace))) = value;
			}
		}

		/// <summary>
		/// The Vector3 is copied by value out of native memory and back in. Changing a component of
		/// the returned value does not change the field until the whole vector is assigned back.
		/// </summary>
		public unsafe Vector3 localPosition
		{
			get
			{
				return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.ParticleSystemPrefab.NativeFieldInfoPtr_localPosition)));
			}
			set
			{
				*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.ParticleSystemPrefab.NativeFieldInfoPtr_localPosition))) = value;
			}
		}

		/// <summary>
		/// Same by-value Vector3 copy as localPosition. Modify a local copy, then assign it back to
		/// store it.
		/// </summary>
		public unsafe Vector3 rotation
		{
			get
			{
				return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.ParticleSystemPrefab.NativeFieldInfoPtr_rotation)));
			}
			set
			{
				*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.ParticleSystemPrefab.NativeFieldInfoPtr_rotation))) = value;
			}
		}

		/// <summary>
		/// Raw bool field, stored independently of the scale vector below.
		/// </summary>
		public unsafe bool scaleParticleSystem
		{
			get
			{
				return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.ParticleSystemPrefab.NativeFieldInfoPtr_scaleParticleSystem)));
			}
			set
			{
				*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.ParticleSystemPrefab.NativeFieldInfoPtr_scaleParticleSystem))) = value;
			}
		}

		/// <summary>
		/// By-value Vector3 copy. The stored value is written as given, whatever the
		/// scaleParticleSystem flag holds.
		/// </summary>
		public unsafe Vector3 scale
		{
			get
			{
				return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.ParticleSystemPrefab.NativeFieldInfoPtr_scale)));
			}
			set
			{
				*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.ParticleSystemPrefab.NativeFieldInfoPtr_scale))) = value;
			}
		}

		/// <summary>
		/// Raw float. This delay belongs to the particle settings object and is separate from
		/// Grenade's own delay field.
		/// </summary>
		public unsafe float delay
		{
			get
			{
				return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.ParticleSystemPrefab.NativeFieldInfoPtr_delay)));
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.ParticleSystemPrefab.NativeFieldInfoPtr_delay))) = value;
			}
		}

		/// <summary>
		/// Raw float written directly into the native field, with no clamping.
		/// </summary>
		public unsafe float lifetime
		{
			get
			{
				return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.ParticleSystemPrefab.NativeFieldInfoPtr_lifetime)));
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.ParticleSystemPrefab.NativeFieldInfoPtr_lifetime))) = value;
			}
		}

		/// <summary>
		/// Field and constructor handles for this nested type, set once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_prefab;

		private static readonly IntPtr NativeFieldInfoPtr_localSpace;

		private static readonly IntPtr NativeFieldInfoPtr_localPosition;

		private static readonly IntPtr NativeFieldInfoPtr_rotation;

		private static readonly IntPtr NativeFieldInfoPtr_scaleParticleSystem;

		private static readonly IntPtr NativeFieldInfoPtr_scale;

		private static readonly IntPtr NativeFieldInfoPtr_delay;

		private static readonly IntPtr NativeFieldInfoPtr_lifetime;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_Boolean_Vector3_Vector3_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Native helper object holding a Transform and a Grenade back-reference, with one method of
	/// its own. The static constructor finds its native nested type by a bracketed name string.
	/// </summary>
	[ObfuscatedName("Grenade/<>c__DisplayClass32_0")]
	public sealed class __c__DisplayClass32_0 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Grenade.__c__DisplayClass32_0>.NativeClassPtr));
			}
		}

		static __c__DisplayClass32_0()
		{
			// Looked up under Grenade's class pointer, then class-initialised before its two
			// fields and two methods are resolved.
			Il2CppClassPointerStore<Grenade.__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Grenade>.NativeClassPtr, "<>c__DisplayClass32_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Grenade.__c__DisplayClass32_0>.NativeClassPtr);
			Grenade.__c__DisplayClass32_0.NativeFieldInfoPtr_directHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grenade.__c__DisplayClass32_0>.NativeClassPtr, "directHit");
			Grenade.__c__DisplayClass32_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grenade.__c__DisplayClass32_0>.NativeClassPtr, "<>4__this");
			Grenade.__c__DisplayClass32_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grenade.__c__DisplayClass32_0>.NativeClassPtr, 100670028);
			Grenade.__c__DisplayClass32_0.NativeMethodInfoPtr__OnCollisionEnter_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grenade.__c__DisplayClass32_0>.NativeClassPtr, 100670029);
		}

		public __c__DisplayClass32_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native helper and runs its native constructor. Its fields start at whatever
		/// that constructor sets and are then assigned through the properties below.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c__DisplayClass32_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Grenade.__c__DisplayClass32_0>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Grenade.__c__DisplayClass32_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless forwarder to this helper's own native method, run on the helper object,
		/// not on a Grenade.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130160, XrefRangeEnd = 130168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCollisionEnter_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Grenade.__c__DisplayClass32_0.NativeMethodInfoPtr__OnCollisionEnter_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Transform reference field. Zero reads as null, and stores use the write barrier.
		/// </summary>
		public unsafe Transform directHit
		{
			get
			{
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.__c__DisplayClass32_0.NativeFieldInfoPtr_directHit)));
				Transform result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.__c__DisplayClass32_0.NativeFieldInfoPtr_directHit))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to a Grenade. Reading it wraps the pointer with Grenade's pointer
		/// constructor, so no new native Grenade is allocated.
		/// </summary>
		public unsafe Grenade __4__this
		{
			get
			{
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.__c__DisplayClass32_0.NativeFieldInfoPtr___4__this)));
				Grenade result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Grenade(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.__c__DisplayClass32_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_directHit;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCollisionEnter_b__1_Internal_Void_0;
	}

	/// <summary>
	/// Native helper object holding a ParticleSystemPrefab and a Grenade back-reference, with one
	/// parameterless method of its own.
	/// </summary>
	[ObfuscatedName("Grenade/<>c__DisplayClass33_0")]
	public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Grenade.__c__DisplayClass33_0>.NativeClassPtr));
			}
		}

		static __c__DisplayClass33_0()
		{
			// Nested lookup under Grenade's class pointer, followed by class initialisation,
			// before the two fields and two methods are resolved.
			Il2CppClassPointerStore<Grenade.__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Grenade>.NativeClassPtr, "<>c__DisplayClass33_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Grenade.__c__DisplayClass33_0>.NativeClassPtr);
			Grenade.__c__DisplayClass33_0.NativeFieldInfoPtr_prefabData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grenade.__c__DisplayClass33_0>.NativeClassPtr, "prefabData");
			Grenade.__c__DisplayClass33_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grenade.__c__DisplayClass33_0>.NativeClassPtr, "<>4__this");
			Grenade.__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grenade.__c__DisplayClass33_0>.NativeClassPtr, 100670030);
			Grenade.__c__DisplayClass33_0.NativeMethodInfoPtr__CreateRegularParticleEffect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grenade.__c__DisplayClass33_0>.NativeClassPtr, 100670031);
		}

		public __c__DisplayClass33_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native helper and runs its native parameterless constructor.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c__DisplayClass33_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Grenade.__c__DisplayClass33_0>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Grenade.__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless forwarder to this helper's native method, invoked on the helper object
		/// itself.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130168, XrefRangeEnd = 130170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateRegularParticleEffect_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Grenade.__c__DisplayClass33_0.NativeMethodInfoPtr__CreateRegularParticleEffect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// ParticleSystemPrefab reference field. Reading wraps it with the settings object's
		/// pointer constructor, so its fields are live native values and not copies.
		/// </summary>
		public unsafe Grenade.ParticleSystemPrefab prefabData
		{
			get
			{
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.__c__DisplayClass33_0.NativeFieldInfoPtr_prefabData)));
				Grenade.ParticleSystemPrefab result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Grenade.ParticleSystemPrefab(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.__c__DisplayClass33_0.NativeFieldInfoPtr_prefabData))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to a Grenade, wrapped on read without allocating a native Grenade.
		/// </summary>
		public unsafe Grenade __4__this
		{
			get
			{
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.__c__DisplayClass33_0.NativeFieldInfoPtr___4__this)));
				Grenade result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Grenade(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.__c__DisplayClass33_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_prefabData;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateRegularParticleEffect_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Native helper object holding only a ParticleSystem reference, with no Grenade
	/// back-reference, plus one parameterless method.
	/// </summary>
	[ObfuscatedName("Grenade/<>c__DisplayClass35_0")]
	public sealed class __c__DisplayClass35_0 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Grenade.__c__DisplayClass35_0>.NativeClassPtr));
			}
		}

		static __c__DisplayClass35_0()
		{
			// Nested lookup under Grenade's class pointer, followed by class initialisation,
			// before its single field and two methods are resolved.
			Il2CppClassPointerStore<Grenade.__c__DisplayClass35_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Grenade>.NativeClassPtr, "<>c__DisplayClass35_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Grenade.__c__DisplayClass35_0>.NativeClassPtr);
			Grenade.__c__DisplayClass35_0.NativeFieldInfoPtr_ps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grenade.__c__DisplayClass35_0>.NativeClassPtr, "ps");
			Grenade.__c__DisplayClass35_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grenade.__c__DisplayClass35_0>.NativeClassPtr, 100670032);
			Grenade.__c__DisplayClass35_0.NativeMethodInfoPtr__CreateParticleSystem_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grenade.__c__DisplayClass35_0>.NativeClassPtr, 100670033);
		}

		public __c__DisplayClass35_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native helper and runs its native parameterless constructor, leaving ps as
		/// that constructor sets it.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c__DisplayClass35_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Grenade.__c__DisplayClass35_0>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Grenade.__c__DisplayClass35_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless forwarder to this helper's native method. It has no Grenade field, so what
		/// it works on comes from ps.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130170, XrefRangeEnd = 130175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateParticleSystem_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Grenade.__c__DisplayClass35_0.NativeMethodInfoPtr__CreateParticleSystem_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// ParticleSystem reference field. Zero reads as null, and writes go through the write
		/// barrier.
		/// </summary>
		public unsafe ParticleSystem ps
		{
			get
			{
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.__c__DisplayClass35_0.NativeFieldInfoPtr_ps)));
				ParticleSystem result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ParticleSystem(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Grenade.__c__DisplayClass35_0.NativeFieldInfoPtr_ps))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for this helper, set once by its static constructor and read by the members
		/// above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ps;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateParticleSystem_b__0_Internal_Void_0;
	}
}

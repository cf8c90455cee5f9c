/*
 * Exposes a native runtime projectile object to managed code through thin wrappers that hold no
 * state of their own. The static constructor resolves the native class and stores one handle per
 * field and per method, and every member later depends on those handles. Methods marshal `this`
 * and any argument into a pointer array, invoke the native method and rethrow any native
 * exception. Properties instead read or write the object's memory directly at each field's offset.
 * Value fields are stored plainly, while object references go through the collector's write
 * barrier and come back as new wrappers, or null for a zero pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3;

/// <summary>
/// Each instance is only a handle to a native object; its data lives in native memory and is
/// reached through the pointer passed to the base class.
/// </summary>
public class CatapultProjectile : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled once by the static constructor and later turned into byte offsets
	/// on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bullet;

	private static readonly IntPtr NativeFieldInfoPtr_damage;

	private static readonly IntPtr NativeFieldInfoPtr_deactivated;

	private static readonly IntPtr NativeFieldInfoPtr_isFromPlayer;

	private static readonly IntPtr NativeFieldInfoPtr__owner_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_bodyImpactEffects;

	private static readonly IntPtr NativeFieldInfoPtr_defaultImpactEffects;

	private static readonly IntPtr NativeFieldInfoPtr_metalImpactEffects;

	private static readonly IntPtr NativeFieldInfoPtr_shieldImpactEffects;

	private static readonly IntPtr NativeFieldInfoPtr_softArmorImpactEffects;

	private static readonly IntPtr NativeFieldInfoPtr_stoneImpactEffects;

	private static readonly IntPtr NativeFieldInfoPtr_concreteImpactEffects;

	private static readonly IntPtr NativeFieldInfoPtr_woodImpactEffects;

	private static readonly IntPtr NativeFieldInfoPtr_sandImpactEffects;

	private static readonly IntPtr NativeFieldInfoPtr_dirtImpactEffects;

	private static readonly IntPtr NativeFieldInfoPtr_glassImpactEffects;

	private static readonly IntPtr NativeFieldInfoPtr_plasticImpactEffects;

	private static readonly IntPtr NativeFieldInfoPtr_clothImpactEffects;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to the
	/// native invoke call by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_owner_Public_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_owner_Public_Void_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deactivate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Impact_Protected_Virtual_New_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter and setter methods rather than the backing field, so any
	/// logic in those methods runs, unlike `_owner_k__BackingField`, which touches memory directly.
	/// </summary>
	public unsafe Unit owner
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only makes the getter fail before the invoke if
			// this wrapper has no native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to any native exception thrown by the invoked method; zero means
			// the call returned normally.
			nint exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_owner_Public_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer comes back as null; any other pointer gets a new `Unit` wrapper, so
			// two reads of the same owner yield distinct managed objects.
			return (!(intPtr == IntPtr.Zero)) ? new Unit(intPtr2) : null;
		}
		[CallerCount(30)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(IntPtr);
			// One-slot argument array on the stack, matching the single `Unit` parameter of the
			// native setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_owner_Public_Void_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Turns a native exception reported through `exc` into a managed throw, so callers see
			// failures after the invoke completes.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33017, XrefRangeEnd = 33168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnTriggerEnter(Collider col)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(col);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Deactivate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(IntPtr);
		// Passes null as the argument array because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deactivate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(49)]
	public virtual unsafe void Impact(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// Resolves the method against the object's actual runtime class first, so an override in a
		// native subclass runs instead of this class's own version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Impact_Protected_Virtual_New_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 33171, RefRangeEnd = 33173, XrefRangeStart = 33168, XrefRangeEnd = 33171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe CatapultProjectile()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CatapultProjectile>.NativeClassPtr))
	{
		nint exc = default(IntPtr);
		// Runs the native parameterless constructor on the newly allocated object so its fields
		// get their native initial values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CatapultProjectile()
	{
		// The class pointer must be resolved first because every field and method lookup below,
		// and every later allocation, uses it.
		Il2CppClassPointerStore<CatapultProjectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CatapultProjectile");
		// Runs the native class's static initialization before any handle is read or any instance
		// created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CatapultProjectile>.NativeClassPtr);
		// Field handles are found by their native names; a name that does not match leaves the
		// handle unusable for the property that reads it.
		NativeFieldInfoPtr_bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatapultProjectile>.NativeClassPtr, "bullet");
		NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatapultProjectile>.NativeClassPtr, "damage");
		NativeFieldInfoPtr_deactivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatapultProjectile>.NativeClassPtr, "deactivated");
		NativeFieldInfoPtr_isFromPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatapultProjectile>.NativeClassPtr, "isFromPlayer");
		// The angle-bracket name is the hidden storage behind the native `owner` property, which
		// is why it is looked up under that exact string.
		NativeFieldInfoPtr__owner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatapultProjectile>.NativeClassPtr, "<owner>k__BackingField");
		NativeFieldInfoPtr_bodyImpactEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatapultProjectile>.NativeClassPtr, "bodyImpactEffects");
		NativeFieldInfoPtr_defaultImpactEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatapultProjectile>.NativeClassPtr, "defaultImpactEffects");
		NativeFieldInfoPtr_metalImpactEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatapultProjectile>.NativeClassPtr, "metalImpactEffects");
		NativeFieldInfoPtr_shieldImpactEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatapultProjectile>.NativeClassPtr, "shieldImpactEffects");
		NativeFieldInfoPtr_softArmorImpactEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatapultProjectile>.NativeClassPtr, "softArmorImpactEffects");
		NativeFieldInfoPtr_stoneImpactEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatapultProjectile>.NativeClassPtr, "stoneImpactEffects");
		NativeFieldInfoPtr_concreteImpactEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatapultProjectile>.NativeClassPtr, "concreteImpactEffects");
		NativeFieldInfoPtr_woodImpactEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatapultProjectile>.NativeClassPtr, "woodImpactEffects");
		NativeFieldInfoPtr_sandImpactEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatapultProjectile>.NativeClassPtr, "sandImpactEffects");
		NativeFieldInfoPtr_dirtImpactEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatapultProjectile>.NativeClassPtr, "dirtImpactEffects");
		NativeFieldInfoPtr_glassImpactEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatapultProjectile>.NativeClassPtr, "glassImpactEffects");
		NativeFieldInfoPtr_plasticImpactEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatapultProjectile>.NativeClassPtr, "plasticImpactEffects");
		NativeFieldInfoPtr_clothImpactEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatapultProjectile>.NativeClassPtr, "clothImpactEffects");
		// Method handles are taken by metadata token, so each token has to match the method named
		// in the field it is stored in.
		NativeMethodInfoPtr_get_owner_Public_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatapultProjectile>.NativeClassPtr, 100665082);
		NativeMethodInfoPtr_set_owner_Public_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatapultProjectile>.NativeClassPtr, 100665083);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatapultProjectile>.NativeClassPtr, 100665084);
		NativeMethodInfoPtr_Deactivate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatapultProjectile>.NativeClassPtr, 100665085);
		NativeMethodInfoPtr_Impact_Protected_Virtual_New_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatapultProjectile>.NativeClassPtr, 100665086);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatapultProjectile>.NativeClassPtr, 100665087);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructor also ends up here with a freshly allocated pointer.
	/// </summary>
	public CatapultProjectile(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime type object from the class pointer, so it is valid only after the static
	/// constructor has set that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CatapultProjectile>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Read and written inline as a value at the field's offset, so each get returns a copy and
	/// each set overwrites the stored bytes.
	/// </summary>
	public unsafe Bullet bullet
	{
		get
		{
			// The offset is asked for again on each access rather than cached, and it is added to
			// the object's base address in bytes.
			return *(Bullet*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet));
		}
		set
		{
			*(Bullet*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet)) = value;
		}
	}

	/// <summary>
	/// A plain float stored in place; no write barrier is needed because it holds no object
	/// reference.
	/// </summary>
	public unsafe float damage
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage)) = value;
		}
	}

	/// <summary>
	/// Reads the native flag straight from memory, without going through `Deactivate` or any other
	/// native method.
	/// </summary>
	public unsafe bool deactivated
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deactivated));
		}
		// Writing here changes the flag without running any native logic that may normally go with
		// deactivation.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deactivated)) = value;
		}
	}

	/// <summary>
	/// Plain boolean field accessed in place at its offset, like the other value fields.
	/// </summary>
	public unsafe bool isFromPlayer
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFromPlayer));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFromPlayer)) = value;
		}
	}

	/// <summary>
	/// Direct access to the storage behind `owner`, skipping the native getter and setter that the
	/// `owner` property calls.
	/// </summary>
	public unsafe Unit _owner_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__owner_k__BackingField));
			// Zero means no owner is stored; any other pointer gets a new wrapper on each read.
			return (intPtr != IntPtr.Zero) ? new Unit(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Object references are stored through the collector's write barrier so the garbage
			// collector is told about the new reference; a plain pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__owner_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each of the impact effect properties below follows the same pattern: a null result for a
	/// zero pointer, a new wrapper otherwise, and stores through the write barrier.
	/// </summary>
	public unsafe AudioEffectCollection bodyImpactEffects
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyImpactEffects));
			// A new `AudioEffectCollection` wrapper is created on each read, so wrappers from two
			// reads are not the same managed object.
			return (intPtr != IntPtr.Zero) ? new AudioEffectCollection(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a zero pointer, since the value is converted with the
			// non-throwing call.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyImpactEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as `bodyImpactEffects`, using the handle for the `defaultImpactEffects`
	/// field.
	/// </summary>
	public unsafe AudioEffectCollection defaultImpactEffects
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultImpactEffects));
			return (intPtr != IntPtr.Zero) ? new AudioEffectCollection(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultImpactEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as `bodyImpactEffects`, using the handle for the `metalImpactEffects`
	/// field.
	/// </summary>
	public unsafe AudioEffectCollection metalImpactEffects
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metalImpactEffects));
			return (intPtr != IntPtr.Zero) ? new AudioEffectCollection(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metalImpactEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as `bodyImpactEffects`, using the handle for the `shieldImpactEffects`
	/// field.
	/// </summary>
	public unsafe AudioEffectCollection shieldImpactEffects
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shieldImpactEffects));
			return (intPtr != IntPtr.Zero) ? new AudioEffectCollection(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shieldImpactEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as `bodyImpactEffects`, using the handle for the
	/// `softArmorImpactEffects` field.
	/// </summary>
	public unsafe AudioEffectCollection softArmorImpactEffects
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_softArmorImpactEffects));
			return (intPtr != IntPtr.Zero) ? new AudioEffectCollection(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_softArmorImpactEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as `bodyImpactEffects`, using the handle for the `stoneImpactEffects`
	/// field.
	/// </summary>
	public unsafe AudioEffectCollection stoneImpactEffects
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stoneImpactEffects));
			return (intPtr != IntPtr.Zero) ? new AudioEffectCollection(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stoneImpactEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as `bodyImpactEffects`, using the handle for the `concreteImpactEffects`
	/// field.
	/// </summary>
	public unsafe AudioEffectCollection concreteImpactEffects
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_concreteImpactEffects));
			return (intPtr != IntPtr.Zero) ? new AudioEffectCollection(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_concreteImpactEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as `bodyImpactEffects`, using the handle for the `woodImpactEffects`
	/// field.
	/// </summary>
	public unsafe AudioEffectCollection woodImpactEffects
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_woodImpactEffects));
			return (intPtr != IntPtr.Zero) ? new AudioEffectCollection(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_woodImpactEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as `bodyImpactEffects`, using the handle for the `sandImpactEffects`
	/// field.
	/// </summary>
	public unsafe AudioEffectCollection sandImpactEffects
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sandImpactEffects));
			return (intPtr != IntPtr.Zero) ? new AudioEffectCollection(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sandImpactEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as `bodyImpactEffects`, using the handle for the `dirtImpactEffects`
	/// field.
	/// </summary>
	public unsafe AudioEffectCollection dirtImpactEffects
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dirtImpactEffects));
			return (intPtr != IntPtr.Zero) ? new AudioEffectCollection(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dirtImpactEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as `bodyImpactEffects`, using the handle for the `glassImpactEffects`
	/// field.
	/// </summary>
	public unsafe AudioEffectCollection glassImpactEffects
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glassImpactEffects));
			return (intPtr != IntPtr.Zero) ? new AudioEffectCollection(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glassImpactEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as `bodyImpactEffects`, using the handle for the `plasticImpactEffects`
	/// field.
	/// </summary>
	public unsafe AudioEffectCollection plasticImpactEffects
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plasticImpactEffects));
			return (intPtr != IntPtr.Zero) ? new AudioEffectCollection(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plasticImpactEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as `bodyImpactEffects`, using the handle for the `clothImpactEffects`
	/// field.
	/// </summary>
	public unsafe AudioEffectCollection clothImpactEffects
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clothImpactEffects));
			return (intPtr != IntPtr.Zero) ? new AudioEffectCollection(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier here, as in every reference setter above, keeps the collector
			// aware of the stored collection.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clothImpactEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Exposes a native IL2CPP Projectile component to managed code as a thin proxy that holds only a
 * pointer to the native object. Each field property finds its field by adding a runtime offset to
 * the object's native address, then reads or writes memory there. Each method packs its arguments
 * into pointer slots and calls the native method through il2cpp_runtime_invoke, turning any native
 * exception into a managed one. The static constructor must resolve the class, field and method
 * handles before any property or method is used, and the runtime runs it before first access.
 * Value fields are copied in and out directly, while reference fields are wrapped in new proxies
 * on read and stored through a GC write barrier on write.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Declares no instance fields of its own, so all per-object state lives in native memory. Two
/// proxies around the same native pointer therefore read and write the same values, and changes
/// made by native code show up on the next property read.
/// </summary>
public class Projectile : MonoBehaviour 
{
	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here, so the object
	/// must already be built on the native side. The getters of reference-typed fields below build
	/// their return values through the matching pointer-taking constructor of each field type.
	/// </summary>
	public Projectile(IntPtr pointer) : base(pointer) { }
	
	/// <summary>
	/// Kept only for callers that have not moved to Il2CppType.Of&lt;T&gt;(); it gives the same
	/// type information, built from the class pointer that the static constructor stores.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// il2cpp_class_get_type turns the class pointer into a type handle, and
			// internal_from_handle turns that handle into a Type object, so each read builds a
			// fresh Type wrapper instead of returning a cached one.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Projectile>.NativeClassPtr));
		}
	}
	
	/// <summary>
	/// Bullet is read through a typed pointer, so it is a value type stored inline in the native
	/// object, and the getter returns a copy. Changing a member of the returned value leaves the
	/// projectile unchanged until the whole value is written back through the setter.
	/// </summary>
	public unsafe Bullet bullet
	{
		get
		{
			// The field address is the native object's base address plus the field offset for the
			// handle resolved in the static constructor. For example, a base address of 0x1000 and
			// an offset of 0x20 give 0x1020. The offset is looked up again on every access rather
			// than kept in a field.
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet);
			// Dereferencing copies sizeof(Bullet) bytes out of native memory; no lock is taken, so
			// a read made while native code writes the same field can see a mix of old and new
			// bytes.
			return (*(Bullet*)IntPtr0);
		}
		set
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet);
			(*(Bullet*)IntPtr0) = value;
		}
	}
	
	/// <summary>
	/// Read and written as a System.Boolean in place; this property and the other bool properties
	/// below follow the same offset-and-typed-pointer pattern and differ only in which handle they
	/// use.
	/// </summary>
	public unsafe System.Boolean stickToHitObject
	{
		get
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stickToHitObject);
			return (*(System.Boolean*)IntPtr0);
		}
		set
		{
			// The setter writes straight into native memory with no write barrier, which only
			// holds because a bool holds no object reference; reference fields further down use
			// il2cpp_gc_wbarrier_set_field instead.
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stickToHitObject);
			(*(System.Boolean*)IntPtr0) = value;
		}
	}
	
	public unsafe System.Boolean isThrownWeapon
	{
		get
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isThrownWeapon);
			return (*(System.Boolean*)IntPtr0);
		}
		set
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isThrownWeapon);
			(*(System.Boolean*)IntPtr0) = value;
		}
	}
	
	/// <summary>
	/// Another in-place bool; nothing in this proxy ties it to penetrationDistance or
	/// penetrationDirection, so any combination of the three can be stored.
	/// </summary>
	public unsafe System.Boolean penetrateObject
	{
		get
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_penetrateObject);
			return (*(System.Boolean*)IntPtr0);
		}
		set
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_penetrateObject);
			(*(System.Boolean*)IntPtr0) = value;
		}
	}
	
	/// <summary>
	/// A float stored in place. The setter applies no range check, so negative values, zero,
	/// infinity or NaN are stored exactly as given and their effect depends only on the native code
	/// that reads the field.
	/// </summary>
	public unsafe System.Single penetrationDistance
	{
		get
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_penetrationDistance);
			return (*(System.Single*)IntPtr0);
		}
		set
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_penetrationDistance);
			(*(System.Single*)IntPtr0) = value;
		}
	}
	
	/// <summary>
	/// Stored independently of penetrationDirection; setting one does not touch the other through
	/// this proxy.
	/// </summary>
	public unsafe System.Boolean overrideDirection
	{
		get
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideDirection);
			return (*(System.Boolean*)IntPtr0);
		}
		set
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideDirection);
			(*(System.Boolean*)IntPtr0) = value;
		}
	}
	
	/// <summary>
	/// Vector3 is copied whole in both directions. Assigning to a component of the returned vector,
	/// such as its x, changes only the local copy; to update the field, read the vector, change it,
	/// and assign it back.
	/// </summary>
	public unsafe Vector3 penetrationDirection
	{
		get
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_penetrationDirection);
			// Reads three consecutive floats from the field address into a new Vector3 on the
			// managed stack.
			return (*(Vector3*)IntPtr0);
		}
		set
		{
			// The full twelve bytes of the vector are overwritten in one assignment.
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_penetrationDirection);
			(*(Vector3*)IntPtr0) = value;
		}
	}
	
	public unsafe System.Boolean destroyDelayed
	{
		get
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyDelayed);
			return (*(System.Boolean*)IntPtr0);
		}
		set
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyDelayed);
			(*(System.Boolean*)IntPtr0) = value;
		}
	}
	
	/// <summary>
	/// An in-place float with no validation in the setter, like the other float properties; values
	/// of zero or below are stored unchanged.
	/// </summary>
	public unsafe System.Single destroyDelayedTime
	{
		get
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyDelayedTime);
			return (*(System.Single*)IntPtr0);
		}
		set
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyDelayedTime);
			(*(System.Single*)IntPtr0) = value;
		}
	}
	
	public unsafe System.Boolean dontCreateBlood
	{
		get
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dontCreateBlood);
			return (*(System.Boolean*)IntPtr0);
		}
		set
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dontCreateBlood);
			(*(System.Boolean*)IntPtr0) = value;
		}
	}
	
	public unsafe System.Boolean forceForwardBlood
	{
		get
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceForwardBlood);
			return (*(System.Boolean*)IntPtr0);
		}
		set
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceForwardBlood);
			(*(System.Boolean*)IntPtr0) = value;
		}
	}
	
	/// <summary>
	/// An in-place float; the proxy neither clamps nor rounds it, so a value such as 12.5 reads
	/// back as 12.5.
	/// </summary>
	public unsafe System.Single damage
	{
		get
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage);
			return (*(System.Single*)IntPtr0);
		}
		set
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage);
			(*(System.Single*)IntPtr0) = value;
		}
	}
	
	public unsafe System.Boolean createFlame
	{
		get
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createFlame);
			return (*(System.Boolean*)IntPtr0);
		}
		set
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createFlame);
			(*(System.Boolean*)IntPtr0) = value;
		}
	}
	
	/// <summary>
	/// Stored as written with no clamping; a value outside 0 to 1, such as 1.5 or -0.2, reaches
	/// native code unchanged.
	/// </summary>
	public unsafe System.Single flameProbability
	{
		get
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flameProbability);
			return (*(System.Single*)IntPtr0);
		}
		set
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flameProbability);
			(*(System.Single*)IntPtr0) = value;
		}
	}
	
	public unsafe System.Single flameDamage
	{
		get
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flameDamage);
			return (*(System.Single*)IntPtr0);
		}
		set
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flameDamage);
			(*(System.Single*)IntPtr0) = value;
		}
	}
	
	/// <summary>
	/// Stored independently of damage and flameDamage; none of these three floats is derived from
	/// another in this proxy.
	/// </summary>
	public unsafe System.Single poisonDamage
	{
		get
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poisonDamage);
			return (*(System.Single*)IntPtr0);
		}
		set
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poisonDamage);
			(*(System.Single*)IntPtr0) = value;
		}
	}
	
	public unsafe System.Boolean isPaintball
	{
		get
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPaintball);
			return (*(System.Boolean*)IntPtr0);
		}
		set
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPaintball);
			(*(System.Boolean*)IntPtr0) = value;
		}
	}
	
	/// <summary>
	/// An in-place bool like the others; writing it changes only this one byte in the native
	/// object.
	/// </summary>
	public unsafe System.Boolean isFromPlayer
	{
		get
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFromPlayer);
			return (*(System.Boolean*)IntPtr0);
		}
		set
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFromPlayer);
			(*(System.Boolean*)IntPtr0) = value;
		}
	}
	
	public unsafe System.Boolean dontAutoDestroy
	{
		get
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dontAutoDestroy);
			return (*(System.Boolean*)IntPtr0);
		}
		set
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dontAutoDestroy);
			(*(System.Boolean*)IntPtr0) = value;
		}
	}
	
	/// <summary>
	/// A reference field. The getter reads the stored object pointer and wraps it, so each read
	/// creates a new managed wrapper, even though every wrapper refers to the same native object.
	/// </summary>
	public unsafe LookAtVelocity lav
	{
		get
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lav);
			// The field slot holds only the address of the referenced native object, which is read
			// here as an IntPtr.
			var IntPtr1 = (*(IntPtr*)IntPtr0);
			// A zero pointer means the native field is unset, and the getter returns null instead
			// of a wrapper around address zero.
			if (IntPtr1 == IntPtr.Zero)
			{
				return null;
			}
			else
			{
				// Wrapping does not copy the target object; later changes made through the
				// returned proxy act on the native object the field points to.
				return new LookAtVelocity(IntPtr1);
			}
		}
		set
		{
			// The setter needs the object's base address and the field address separately, because
			// the write barrier takes both.
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var IntPtr1 = IntPtr0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lav);
			// Storing through il2cpp_gc_wbarrier_set_field lets the native garbage collector
			// record the new reference; a plain pointer write would store the address without
			// telling the collector. The value goes through Il2CppObjectBaseToPtr rather than the
			// NotNull variant, so assigning null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IntPtr0, (IntPtr)IntPtr1, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// An in-place bool; this proxy does not tie it to any pool operation, so setting it changes
	/// only the stored flag.
	/// </summary>
	public unsafe System.Boolean deactivated
	{
		get
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deactivated);
			return (*(System.Boolean*)IntPtr0);
		}
		set
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deactivated);
			(*(System.Boolean*)IntPtr0) = value;
		}
	}
	
	/// <summary>
	/// Same reference-field pattern as lav: a null read means no pool is stored, and setting null
	/// clears the slot. The SetObjectPool method further down reaches native code by a different
	/// path from this setter, which writes the field directly.
	/// </summary>
	public unsafe ObjectPoolEx pool
	{
		get
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pool);
			var IntPtr1 = (*(IntPtr*)IntPtr0);
			if (IntPtr1 == IntPtr.Zero)
			{
				return null;
			}
			else
			{
				return new ObjectPoolEx(IntPtr1);
			}
		}
		set
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var IntPtr1 = IntPtr0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pool);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IntPtr0, (IntPtr)IntPtr1, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Returns a new Rigidbody wrapper around the stored pointer, or null when the field is unset;
	/// the component itself is not looked up again here.
	/// </summary>
	public unsafe UnityEngine.Rigidbody rb
	{
		get
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb);
			var IntPtr1 = (*(IntPtr*)IntPtr0);
			if (IntPtr1 == IntPtr.Zero)
			{
				return null;
			}
			else
			{
				return new UnityEngine.Rigidbody(IntPtr1);
			}
		}
		set
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var IntPtr1 = IntPtr0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IntPtr0, (IntPtr)IntPtr1, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// An in-place bool with the same access pattern as the other flags.
	/// </summary>
	public unsafe System.Boolean hideSounds
	{
		get
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideSounds);
			return (*(System.Boolean*)IntPtr0);
		}
		set
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideSounds);
			(*(System.Boolean*)IntPtr0) = value;
		}
	}
	
	/// <summary>
	/// The enum is read and written as its underlying value through a typed pointer, so any value
	/// of that underlying type, including one with no named member, is stored without a check.
	/// </summary>
	public unsafe Unit.UnitType ownerType
	{
		get
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownerType);
			return (*(Unit.UnitType*)IntPtr0);
		}
		set
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownerType);
			(*(Unit.UnitType*)IntPtr0) = value;
		}
	}
	
	/// <summary>
	/// A reference field holding the native Unit; a null result means the pointer slot is zero.
	/// Assigning a Unit stores its native pointer through the write barrier and leaves the separate
	/// ownerType field unchanged.
	/// </summary>
	public unsafe Unit owner
	{
		get
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
			var IntPtr1 = (*(IntPtr*)IntPtr0);
			if (IntPtr1 == IntPtr.Zero)
			{
				return null;
			}
			else
			{
				return new Unit(IntPtr1);
			}
		}
		set
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var IntPtr1 = IntPtr0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IntPtr0, (IntPtr)IntPtr1, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// An in-place float read and written without validation, separate from destroyDelayedTime,
	/// which the proxy stores in its own slot.
	/// </summary>
	public unsafe System.Single destructionDelay
	{
		get
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destructionDelay);
			return (*(System.Single*)IntPtr0);
		}
		set
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destructionDelay);
			(*(System.Single*)IntPtr0) = value;
		}
	}
	
	/// <summary>
	/// Returns a Transform wrapper or null; assigning null through the setter stores a zero
	/// pointer.
	/// </summary>
	public unsafe UnityEngine.Transform ignoreRoot
	{
		get
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreRoot);
			var IntPtr1 = (*(IntPtr*)IntPtr0);
			if (IntPtr1 == IntPtr.Zero)
			{
				return null;
			}
			else
			{
				return new UnityEngine.Transform(IntPtr1);
			}
		}
		set
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var IntPtr1 = IntPtr0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreRoot);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IntPtr0, (IntPtr)IntPtr1, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// The first of a run of AudioEffectCollection references, one per surface kind; they all use
	/// the same null-or-wrap getter and write-barrier setter, and differ only in which field handle
	/// they pass.
	/// </summary>
	public unsafe AudioEffectCollection bodyImpactEffects
	{
		get
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyImpactEffects);
			var IntPtr1 = (*(IntPtr*)IntPtr0);
			if (IntPtr1 == IntPtr.Zero)
			{
				return null;
			}
			else
			{
				return new AudioEffectCollection(IntPtr1);
			}
		}
		set
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var IntPtr1 = IntPtr0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyImpactEffects);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IntPtr0, (IntPtr)IntPtr1, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Holds its own reference; this proxy does not fill in unset surface collections from this
	/// one.
	/// </summary>
	public unsafe AudioEffectCollection defaultImpactEffects
	{
		get
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultImpactEffects);
			var IntPtr1 = (*(IntPtr*)IntPtr0);
			if (IntPtr1 == IntPtr.Zero)
			{
				return null;
			}
			else
			{
				return new AudioEffectCollection(IntPtr1);
			}
		}
		set
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var IntPtr1 = IntPtr0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultImpactEffects);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IntPtr0, (IntPtr)IntPtr1, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe AudioEffectCollection metalImpactEffects
	{
		get
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metalImpactEffects);
			var IntPtr1 = (*(IntPtr*)IntPtr0);
			if (IntPtr1 == IntPtr.Zero)
			{
				return null;
			}
			else
			{
				return new AudioEffectCollection(IntPtr1);
			}
		}
		set
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var IntPtr1 = IntPtr0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metalImpactEffects);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IntPtr0, (IntPtr)IntPtr1, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe AudioEffectCollection shieldImpactEffects
	{
		get
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shieldImpactEffects);
			var IntPtr1 = (*(IntPtr*)IntPtr0);
			if (IntPtr1 == IntPtr.Zero)
			{
				return null;
			}
			else
			{
				return new AudioEffectCollection(IntPtr1);
			}
		}
		set
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var IntPtr1 = IntPtr0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shieldImpactEffects);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IntPtr0, (IntPtr)IntPtr1, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Same reference pattern as the other impact-effect collections; several fields may point to
	/// the same native collection, and a change made through one wrapper is then visible through
	/// the others.
	/// </summary>
	public unsafe AudioEffectCollection softArmorImpactEffects
	{
		get
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_softArmorImpactEffects);
			var IntPtr1 = (*(IntPtr*)IntPtr0);
			if (IntPtr1 == IntPtr.Zero)
			{
				return null;
			}
			else
			{
				return new AudioEffectCollection(IntPtr1);
			}
		}
		set
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var IntPtr1 = IntPtr0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_softArmorImpactEffects);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IntPtr0, (IntPtr)IntPtr1, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe AudioEffectCollection stoneImpactEffects
	{
		get
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stoneImpactEffects);
			var IntPtr1 = (*(IntPtr*)IntPtr0);
			if (IntPtr1 == IntPtr.Zero)
			{
				return null;
			}
			else
			{
				return new AudioEffectCollection(IntPtr1);
			}
		}
		set
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var IntPtr1 = IntPtr0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stoneImpactEffects);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IntPtr0, (IntPtr)IntPtr1, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe AudioEffectCollection concreteImpactEffects
	{
		get
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_concreteImpactEffects);
			var IntPtr1 = (*(IntPtr*)IntPtr0);
			if (IntPtr1 == IntPtr.Zero)
			{
				return null;
			}
			else
			{
				return new AudioEffectCollection(IntPtr1);
			}
		}
		set
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var IntPtr1 = IntPtr0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_concreteImpactEffects);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IntPtr0, (IntPtr)IntPtr1, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe AudioEffectCollection woodImpactEffects
	{
		get
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_woodImpactEffects);
			var IntPtr1 = (*(IntPtr*)IntPtr0);
			if (IntPtr1 == IntPtr.Zero)
			{
				return null;
			}
			else
			{
				return new AudioEffectCollection(IntPtr1);
			}
		}
		set
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var IntPtr1 = IntPtr0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_woodImpactEffects);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IntPtr0, (IntPtr)IntPtr1, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe AudioEffectCollection sandImpactEffects
	{
		get
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sandImpactEffects);
			var IntPtr1 = (*(IntPtr*)IntPtr0);
			if (IntPtr1 == IntPtr.Zero)
			{
				return null;
			}
			else
			{
				return new AudioEffectCollection(IntPtr1);
			}
		}
		set
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var IntPtr1 = IntPtr0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sandImpactEffects);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IntPtr0, (IntPtr)IntPtr1, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe AudioEffectCollection dirtImpactEffects
	{
		get
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dirtImpactEffects);
			var IntPtr1 = (*(IntPtr*)IntPtr0);
			if (IntPtr1 == IntPtr.Zero)
			{
				return null;
			}
			else
			{
				return new AudioEffectCollection(IntPtr1);
			}
		}
		set
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var IntPtr1 = IntPtr0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dirtImpactEffects);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IntPtr0, (IntPtr)IntPtr1, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe AudioEffectCollection glassImpactEffects
	{
		get
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glassImpactEffects);
			var IntPtr1 = (*(IntPtr*)IntPtr0);
			if (IntPtr1 == IntPtr.Zero)
			{
				return null;
			}
			else
			{
				return new AudioEffectCollection(IntPtr1);
			}
		}
		set
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var IntPtr1 = IntPtr0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glassImpactEffects);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IntPtr0, (IntPtr)IntPtr1, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe AudioEffectCollection plasticImpactEffects
	{
		get
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plasticImpactEffects);
			var IntPtr1 = (*(IntPtr*)IntPtr0);
			if (IntPtr1 == IntPtr.Zero)
			{
				return null;
			}
			else
			{
				return new AudioEffectCollection(IntPtr1);
			}
		}
		set
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var IntPtr1 = IntPtr0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plasticImpactEffects);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IntPtr0, (IntPtr)IntPtr1, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// The last of the impact-effect references; like the others it returns null when unset.
	/// </summary>
	public unsafe AudioEffectCollection clothImpactEffects
	{
		get
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clothImpactEffects);
			var IntPtr1 = (*(IntPtr*)IntPtr0);
			if (IntPtr1 == IntPtr.Zero)
			{
				return null;
			}
			else
			{
				return new AudioEffectCollection(IntPtr1);
			}
		}
		set
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var IntPtr1 = IntPtr0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clothImpactEffects);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IntPtr0, (IntPtr)IntPtr1, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Returns a HealthComponent wrapper over the stored pointer, or null when the slot is zero;
	/// nothing here looks the component up again.
	/// </summary>
	public unsafe HealthComponent hc
	{
		get
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hc);
			var IntPtr1 = (*(IntPtr*)IntPtr0);
			if (IntPtr1 == IntPtr.Zero)
			{
				return null;
			}
			else
			{
				return new HealthComponent(IntPtr1);
			}
		}
		set
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var IntPtr1 = IntPtr0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hc);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IntPtr0, (IntPtr)IntPtr1, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// The field stores a pointer to a native array of Collider references. The getter wraps that
	/// pointer, so an empty array and an unset field differ: the first yields a wrapper, the second
	/// yields null.
	/// </summary>
	public unsafe Il2CppReferenceArray<Collider> collisionIgnoreColliders
	{
		get
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionIgnoreColliders);
			var IntPtr1 = (*(IntPtr*)IntPtr0);
			if (IntPtr1 == IntPtr.Zero)
			{
				return null;
			}
			else
			{
				// The wrapper refers to the same native array the field points to instead of a
				// copy; the setter is needed to make the field point to a different array.
				return new Il2CppReferenceArray<Collider>(IntPtr1);
			}
		}
		set
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var IntPtr1 = IntPtr0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionIgnoreColliders);
			// Assigning null stores a zero pointer, after which the getter returns null rather
			// than an empty array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IntPtr0, (IntPtr)IntPtr1, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// A Collider reference read and written with the same null-or-wrap and write-barrier pattern
	/// as the other reference fields.
	/// </summary>
	public unsafe UnityEngine.Collider thisCollider
	{
		get
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisCollider);
			var IntPtr1 = (*(IntPtr*)IntPtr0);
			if (IntPtr1 == IntPtr.Zero)
			{
				return null;
			}
			else
			{
				return new UnityEngine.Collider(IntPtr1);
			}
		}
		set
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var IntPtr1 = IntPtr0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisCollider);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IntPtr0, (IntPtr)IntPtr1, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// A TrailRenderer reference; ResetTrail further down is a separate native method and does not
	/// go through this property.
	/// </summary>
	public unsafe UnityEngine.TrailRenderer trailRenderer
	{
		get
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trailRenderer);
			var IntPtr1 = (*(IntPtr*)IntPtr0);
			if (IntPtr1 == IntPtr.Zero)
			{
				return null;
			}
			else
			{
				return new UnityEngine.TrailRenderer(IntPtr1);
			}
		}
		set
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var IntPtr1 = IntPtr0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trailRenderer);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IntPtr0, (IntPtr)IntPtr1, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// A Transform reference stored in the object, separate from ignoreRoot; setting one leaves the
	/// other unchanged.
	/// </summary>
	public unsafe UnityEngine.Transform t
	{
		get
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t);
			var IntPtr1 = (*(IntPtr*)IntPtr0);
			if (IntPtr1 == IntPtr.Zero)
			{
				return null;
			}
			else
			{
				return new UnityEngine.Transform(IntPtr1);
			}
		}
		set
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var IntPtr1 = IntPtr0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IntPtr0, (IntPtr)IntPtr1, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Copied whole like penetrationDirection; changing a component of the returned vector has no
	/// effect until the vector is assigned back.
	/// </summary>
	public unsafe Vector3 spawnPoint
	{
		get
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPoint);
			return (*(Vector3*)IntPtr0);
		}
		set
		{
			var IntPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPoint);
			(*(Vector3*)IntPtr0) = value;
		}
	}
	
	/// <summary>
	/// Forwards to the native Awake method. It takes no parameters, so a null argument array is
	/// passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175149, XrefRangeEnd = 175168, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// exc starts at zero; the native call sets it only if the method throws.
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = null;
		// Calls the method whose handle was resolved by token in the static constructor, on this
		// object's native pointer. The returned pointer is not used because the method returns
		// void.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// When exc is non-zero, the native exception is raised here as a managed exception, so a
		// failure inside native code reaches the caller instead of passing silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Forwards to the native Start method using the same no-argument pattern as Awake; a call made
	/// from managed code runs it at that moment, whatever the engine has already done.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175168, XrefRangeEnd = 175183, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = null;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Passes the array to the native method as a single pointer argument; the array is handed over
	/// by reference, so native code sees the same array object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175183, XrefRangeEnd = 175202, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe void IgnoreCollisions(Il2CppReferenceArray<UnityEngine.Collider> c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// One stack-allocated slot per parameter; the block is freed when the method returns,
		// which is safe because native code receives the pointer only for the length of the call.
		var args = stackalloc IntPtr[1];
		// Il2CppObjectBaseToPtr turns a null array into a zero pointer; how the native method
		// treats that is decided on the native side.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IgnoreCollisions_Public_Void_ArrayOf_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// No-argument forward, paired by name with IgnoreCollisions; this proxy keeps no list of
	/// ignored colliders itself, so any pairing lives in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175202, XrefRangeEnd = 175221, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe void UnignoreCollisions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = null;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnignoreCollisions_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Runs the native collision handler directly with the given Collision. Calling it from managed
	/// code runs the handler even without a real physics contact, using whatever data the Collision
	/// object holds.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175221, XrefRangeEnd = 175583, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe void OnCollisionEnter(UnityEngine.Collision col)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		var args = stackalloc IntPtr[1];
		// The Collision argument is passed as its native pointer; a null argument becomes a zero
		// pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(col);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Forwards to the native method with the Collision as its only argument, packed into a
	/// one-slot stack array like the other single-argument methods.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 175663, RefRangeEnd = 175664, XrefRangeStart = 175583, XrefRangeEnd = 175663, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe void StickToHitObject(UnityEngine.Collision col)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		var args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(col);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StickToHitObject_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Forwards one AudioEffectCollection to native code; the impact-effect properties above expose
	/// the fields, but only the native method decides how this argument is used.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 175664, RefRangeEnd = 175666, XrefRangeStart = 175664, XrefRangeEnd = 175664, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe void SetImpactEffects(AudioEffectCollection collection)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		var args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(collection);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetImpactEffects_Public_Void_AudioEffectCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// No-argument forward; any change to the trail happens in native code, and the trailRenderer
	/// property only exposes the stored reference.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 175679, RefRangeEnd = 175681, XrefRangeStart = 175666, XrefRangeEnd = 175679, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe void ResetTrail()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = null;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTrail_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Declared virtual, but the body always invokes the native method through the handle resolved
	/// in the static constructor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 175696, RefRangeEnd = 175697, XrefRangeStart = 175681, XrefRangeEnd = 175696, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public virtual unsafe void AddToPool()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = null;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddToPool_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// The parameter named pool hides the pool property inside this method, so args[0] is the
	/// argument passed in, not the stored field.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 175702, RefRangeEnd = 175705, XrefRangeStart = 175697, XrefRangeEnd = 175702, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public virtual unsafe void SetObjectPool(ObjectPoolEx pool)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		var args = stackalloc IntPtr[1];
		// A null pool argument becomes a zero pointer before the native call.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(pool);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetObjectPool_Public_Virtual_Final_New_Void_ObjectPoolEx_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// No-argument forward using the same invoke-and-rethrow steps as the other void methods.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 175708, RefRangeEnd = 175711, XrefRangeStart = 175705, XrefRangeEnd = 175708, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe void EndDebugTrace()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = null;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndDebugTrace_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Allocates a new native Projectile object first, through the chained constructor, and only
	/// then runs its native constructor. Construction needs this order, because the invoke below
	/// needs a native pointer to act on.
	/// </summary>
	[CallerCount(0)]
	public unsafe Projectile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Projectile>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = null;
		// Runs the native parameterless constructor on the new object; if it throws, the exception
		// is raised below, and this managed constructor does not complete.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Field handles, one per native field, set only by the static constructor; each property
	/// passes its own handle to il2cpp_field_get_offset to find the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bullet;
	private static readonly IntPtr NativeFieldInfoPtr_stickToHitObject;
	private static readonly IntPtr NativeFieldInfoPtr_isThrownWeapon;
	private static readonly IntPtr NativeFieldInfoPtr_penetrateObject;
	private static readonly IntPtr NativeFieldInfoPtr_penetrationDistance;
	private static readonly IntPtr NativeFieldInfoPtr_overrideDirection;
	private static readonly IntPtr NativeFieldInfoPtr_penetrationDirection;
	private static readonly IntPtr NativeFieldInfoPtr_destroyDelayed;
	private static readonly IntPtr NativeFieldInfoPtr_destroyDelayedTime;
	private static readonly IntPtr NativeFieldInfoPtr_dontCreateBlood;
	private static readonly IntPtr NativeFieldInfoPtr_forceForwardBlood;
	private static readonly IntPtr NativeFieldInfoPtr_damage;
	private static readonly IntPtr NativeFieldInfoPtr_createFlame;
	private static readonly IntPtr NativeFieldInfoPtr_flameProbability;
	private static readonly IntPtr NativeFieldInfoPtr_flameDamage;
	private static readonly IntPtr NativeFieldInfoPtr_poisonDamage;
	private static readonly IntPtr NativeFieldInfoPtr_isPaintball;
	private static readonly IntPtr NativeFieldInfoPtr_isFromPlayer;
	private static readonly IntPtr NativeFieldInfoPtr_dontAutoDestroy;
	private static readonly IntPtr NativeFieldInfoPtr_lav;
	private static readonly IntPtr NativeFieldInfoPtr_deactivated;
	private static readonly IntPtr NativeFieldInfoPtr_pool;
	private static readonly IntPtr NativeFieldInfoPtr_rb;
	private static readonly IntPtr NativeFieldInfoPtr_hideSounds;
	private static readonly IntPtr NativeFieldInfoPtr_ownerType;
	private static readonly IntPtr NativeFieldInfoPtr_owner;
	private static readonly IntPtr NativeFieldInfoPtr_destructionDelay;
	private static readonly IntPtr NativeFieldInfoPtr_ignoreRoot;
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
	private static readonly IntPtr NativeFieldInfoPtr_hc;
	private static readonly IntPtr NativeFieldInfoPtr_collisionIgnoreColliders;
	private static readonly IntPtr NativeFieldInfoPtr_thisCollider;
	private static readonly IntPtr NativeFieldInfoPtr_trailRenderer;
	private static readonly IntPtr NativeFieldInfoPtr_t;
	private static readonly IntPtr NativeFieldInfoPtr_spawnPoint;
	/// <summary>
	/// Method handles looked up by metadata token; each forwarding method above passes exactly one
	/// of these to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_IgnoreCollisions_Public_Void_ArrayOf_Collider_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnignoreCollisions_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;
	private static readonly IntPtr NativeMethodInfoPtr_StickToHitObject_Private_Void_Collision_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetImpactEffects_Public_Void_AudioEffectCollection_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetTrail_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddToPool_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetObjectPool_Public_Virtual_Final_New_Void_ObjectPoolEx_0;
	private static readonly IntPtr NativeMethodInfoPtr_EndDebugTrace_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Runs before any member of the class is used and fills every handle. If a field name or
	/// method token no longer matched the loaded assembly, the matching handle would not point to
	/// the intended member, and the accessors that use it would fail or act on the wrong data.
	/// </summary>
	static Projectile()
	{
		// Finds the native class in the named assembly and stores its pointer in the shared
		// Il2CppClassPointerStore slot, which Il2CppType, the constructor and every lookup below
		// read.
		Il2CppClassPointerStore<Projectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Projectile");
		// Runs the native class's static initialization before any field or method is looked up,
		// so native static state is ready before this proxy touches instances.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Projectile>.NativeClassPtr);
		// Fields are found by their exact native name, so a field renamed on the native side would
		// no longer match here.
		NativeFieldInfoPtr_bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "bullet");
		NativeFieldInfoPtr_stickToHitObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "stickToHitObject");
		NativeFieldInfoPtr_isThrownWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "isThrownWeapon");
		NativeFieldInfoPtr_penetrateObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "penetrateObject");
		NativeFieldInfoPtr_penetrationDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "penetrationDistance");
		NativeFieldInfoPtr_overrideDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "overrideDirection");
		NativeFieldInfoPtr_penetrationDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "penetrationDirection");
		NativeFieldInfoPtr_destroyDelayed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "destroyDelayed");
		NativeFieldInfoPtr_destroyDelayedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "destroyDelayedTime");
		NativeFieldInfoPtr_dontCreateBlood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "dontCreateBlood");
		NativeFieldInfoPtr_forceForwardBlood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "forceForwardBlood");
		NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "damage");
		NativeFieldInfoPtr_createFlame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "createFlame");
		NativeFieldInfoPtr_flameProbability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "flameProbability");
		NativeFieldInfoPtr_flameDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "flameDamage");
		NativeFieldInfoPtr_poisonDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "poisonDamage");
		NativeFieldInfoPtr_isPaintball = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "isPaintball");
		NativeFieldInfoPtr_isFromPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "isFromPlayer");
		NativeFieldInfoPtr_dontAutoDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "dontAutoDestroy");
		NativeFieldInfoPtr_lav = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "lav");
		NativeFieldInfoPtr_deactivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "deactivated");
		NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "pool");
		NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "rb");
		NativeFieldInfoPtr_hideSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "hideSounds");
		NativeFieldInfoPtr_ownerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "ownerType");
		NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "owner");
		NativeFieldInfoPtr_destructionDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "destructionDelay");
		NativeFieldInfoPtr_ignoreRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "ignoreRoot");
		NativeFieldInfoPtr_bodyImpactEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "bodyImpactEffects");
		NativeFieldInfoPtr_defaultImpactEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "defaultImpactEffects");
		NativeFieldInfoPtr_metalImpactEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "metalImpactEffects");
		NativeFieldInfoPtr_shieldImpactEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "shieldImpactEffects");
		NativeFieldInfoPtr_softArmorImpactEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "softArmorImpactEffects");
		NativeFieldInfoPtr_stoneImpactEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "stoneImpactEffects");
		NativeFieldInfoPtr_concreteImpactEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "concreteImpactEffects");
		NativeFieldInfoPtr_woodImpactEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "woodImpactEffects");
		NativeFieldInfoPtr_sandImpactEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "sandImpactEffects");
		NativeFieldInfoPtr_dirtImpactEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "dirtImpactEffects");
		NativeFieldInfoPtr_glassImpactEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "glassImpactEffects");
		NativeFieldInfoPtr_plasticImpactEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "plasticImpactEffects");
		NativeFieldInfoPtr_clothImpactEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "clothImpactEffects");
		NativeFieldInfoPtr_hc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "hc");
		NativeFieldInfoPtr_collisionIgnoreColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "collisionIgnoreColliders");
		NativeFieldInfoPtr_thisCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "thisCollider");
		NativeFieldInfoPtr_trailRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "trailRenderer");
		NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "t");
		NativeFieldInfoPtr_spawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "spawnPoint");
		// Methods are found by metadata token rather than by name, so these values must match the
		// metadata of the assembly that is actually loaded.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projectile>.NativeClassPtr, 100672939);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projectile>.NativeClassPtr, 100672940);
		NativeMethodInfoPtr_IgnoreCollisions_Public_Void_ArrayOf_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projectile>.NativeClassPtr, 100672941);
		NativeMethodInfoPtr_UnignoreCollisions_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projectile>.NativeClassPtr, 100672942);
		NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projectile>.NativeClassPtr, 100672943);
		NativeMethodInfoPtr_StickToHitObject_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projectile>.NativeClassPtr, 100672944);
		NativeMethodInfoPtr_SetImpactEffects_Public_Void_AudioEffectCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projectile>.NativeClassPtr, 100672945);
		NativeMethodInfoPtr_ResetTrail_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projectile>.NativeClassPtr, 100672946);
		NativeMethodInfoPtr_AddToPool_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projectile>.NativeClassPtr, 100672947);
		NativeMethodInfoPtr_SetObjectPool_Public_Virtual_Final_New_Void_ObjectPoolEx_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projectile>.NativeClassPtr, 100672948);
		NativeMethodInfoPtr_EndDebugTrace_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projectile>.NativeClassPtr, 100672949);
		// The constructor handle is resolved last; the parameterless constructor above needs it to
		// run the native constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projectile>.NativeClassPtr, 100672950);
	}
}

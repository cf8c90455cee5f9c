/*
 * Wraps a native IL2CPP CannonProjectile object so managed code can read and write its fields and
 * call its methods. The static constructor runs first: it finds the native class, looks up each
 * field handle by name and each method handle by token, and stores them in the static readonly
 * pointers at the end of the class. Value fields are read and written directly in the object's
 * memory at the field's offset. Reference fields are written through the GC write barrier, and
 * each read wraps the stored pointer in a new proxy. Methods are called through
 * il2cpp_runtime_invoke, and any native exception is raised again in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Assets.Scripts
{
	/// <summary>
	/// Instances either own a fresh native object (parameterless constructor) or wrap an existing
	/// one (IntPtr constructor). Every member needs a non-zero native pointer behind the wrapper.
	/// </summary>
	public class CannonProjectile : MonoBehaviour
	{
		/// <summary>
		/// Goes through the native getter and setter methods instead of touching the backing field,
		/// so any logic inside those native accessors runs. _owner_k__BackingField reads the same
		/// storage directly.
		/// </summary>
		public unsafe Unit owner
		{
			[CallerCount(0)]
			get
			{
				// The result is thrown away. The call only acts as a guard, throwing before the
				// invoke if the wrapper has no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// This is the exception slot. il2cpp_runtime_invoke writes a native exception
				// pointer here if the call throws, and leaves it zero otherwise.
				global::System.IntPtr intPtr2 = default(global::System.IntPtr);
				// The argument array is null because the getter takes no parameters.
				global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CannonProjectile.NativeMethodInfoPtr_get_owner_Public_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr2);
				// A non-zero exception slot becomes a managed exception here, so the return value
				// on the next line is only used after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// A zero pointer maps to null. Otherwise each call builds a new Unit wrapper, so
				// two reads give distinct wrapper objects over the same native unit.
				return (intPtr3 == global::System.IntPtr.Zero) ? null : new Unit(intPtr3);
			}
			[CallerCount(30)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				global::System.IntPtr intPtr2 = default(global::System.IntPtr);
				// il2cpp_runtime_invoke takes its arguments as an array of pointers. One stack
				// slot holds the single Unit argument, and it lives only for this call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CannonProjectile.NativeMethodInfoPtr_set_owner_Public_Void_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239309, XrefRangeEnd = 239491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerEnter(Collider col)
		{
			// This guard throws if the wrapper's native pointer is gone, before any argument is
			// marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			global::System.IntPtr intPtr2 = default(global::System.IntPtr);
			// One slot for the Collider argument. A null col becomes a zero pointer and is passed
			// on to the native handler unchanged.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(col);
			// Invokes the native trigger handler directly. Calling it from managed code runs the
			// same native logic that the engine's trigger callback would run.
			global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CannonProjectile.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr2);
			// Any exception thrown inside the native handler comes back here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		public unsafe void Deactivate()
		{
			// Same guard as the other methods: it throws before invoking if the wrapper's native
			// pointer is missing.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			global::System.IntPtr intPtr2 = default(global::System.IntPtr);
			// The method takes no arguments, so null is passed. The handle reaches the native
			// method whatever its native access level.
			global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CannonProjectile.NativeMethodInfoPtr_Deactivate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// The base constructor only allocates a native object of this class. The native
		/// constructor body runs separately below.
		/// </summary>
		[CallerCount(2)]
		public unsafe CannonProjectile() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CannonProjectile>.NativeClassPtr))
		{
			global::System.IntPtr intPtr2 = default(global::System.IntPtr);
			// Without this invoke, the new native object would skip its constructor, and any field
			// initialisers it sets would never run.
			global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CannonProjectile.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Runs once, before any member is used. Every handle that the instance members read is
		/// filled in here.
		/// </summary>
		static CannonProjectile()
		{
			// The class pointer is found by assembly, namespace and class name. Every later lookup
			// in this constructor depends on it, so it must come first.
			Il2CppClassPointerStore<CannonProjectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Assets.Scripts", "CannonProjectile");
			// Runs the native class's static initialisation so its static state is ready before
			// any instance is created or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CannonProjectile>.NativeClassPtr);
			// Field handles are looked up by their native names. Their offsets are read again on
			// each property access rather than cached.
			CannonProjectile.NativeFieldInfoPtr_bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonProjectile>.NativeClassPtr, "bullet");
			CannonProjectile.NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonProjectile>.NativeClassPtr, "damage");
			CannonProjectile.NativeFieldInfoPtr_deactivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonProjectile>.NativeClassPtr, "deactivated");
			CannonProjectile.NativeFieldInfoPtr_isFromPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonProjectile>.NativeClassPtr, "isFromPlayer");
			// The field behind the native owner property. _owner_k__BackingField uses this handle
			// to bypass the native getter and setter.
			CannonProjectile.NativeFieldInfoPtr__owner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonProjectile>.NativeClassPtr, "<owner>k__BackingField");
			CannonProjectile.NativeFieldInfoPtr_explodeOnImpact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonProjectile>.NativeClassPtr, "explodeOnImpact");
			CannonProjectile.NativeFieldInfoPtr_explosionParticleSystemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonProjectile>.NativeClassPtr, "explosionParticleSystemPrefab");
			CannonProjectile.NativeFieldInfoPtr_explosionSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonProjectile>.NativeClassPtr, "explosionSound");
			CannonProjectile.NativeFieldInfoPtr_scatter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonProjectile>.NativeClassPtr, "scatter");
			CannonProjectile.NativeFieldInfoPtr_projectileFragments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonProjectile>.NativeClassPtr, "projectileFragments");
			CannonProjectile.NativeFieldInfoPtr_bodyImpactEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonProjectile>.NativeClassPtr, "bodyImpactEffects");
			CannonProjectile.NativeFieldInfoPtr_defaultImpactEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonProjectile>.NativeClassPtr, "defaultImpactEffects");
			CannonProjectile.NativeFieldInfoPtr_metalImpactEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonProjectile>.NativeClassPtr, "metalImpactEffects");
			CannonProjectile.NativeFieldInfoPtr_shieldImpactEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonProjectile>.NativeClassPtr, "shieldImpactEffects");
			CannonProjectile.NativeFieldInfoPtr_softArmorImpactEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonProjectile>.NativeClassPtr, "softArmorImpactEffects");
			CannonProjectile.NativeFieldInfoPtr_stoneImpactEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonProjectile>.NativeClassPtr, "stoneImpactEffects");
			CannonProjectile.NativeFieldInfoPtr_woodImpactEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonProjectile>.NativeClassPtr, "woodImpactEffects");
			// Method handles are resolved by metadata token instead of by name. Each stored
			// pointer is passed to il2cpp_runtime_invoke by the matching wrapper member.
			CannonProjectile.NativeMethodInfoPtr_get_owner_Public_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonProjectile>.NativeClassPtr, 100676904);
			CannonProjectile.NativeMethodInfoPtr_set_owner_Public_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonProjectile>.NativeClassPtr, 100676905);
			CannonProjectile.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonProjectile>.NativeClassPtr, 100676906);
			CannonProjectile.NativeMethodInfoPtr_Deactivate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonProjectile>.NativeClassPtr, 100676907);
			CannonProjectile.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonProjectile>.NativeClassPtr, 100676908);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running its constructor. The
		/// caller supplies a pointer that is already valid.
		/// </summary>
		public CannonProjectile(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type from the native class pointer. The attribute directs callers
		/// to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CannonProjectile>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the raw bytes at the field's offset as a Bullet value, with no wrapper
		/// and no write barrier, unlike the reference fields below. For example, an object at
		/// 0x1000 with a field offset of 24 is read at 0x1018.
		/// </summary>
		public unsafe Bullet bullet
		{
			get
			{
				return *(Bullet*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CannonProjectile.NativeFieldInfoPtr_bullet));
			}
			set
			{
				*(Bullet*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CannonProjectile.NativeFieldInfoPtr_bullet)) = value;
			}
		}

		/// <summary>
		/// A plain float stored in place at its offset. No write barrier is involved because no
		/// object reference is stored.
		/// </summary>
		public unsafe float damage
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CannonProjectile.NativeFieldInfoPtr_damage));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CannonProjectile.NativeFieldInfoPtr_damage)) = value;
			}
		}

		/// <summary>
		/// The flag is read and written in place at its offset. The native Deactivate method is
		/// invoked separately and does not go through this property.
		/// </summary>
		public unsafe bool deactivated
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CannonProjectile.NativeFieldInfoPtr_deactivated));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CannonProjectile.NativeFieldInfoPtr_deactivated)) = value;
			}
		}

		/// <summary>
		/// A bool stored in place in the object's memory, accessed the same way as the other value
		/// fields.
		/// </summary>
		public unsafe bool isFromPlayer
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CannonProjectile.NativeFieldInfoPtr_isFromPlayer));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CannonProjectile.NativeFieldInfoPtr_isFromPlayer)) = value;
			}
		}

		/// <summary>
		/// Reads the storage behind owner directly, so unlike the owner property no native accessor
		/// runs.
		/// </summary>
		public unsafe Unit _owner_k__BackingField
		{
			get
			{
				global::System.IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CannonProjectile.NativeFieldInfoPtr__owner_k__BackingField));
				// A zero pointer gives null. Otherwise a new Unit wrapper is built over the stored
				// pointer on every read.
				return (value == global::System.IntPtr.Zero) ? null : new Unit(value);
			}
			set
			{
				// The native object's address, needed both as the barrier's owner object and as
				// the base for the field address.
				global::System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// References are stored through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector learns of the new pointer. A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CannonProjectile.NativeFieldInfoPtr__owner_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool read and written in place like the other value fields, with no invoke and no
		/// barrier.
		/// </summary>
		public unsafe bool explodeOnImpact
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CannonProjectile.NativeFieldInfoPtr_explodeOnImpact));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CannonProjectile.NativeFieldInfoPtr_explodeOnImpact)) = value;
			}
		}

		/// <summary>
		/// The prefab reference is wrapped in a new GameObject proxy on each read. A zero pointer
		/// reads back as null.
		/// </summary>
		public unsafe GameObject explosionParticleSystemPrefab
		{
			get
			{
				global::System.IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CannonProjectile.NativeFieldInfoPtr_explosionParticleSystemPrefab));
				return (value == global::System.IntPtr.Zero) ? null : new GameObject(value);
			}
			set
			{
				global::System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Storing a prefab goes through the write barrier like every reference field here.
				// Passing null clears the native field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CannonProjectile.NativeFieldInfoPtr_explosionParticleSystemPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An AudioClip reference, read as a new wrapper or null and written through the write
		/// barrier.
		/// </summary>
		public unsafe AudioClip explosionSound
		{
			get
			{
				global::System.IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CannonProjectile.NativeFieldInfoPtr_explosionSound));
				return (value == global::System.IntPtr.Zero) ? null : new AudioClip(value);
			}
			set
			{
				global::System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CannonProjectile.NativeFieldInfoPtr_explosionSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool accessed in place at its offset, in the same way as explodeOnImpact.
		/// </summary>
		public unsafe bool scatter
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CannonProjectile.NativeFieldInfoPtr_scatter));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CannonProjectile.NativeFieldInfoPtr_scatter)) = value;
			}
		}

		/// <summary>
		/// Returns a new Il2CppReferenceArray wrapper over the native array each time, or null if
		/// the field holds zero.
		/// </summary>
		public unsafe Il2CppReferenceArray<GameObject> projectileFragments
		{
			get
			{
				global::System.IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CannonProjectile.NativeFieldInfoPtr_projectileFragments));
				return (value == global::System.IntPtr.Zero) ? null : new Il2CppReferenceArray<GameObject>(value);
			}
			set
			{
				global::System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Assigning replaces the array reference itself through the write barrier. A null
				// value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CannonProjectile.NativeFieldInfoPtr_projectileFragments)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This property and the six that follow use the same pattern for one AudioEffectCollection
		/// reference each, differing only in their field handle.
		/// </summary>
		public unsafe AudioEffectCollection bodyImpactEffects
		{
			get
			{
				global::System.IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CannonProjectile.NativeFieldInfoPtr_bodyImpactEffects));
				// A zero pointer gives null. Otherwise each read builds a fresh
				// AudioEffectCollection proxy.
				return (value == global::System.IntPtr.Zero) ? null : new AudioEffectCollection(value);
			}
			set
			{
				global::System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The write barrier keeps the collector informed of the new reference. A null
				// value clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CannonProjectile.NativeFieldInfoPtr_bodyImpactEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern as bodyImpactEffects, using the defaultImpactEffects handle.
		/// </summary>
		public unsafe AudioEffectCollection defaultImpactEffects
		{
			get
			{
				global::System.IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CannonProjectile.NativeFieldInfoPtr_defaultImpactEffects));
				return (value == global::System.IntPtr.Zero) ? null : new AudioEffectCollection(value);
			}
			set
			{
				global::System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CannonProjectile.NativeFieldInfoPtr_defaultImpactEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern as bodyImpactEffects, using the metalImpactEffects handle.
		/// </summary>
		public unsafe AudioEffectCollection metalImpactEffects
		{
			get
			{
				global::System.IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CannonProjectile.NativeFieldInfoPtr_metalImpactEffects));
				return (value == global::System.IntPtr.Zero) ? null : new AudioEffectCollection(value);
			}
			set
			{
				global::System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CannonProjectile.NativeFieldInfoPtr_metalImpactEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern as bodyImpactEffects, using the shieldImpactEffects handle.
		/// </summary>
		public unsafe AudioEffectCollection shieldImpactEffects
		{
			get
			{
				global::System.IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CannonProjectile.NativeFieldInfoPtr_shieldImpactEffects));
				return (value == global::System.IntPtr.Zero) ? null : new AudioEffectCollection(value);
			}
			set
			{
				global::System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CannonProjectile.NativeFieldInfoPtr_shieldImpactEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern as bodyImpactEffects, using the softArmorImpactEffects handle.
		/// </summary>
		public unsafe AudioEffectCollection softArmorImpactEffects
		{
			get
			{
				global::System.IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CannonProjectile.NativeFieldInfoPtr_softArmorImpactEffects));
				return (value == global::System.IntPtr.Zero) ? null : new AudioEffectCollection(value);
			}
			set
			{
				global::System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CannonProjectile.NativeFieldInfoPtr_softArmorImpactEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern as bodyImpactEffects, using the stoneImpactEffects handle.
		/// </summary>
		public unsafe AudioEffectCollection stoneImpactEffects
		{
			get
			{
				global::System.IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CannonProjectile.NativeFieldInfoPtr_stoneImpactEffects));
				return (value == global::System.IntPtr.Zero) ? null : new AudioEffectCollection(value);
			}
			set
			{
				global::System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CannonProjectile.NativeFieldInfoPtr_stoneImpactEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern as bodyImpactEffects, using the woodImpactEffects handle.
		/// </summary>
		public unsafe AudioEffectCollection woodImpactEffects
		{
			get
			{
				global::System.IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CannonProjectile.NativeFieldInfoPtr_woodImpactEffects));
				return (value == global::System.IntPtr.Zero) ? null : new AudioEffectCollection(value);
			}
			set
			{
				global::System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Stored through the write barrier, like each reference field in this class.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CannonProjectile.NativeFieldInfoPtr_woodImpactEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are set once by the static constructor and passed to
		/// il2cpp_field_get_offset on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_bullet;

		private static readonly IntPtr NativeFieldInfoPtr_damage;

		private static readonly IntPtr NativeFieldInfoPtr_deactivated;

		private static readonly IntPtr NativeFieldInfoPtr_isFromPlayer;

		/// <summary>
		/// The handle used by _owner_k__BackingField to reach the storage behind owner directly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__owner_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_explodeOnImpact;

		private static readonly IntPtr NativeFieldInfoPtr_explosionParticleSystemPrefab;

		private static readonly IntPtr NativeFieldInfoPtr_explosionSound;

		private static readonly IntPtr NativeFieldInfoPtr_scatter;

		private static readonly IntPtr NativeFieldInfoPtr_projectileFragments;

		private static readonly IntPtr NativeFieldInfoPtr_bodyImpactEffects;

		private static readonly IntPtr NativeFieldInfoPtr_defaultImpactEffects;

		private static readonly IntPtr NativeFieldInfoPtr_metalImpactEffects;

		private static readonly IntPtr NativeFieldInfoPtr_shieldImpactEffects;

		private static readonly IntPtr NativeFieldInfoPtr_softArmorImpactEffects;

		private static readonly IntPtr NativeFieldInfoPtr_stoneImpactEffects;

		private static readonly IntPtr NativeFieldInfoPtr_woodImpactEffects;

		/// <summary>
		/// Method handles are set once by the static constructor from their tokens. Each is passed
		/// to il2cpp_runtime_invoke by its matching wrapper member.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_owner_Public_Unit_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_owner_Public_Void_Unit_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deactivate_Private_Void_0;

		/// <summary>
		/// The handle for the native constructor, invoked by the parameterless constructor after
		/// allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

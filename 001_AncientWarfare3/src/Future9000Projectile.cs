/*
 * Wraps a native IL2CPP object of class Future9000Projectile, loaded from AncientWarfare3.dll, so
 * managed code can call its methods and read or write its fields. The static constructor resolves
 * the native class, its field handles and its method handles once, before any member is used. Each
 * instance method hands its handle, the object's native pointer and any argument pointers to
 * il2cpp_runtime_invoke, then rethrows any native exception. Each property reads or writes the
 * native object's memory directly, at that field's offset from the object's base address.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class Future9000Projectile : BouncyPenetrationRayProjectile
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121478, XrefRangeEnd = 121483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Throws early if this wrapper has no native pointer, so a dead wrapper never reaches the
		// runtime invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Awake takes no arguments, so the argument array is null; a native exception comes back
		// through exc rather than being thrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Future9000Projectile.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a non-zero exc into a managed exception, so native failures surface as ordinary C#
		// exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121622, XrefRangeEnd = 121629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Future9000Projectile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Future9000Projectile>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the object allocated above, completing its
		// construction.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Future9000Projectile.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121484, XrefRangeEnd = 121497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The handle is resolved against the object's actual native class, so an override in a
		// native subclass runs instead of this class's own OnUpdate.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Future9000Projectile.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121497, XrefRangeEnd = 121622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		// A one-slot argument array holds the collider's native pointer; the non-throwing
		// conversion means a null collider is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The runtime reads the collider argument from the stack slot filled above.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Future9000Projectile.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Future9000Projectile()
	{
		// Looks up the class by assembly, an empty namespace and class name; every later field and
		// method lookup depends on this pointer.
		Il2CppClassPointerStore<Future9000Projectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Future9000Projectile");
		// Runs the native class's static initialisation before its fields and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Future9000Projectile>.NativeClassPtr);
		// Field handles are looked up by name; the properties use them to find each field's offset
		// inside an instance.
		Future9000Projectile.NativeFieldInfoPtr_grenade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Future9000Projectile>.NativeClassPtr, "grenade");
		Future9000Projectile.NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Future9000Projectile>.NativeClassPtr, "direction");
		Future9000Projectile.NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Future9000Projectile>.NativeClassPtr, "damage");
		Future9000Projectile.NativeFieldInfoPtr_hitsLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Future9000Projectile>.NativeClassPtr, "hitsLeft");
		Future9000Projectile.NativeFieldInfoPtr_ignoreList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Future9000Projectile>.NativeClassPtr, "ignoreList");
		Future9000Projectile.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Future9000Projectile>.NativeClassPtr, "speed");
		Future9000Projectile.NativeFieldInfoPtr_totalDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Future9000Projectile>.NativeClassPtr, "totalDistance");
		Future9000Projectile.NativeFieldInfoPtr_hc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Future9000Projectile>.NativeClassPtr, "hc");
		Future9000Projectile.NativeFieldInfoPtr_bodyParts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Future9000Projectile>.NativeClassPtr, "bodyParts");
		// Method handles are looked up by metadata token, not by name.
		Future9000Projectile.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Future9000Projectile>.NativeClassPtr, 100669434);
		Future9000Projectile.NativeMethodInfoPtr_Shoot_Public_Virtual_Void_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Future9000Projectile>.NativeClassPtr, 100669435);
		Future9000Projectile.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Future9000Projectile>.NativeClassPtr, 100669436);
		Future9000Projectile.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Future9000Projectile>.NativeClassPtr, 100669437);
		Future9000Projectile.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Future9000Projectile>.NativeClassPtr, 100669438);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public Future9000Projectile(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the native class pointer into a type handle, then into an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Future9000Projectile>.NativeClassPtr));
		}
	}

	public unsafe Grenade grenade
	{
		get
		{
			// Reads the reference stored at base address plus field offset.
			IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Future9000Projectile.NativeFieldInfoPtr_grenade)));
			// A zero pointer maps to null; otherwise a new wrapper is made on every read, so two
			// reads are not the same managed object even when they point to the same native
			// grenade.
			return (intPtr == IntPtr.Zero) ? null : new Grenade(intPtr);
		}
		set
		{
			// Stores through the GC write barrier so the native collector sees the new reference;
			// null is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Future9000Projectile.NativeFieldInfoPtr_grenade)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	public unsafe Vector3 direction
	{
		get
		{
			// Vector3 is a value type, so it is copied straight out of the object's memory and
			// written back with no write barrier.
			return *(Vector3*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Future9000Projectile.NativeFieldInfoPtr_direction)));
		}
		set
		{
			*(Vector3*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Future9000Projectile.NativeFieldInfoPtr_direction))) = value;
		}
	}

	public unsafe float damage
	{
		get
		{
			// A plain float read; no range check is applied on either get or set.
			return *(float*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Future9000Projectile.NativeFieldInfoPtr_damage)));
		}
		set
		{
			*(float*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Future9000Projectile.NativeFieldInfoPtr_damage))) = value;
		}
	}

	public unsafe int hitsLeft
	{
		get
		{
			// A plain int read; the setter accepts any value, negative ones included.
			return *(int*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Future9000Projectile.NativeFieldInfoPtr_hitsLeft)));
		}
		set
		{
			*(int*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Future9000Projectile.NativeFieldInfoPtr_hitsLeft))) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.HashSet<HealthComponent> ignoreList
	{
		get
		{
			// Reads the set's native pointer; the returned wrapper views that same native set, so
			// adding to or removing from it changes the projectile's own set.
			IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Future9000Projectile.NativeFieldInfoPtr_ignoreList)));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.HashSet<HealthComponent>(intPtr);
		}
		set
		{
			// Replaces the whole set reference through the write barrier, as with the other
			// reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Future9000Projectile.NativeFieldInfoPtr_ignoreList)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	public unsafe float speed
	{
		get
		{
			// A plain float field read, like damage.
			return *(float*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Future9000Projectile.NativeFieldInfoPtr_speed)));
		}
		set
		{
			*(float*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Future9000Projectile.NativeFieldInfoPtr_speed))) = value;
		}
	}

	public unsafe float totalDistance
	{
		get
		{
			// A plain float field read, like speed.
			return *(float*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Future9000Projectile.NativeFieldInfoPtr_totalDistance)));
		}
		set
		{
			*(float*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Future9000Projectile.NativeFieldInfoPtr_totalDistance))) = value;
		}
	}

	public unsafe HealthComponent hc
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Future9000Projectile.NativeFieldInfoPtr_hc)));
			// Zero maps to null; otherwise a fresh HealthComponent wrapper is made around the
			// stored pointer.
			return (intPtr == IntPtr.Zero) ? null : new HealthComponent(intPtr);
		}
		set
		{
			// Stores the component's native pointer through the write barrier, or zero for null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Future9000Projectile.NativeFieldInfoPtr_hc)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	public unsafe CharacterBodyParts bodyParts
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Future9000Projectile.NativeFieldInfoPtr_bodyParts)));
			// Zero maps to null; otherwise a fresh CharacterBodyParts wrapper is made on each
			// read.
			return (intPtr == IntPtr.Zero) ? null : new CharacterBodyParts(intPtr);
		}
		set
		{
			// Stores the reference through the write barrier, or zero for null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Future9000Projectile.NativeFieldInfoPtr_bodyParts)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Field handles are assigned only in the static constructor and stay fixed for the process.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_grenade;

	private static readonly IntPtr NativeFieldInfoPtr_direction;

	private static readonly IntPtr NativeFieldInfoPtr_damage;

	private static readonly IntPtr NativeFieldInfoPtr_hitsLeft;

	private static readonly IntPtr NativeFieldInfoPtr_ignoreList;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_totalDistance;

	private static readonly IntPtr NativeFieldInfoPtr_hc;

	private static readonly IntPtr NativeFieldInfoPtr_bodyParts;

	/// <summary>
	/// Method handles are likewise set once in the static constructor; the instance methods pass
	/// them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot_Public_Virtual_Void_Single_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

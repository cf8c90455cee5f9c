/*
 * Exposes a native IL2CPP object of class LaserGrenade to managed code through a thin proxy that
 * holds only the native object's address. The static constructor resolves the class, field and
 * method handles once, and every property and method depends on those handles. Properties read and
 * write the native object's memory directly at each field's runtime offset, so nothing is cached
 * on the managed side. Methods do no work here: each passes the object pointer and a method handle
 * to il2cpp_runtime_invoke and rethrows any native exception it reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed wrapper around one native LaserGrenade instance; all state lives in native memory, and a
/// wrapper is only as valid as the pointer it was built from.
/// </summary>
public class LaserGrenade : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at the given address without allocating or initialising
	/// anything; the getters below use this to turn stored pointers into wrappers.
	/// </summary>
	public LaserGrenade(System.IntPtr pointer) : base(pointer) { }
	
	/// <summary>
	/// Builds a runtime Type object from the type handle of the class pointer that the static
	/// constructor stores, so it depends on that constructor having run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType 
	{ get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LaserGrenade>.NativeClassPtr)); } }

	/// <summary>
	/// Field handles filled in by the static constructor; each accessor passes its handle to
	/// il2cpp_field_get_offset to find where that field sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_radius;
	private static readonly IntPtr NativeFieldInfoPtr_projectileId;
	private static readonly IntPtr NativeFieldInfoPtr_bulletForce;
	private static readonly IntPtr NativeFieldInfoPtr_bulletDamage;
	private static readonly IntPtr NativeFieldInfoPtr_rpm;
	private static readonly IntPtr NativeFieldInfoPtr_audioData;
	private static readonly IntPtr NativeFieldInfoPtr_rpmAsShootTimer;
	private static readonly IntPtr NativeFieldInfoPtr_projectileObjectPool;
	private static readonly IntPtr NativeFieldInfoPtr_shootTimer;
	private static readonly IntPtr NativeFieldInfoPtr_deactivated;
	private static readonly IntPtr NativeFieldInfoPtr_timer;
	private static readonly IntPtr NativeFieldInfoPtr_currentAngle;
	private static readonly IntPtr NativeFieldInfoPtr_thisCollider;
	private static readonly IntPtr NativeFieldInfoPtr_source;
	private static readonly IntPtr NativeFieldInfoPtr_bullet;
	/// <summary>
	/// Method handles looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__15_0_Private_Void_0;
	public unsafe float radius
	{
		get
		{
			// Adds the field's byte offset to the object's base address and reads a float there;
			// the offset is queried on every access instead of being stored.
			return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(LaserGrenade.NativeFieldInfoPtr_radius));
		}
		set
		{
			*(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(LaserGrenade.NativeFieldInfoPtr_radius)) = value;
		}
	}

	public unsafe ObjectPoolExSettings.ObjectPoolId projectileId
	{
		get
		{
			return *(ObjectPoolExSettings.ObjectPoolId*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(LaserGrenade.NativeFieldInfoPtr_projectileId));
		}
		set
		{
			*(ObjectPoolExSettings.ObjectPoolId*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(LaserGrenade.NativeFieldInfoPtr_projectileId)) = value;
		}
	}

	public unsafe float bulletForce
	{
		get
		{
			return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(LaserGrenade.NativeFieldInfoPtr_bulletForce));
		}
		set
		{
			*(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(LaserGrenade.NativeFieldInfoPtr_bulletForce)) = value;
		}
	}

	public unsafe float bulletDamage
	{
		get
		{
			return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(LaserGrenade.NativeFieldInfoPtr_bulletDamage));
		}
		set
		{
			*(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(LaserGrenade.NativeFieldInfoPtr_bulletDamage)) = value;
		}
	}

	public unsafe float rpm
	{
		get
		{
			return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(LaserGrenade.NativeFieldInfoPtr_rpm));
		}
		set
		{
			*(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(LaserGrenade.NativeFieldInfoPtr_rpm)) = value;
		}
	}

	public unsafe WeaponAudioData audioData
	{
		get
		{
			// Reference fields hold a raw object pointer, so the getter reads the pointer first
			// and only then decides whether to wrap it.
			IntPtr intPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(LaserGrenade.NativeFieldInfoPtr_audioData));
			// A zero pointer maps to null. Otherwise a new wrapper is created on each read, so two
			// reads give different managed objects over the same native object.
			return (intPtr != IntPtr.Zero) ? new WeaponAudioData(intPtr) : null;
		}
		set
		{
			// The setter for reference fields uses Il2CppObjectBaseToPtr, not the NotNull form, so
			// value may be null, which stores a zero pointer that the getter turns back into null.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The pointer is stored through il2cpp_gc_wbarrier_set_field, not a plain write, so
			// the native garbage collector sees the new reference; a raw store would bypass the
			// write barrier and could leave the referenced object unaccounted for.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*) thisPtr.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(LaserGrenade.NativeFieldInfoPtr_audioData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float rpmAsShootTimer
	{
		get
		{
			return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(LaserGrenade.NativeFieldInfoPtr_rpmAsShootTimer));
		}
		set
		{
			*(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(LaserGrenade.NativeFieldInfoPtr_rpmAsShootTimer)) = value;
		}
	}

	public unsafe ObjectPoolEx projectileObjectPool
	{
		get
		{
			IntPtr intPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(LaserGrenade.NativeFieldInfoPtr_projectileObjectPool));
			return (intPtr != IntPtr.Zero) ? new ObjectPoolEx(intPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*) thisPtr.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(LaserGrenade.NativeFieldInfoPtr_projectileObjectPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float shootTimer
	{
		get
		{
			return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(LaserGrenade.NativeFieldInfoPtr_shootTimer));
		}
		set
		{
			*(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(LaserGrenade.NativeFieldInfoPtr_shootTimer)) = value;
		}
	}

	public unsafe bool deactivated
	{
		get
		{
			return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(LaserGrenade.NativeFieldInfoPtr_deactivated));
		}
		set
		{
			*(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(LaserGrenade.NativeFieldInfoPtr_deactivated)) = value;
		}
	}

	public unsafe float timer
	{
		get
		{
			return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(LaserGrenade.NativeFieldInfoPtr_timer));
		}
		set
		{
			*(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(LaserGrenade.NativeFieldInfoPtr_timer)) = value;
		}
	}

	public unsafe float currentAngle
	{
		get
		{
			return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(LaserGrenade.NativeFieldInfoPtr_currentAngle));
		}
		set
		{
			*(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(LaserGrenade.NativeFieldInfoPtr_currentAngle)) = value;
		}
	}

	public unsafe Collider thisCollider
	{
		get
		{
			IntPtr intPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(LaserGrenade.NativeFieldInfoPtr_thisCollider));
			return (intPtr != IntPtr.Zero) ? new Collider(intPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*) thisPtr.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(LaserGrenade.NativeFieldInfoPtr_thisCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioSource source
	{
		get
		{
			IntPtr intPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(LaserGrenade.NativeFieldInfoPtr_source));
			return (intPtr != IntPtr.Zero) ? new AudioSource(intPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*) thisPtr.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(LaserGrenade.NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Bullet bullet
	{
		get
		{
			// The pointer cast means Bullet is an unmanaged value type, so it is copied in and out
			// by value; changing a member of the returned copy does not change the native field
			// until the whole value is assigned back.
			return *(Bullet*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(LaserGrenade.NativeFieldInfoPtr_bullet));
		}
		set
		{
			*(Bullet*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(LaserGrenade.NativeFieldInfoPtr_bullet)) = value;
		}
	}

	// Metadata: System.Void LaserGrenade::Awake()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146460, XrefRangeEnd = 146494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// il2cpp_runtime_invoke writes any native exception pointer into this variable, so it
		// starts as zero to mean no exception.
		IntPtr exception = IntPtr.Zero;
		// The method takes no arguments, so a null argument array is passed and the return value
		// is ignored.
		IL2CPP.il2cpp_runtime_invoke(LaserGrenade.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
		// Turns a non-zero exception pointer into a managed exception thrown here; without this
		// line a native failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Metadata: System.Void LaserGrenade::Update()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146494, XrefRangeEnd = 146537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Same invoke-and-rethrow sequence as Awake, using the Update method handle.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(LaserGrenade.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Metadata: System.Void LaserGrenade::OnDrawGizmosSelected()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146537, XrefRangeEnd = 146555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		// Same sequence again for OnDrawGizmosSelected; only the method handle differs.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(LaserGrenade.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Metadata: System.Void LaserGrenade::.ctor()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146555, XrefRangeEnd = 146558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LaserGrenade() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LaserGrenade>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a fresh native object with
		// il2cpp_object_new and wrapped it. Invoking the native .ctor then initialises its fields;
		// without this step they would keep the values il2cpp_object_new leaves.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(LaserGrenade.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Metadata: System.Void LaserGrenade::<Awake>b__15_0()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146558, XrefRangeEnd = 146568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__15_0()
	{
		// Invokes the native method behind _Awake_b__15_0 on this object, with the same exception
		// handling as the other wrappers.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(LaserGrenade.NativeMethodInfoPtr__Awake_b__15_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs before the first use of the type, so every handle is resolved before any property or
	/// method can use it.
	/// </summary>
	static LaserGrenade()
	{
		// Looks the class up by assembly file name, an empty namespace and the class name; every
		// later lookup in this constructor goes through this pointer, so it must be assigned
		// first.
		Il2CppClassPointerStore<LaserGrenade>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "LaserGrenade");
		// Runs the native class's static initialisation before any field or method of it is used
		// through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LaserGrenade>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name exactly
		// for the accessors to read the right memory.
		LaserGrenade.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaserGrenade>.NativeClassPtr, "radius");
		LaserGrenade.NativeFieldInfoPtr_projectileId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaserGrenade>.NativeClassPtr, "projectileId");
		LaserGrenade.NativeFieldInfoPtr_bulletForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaserGrenade>.NativeClassPtr, "bulletForce");
		LaserGrenade.NativeFieldInfoPtr_bulletDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaserGrenade>.NativeClassPtr, "bulletDamage");
		LaserGrenade.NativeFieldInfoPtr_rpm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaserGrenade>.NativeClassPtr, "rpm");
		LaserGrenade.NativeFieldInfoPtr_audioData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaserGrenade>.NativeClassPtr, "audioData");
		LaserGrenade.NativeFieldInfoPtr_rpmAsShootTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaserGrenade>.NativeClassPtr, "rpmAsShootTimer");
		LaserGrenade.NativeFieldInfoPtr_projectileObjectPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaserGrenade>.NativeClassPtr, "projectileObjectPool");
		LaserGrenade.NativeFieldInfoPtr_shootTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaserGrenade>.NativeClassPtr, "shootTimer");
		LaserGrenade.NativeFieldInfoPtr_deactivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaserGrenade>.NativeClassPtr, "deactivated");
		LaserGrenade.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaserGrenade>.NativeClassPtr, "timer");
		LaserGrenade.NativeFieldInfoPtr_currentAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaserGrenade>.NativeClassPtr, "currentAngle");
		LaserGrenade.NativeFieldInfoPtr_thisCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaserGrenade>.NativeClassPtr, "thisCollider");
		LaserGrenade.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaserGrenade>.NativeClassPtr, "source");
		LaserGrenade.NativeFieldInfoPtr_bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaserGrenade>.NativeClassPtr, "bullet");
		// Methods are resolved by metadata token rather than by name; each token is tied to the
		// handle field whose wrapper passes it to il2cpp_runtime_invoke.
		LaserGrenade.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserGrenade>.NativeClassPtr, 100671090);
		LaserGrenade.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserGrenade>.NativeClassPtr, 100671091);
		LaserGrenade.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserGrenade>.NativeClassPtr, 100671092);
		LaserGrenade.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserGrenade>.NativeClassPtr, 100671093);
		LaserGrenade.NativeMethodInfoPtr__Awake_b__15_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaserGrenade>.NativeClassPtr, 100671094);
	}
}

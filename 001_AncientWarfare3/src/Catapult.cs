/*
 * Lets managed code drive a native IL2CPP Catapult, a SiegeWeapon subclass, through this proxy.
 * The static constructor resolves the class, seven field handles and nine method handles once.
 * OnStart, OnUpdate, OnAttackPossible and GetProjectileStartPos resolve the native override for
 * the object's real class on each call. Reload and the constructor call one fixed method.
 * Object-valued properties read the native field as a pointer and write it through the GC write
 * barrier. targetPos is a Vector3 stored inline, so it is copied straight in and out of the
 * object's memory.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class Catapult : SiegeWeapon
{
	/// <summary>
	/// Field handles only locate each field; the properties below ask the runtime for the field's
	/// offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_projectile;
	private static readonly IntPtr NativeFieldInfoPtr_mechanics;
	private static readonly IntPtr NativeFieldInfoPtr_mainCollider;
	private static readonly IntPtr NativeFieldInfoPtr_projectileSpawnPoint;
	private static readonly IntPtr NativeFieldInfoPtr_projectileFlyTime;
	private static readonly IntPtr NativeFieldInfoPtr_currentProjectile;
	private static readonly IntPtr NativeFieldInfoPtr_targetPos;
	/// <summary>
	/// Method handles for the virtual members are base entries; each call resolves them against the
	/// object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnAttackPossible_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Shoot_Public_Virtual_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Reload_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RotateVertical_Public_Virtual_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetProjectileStartPos_Public_Virtual_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_CalcProjectileVelocity_Public_Virtual_Vector3_Vector3_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32674, XrefRangeEnd = 32676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		// The result is discarded; this only checks that a native object is attached before
		// dispatch.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		void** ptr = null;
		// il2cpp_object_get_virtual_method selects the override for the object's actual class. A
		// subclass of Catapult therefore runs its own OnStart, not necessarily the one this handle
		// names.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(49)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		void** ptr = null;
		// OnUpdate dispatches the same way; with no arguments, ptr stays null and obj collects any
		// native exception for the check below.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32676, XrefRangeEnd = 32693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAttackPossible()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		void** ptr = null;
		// OnAttackPossible also goes through virtual lookup, so the native class decides which
		// body runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttackPossible_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 32798, RefRangeEnd = 32799, XrefRangeStart = 32758, XrefRangeEnd = 32798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		void** ptr = null;
		// Reload is not virtual, so its handle is invoked directly with no override lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reload_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32799, XrefRangeEnd = 32801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Vector3 GetProjectileStartPos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		void** ptr = null;
		// The native call returns the Vector3 boxed in a native object, so result is an object
		// pointer, not the vector itself.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProjectileStartPos_Public_Virtual_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// Unboxing gives the address of the three floats inside the box, and dereferencing copies
		// them out into a managed Vector3.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// As with the gate class, the chained call allocates and binds a new native object, and then
	/// the native constructor runs on it. Native exceptions from that constructor surface here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32811, XrefRangeEnd = 32828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Catapult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Catapult>.NativeClassPtr))
	{
		IntPtr obj = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static Catapult()
	{
		// All lookups below depend on this class pointer, and initialization has to come first so
		// the native class is ready before its fields and methods are queried.
		Il2CppClassPointerStore<Catapult>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Catapult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Catapult>.NativeClassPtr);
		// Field names here have to match the native class's field names exactly; GetIl2CppField
		// looks each one up by name.
		NativeFieldInfoPtr_projectile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Catapult>.NativeClassPtr, "projectile");
		NativeFieldInfoPtr_mechanics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Catapult>.NativeClassPtr, "mechanics");
		NativeFieldInfoPtr_mainCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Catapult>.NativeClassPtr, "mainCollider");
		NativeFieldInfoPtr_projectileSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Catapult>.NativeClassPtr, "projectileSpawnPoint");
		NativeFieldInfoPtr_projectileFlyTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Catapult>.NativeClassPtr, "projectileFlyTime");
		NativeFieldInfoPtr_currentProjectile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Catapult>.NativeClassPtr, "currentProjectile");
		NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Catapult>.NativeClassPtr, "targetPos");
		// Methods are looked up by metadata token instead of by name, and each token is paired
		// with its handle in the order written here.
		NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Catapult>.NativeClassPtr, 100665062);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Catapult>.NativeClassPtr, 100665063);
		NativeMethodInfoPtr_OnAttackPossible_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Catapult>.NativeClassPtr, 100665064);
		NativeMethodInfoPtr_Shoot_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Catapult>.NativeClassPtr, 100665065);
		NativeMethodInfoPtr_Reload_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Catapult>.NativeClassPtr, 100665066);
		NativeMethodInfoPtr_RotateVertical_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Catapult>.NativeClassPtr, 100665067);
		NativeMethodInfoPtr_GetProjectileStartPos_Public_Virtual_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Catapult>.NativeClassPtr, 100665068);
		NativeMethodInfoPtr_CalcProjectileVelocity_Public_Virtual_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Catapult>.NativeClassPtr, 100665069);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Catapult>.NativeClassPtr, 100665070);
	}

	/// <summary>
	/// Used when a native Catapult already exists, for example one read out of another object's
	/// field. No native constructor runs.
	/// </summary>
	public Catapult(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Catapult>.NativeClassPtr));

	public unsafe GameObject projectile
	{
		get
		{
			// Each access asks the runtime for the field offset again instead of caching it, and
			// then adds that offset to the object's current address.
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectile));
			IntPtr intPtr = *(IntPtr*)pointer;
			// Null is returned only for a zero native reference; any other value gets a new
			// GameObject proxy, so two reads give two managed wrappers around one native object.
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
		[param: In]
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field keeps the collector aware that this
			// object now references value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectile)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform mechanics
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mechanics));
			IntPtr intPtr = *(IntPtr*)pointer;
			// Same pattern as projectile, yielding a Transform proxy or null.
			return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
		}
		[param: In]
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mechanics)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Collider mainCollider
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCollider));
			IntPtr intPtr = *(IntPtr*)pointer;
			// Same pattern again, yielding a Collider proxy or null.
			return (intPtr == IntPtr.Zero) ? null : new Collider(intPtr);
		}
		[param: In]
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform projectileSpawnPoint
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileSpawnPoint));
			IntPtr intPtr = *(IntPtr*)pointer;
			// This field holds a Transform too, and is read the same way as mechanics.
			return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
		}
		[param: In]
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileSpawnPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationCurve projectileFlyTime
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileFlyTime));
			IntPtr intPtr = *(IntPtr*)pointer;
			// projectileFlyTime holds a reference to a native AnimationCurve; a proxy is built
			// only when that reference is non-zero.
			return (intPtr == IntPtr.Zero) ? null : new AnimationCurve(intPtr);
		}
		[param: In]
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileFlyTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Rigidbody currentProjectile
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentProjectile));
			IntPtr intPtr = *(IntPtr*)pointer;
			// currentProjectile is read as a Rigidbody proxy, or null when the native field holds
			// no reference.
			return (intPtr == IntPtr.Zero) ? null : new Rigidbody(intPtr);
		}
		[param: In]
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing currentProjectile goes through the same barriered store as the other
			// reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentProjectile)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 targetPos
	{
		get
		{
			// Vector3 is a value type stored inline in the object, so there is no reference to
			// test for zero and no proxy to build.
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos));
			// The dereference copies the three floats out, so changing the returned vector leaves
			// the native field untouched until it is assigned back.
			return *(Vector3*)pointer;
		}
		// The setter writes the floats straight into the object's memory with no write barrier,
		// because no object reference is stored.
		[param: In]
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos)) = value;
		}
	}
}

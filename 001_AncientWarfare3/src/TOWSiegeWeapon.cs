/*
 * Exposes a native TOWSiegeWeapon object to managed code through the IL2CPP runtime. The static
 * constructor resolves the native class and caches handles for its fields and methods, and the
 * methods and properties below use those handles. The three hooks forward to the native
 * implementation through a runtime invoke. The field properties read or write object memory at the
 * offset the runtime reports. A wrapper holds only a pointer, so all state lives on the native
 * object and is shared by every wrapper built over the same pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using AncientWarfare3;

/// <summary>
/// Derives from SiegeWeapon, so OnStart, OnUpdate and OnAttackPossible here override the base
/// virtuals and reach native code when called through a SiegeWeapon reference.
/// </summary>
public class TOWSiegeWeapon : SiegeWeapon
{
	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running the native
	/// constructor; the parameterless constructor also ends up here after it allocates.
	/// </summary>
	public TOWSiegeWeapon(IntPtr pointer) : base(pointer)
	{
	}

	// System.Void TOWSiegeWeapon::OnStart()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209862, XrefRangeEnd = 209890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		// The result is discarded; the call is made on this wrapper before any method lookup
		// begins.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Resolves the override through the object's runtime class instead of invoking the cached
		// handle directly, so a native subclass of TOWSiegeWeapon gets its own OnStart.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TOWSiegeWeapon.NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0);
		// The argument array is null because OnStart takes no parameters; a native exception is
		// written into exception rather than thrown across the call.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Converts a non-zero exception pointer into a managed throw; when it is still Zero the
		// method returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// System.Void TOWSiegeWeapon::OnUpdate()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209890, XrefRangeEnd = 209920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Same virtual dispatch as OnStart, so a native subclass's OnUpdate is chosen over this
		// class's.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TOWSiegeWeapon.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// System.Void TOWSiegeWeapon::OnAttackPossible()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209920, XrefRangeEnd = 209921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAttackPossible()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Same virtual dispatch again, this time with the OnAttackPossible handle.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TOWSiegeWeapon.NativeMethodInfoPtr_OnAttackPossible_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before the first use of the type, so every handle is set before any wrapper
	/// member reads it; the class pointer is resolved first because every lookup below takes it as
	/// input.
	/// </summary>
	static TOWSiegeWeapon()
	{
		Il2CppClassPointerStore<TOWSiegeWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "TOWSiegeWeapon");
		// Runs the native class's own static initialization so its statics are ready before
		// instances are created or fields are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TOWSiegeWeapon>.NativeClassPtr);
		// Field handles are looked up by name here, but the byte offsets are fetched from them on
		// each property access.
		TOWSiegeWeapon.NativeFieldInfoPtr_horizontalMechanic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOWSiegeWeapon>.NativeClassPtr, "horizontalMechanic");
		TOWSiegeWeapon.NativeFieldInfoPtr_verticalMechanic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOWSiegeWeapon>.NativeClassPtr, "verticalMechanic");
		TOWSiegeWeapon.NativeFieldInfoPtr_modernWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOWSiegeWeapon>.NativeClassPtr, "modernWeapon");
		TOWSiegeWeapon.NativeFieldInfoPtr_verticalAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOWSiegeWeapon>.NativeClassPtr, "verticalAxis");
		TOWSiegeWeapon.NativeFieldInfoPtr_verticalAxisLimits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOWSiegeWeapon>.NativeClassPtr, "verticalAxisLimits");
		TOWSiegeWeapon.NativeFieldInfoPtr_tcar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOWSiegeWeapon>.NativeClassPtr, "tcar");
		// Method handles are found by metadata token, not by name; the tokens for this class run
		// consecutively from here to the last lookup.
		TOWSiegeWeapon.NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TOWSiegeWeapon>.NativeClassPtr, 100675189);
		TOWSiegeWeapon.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TOWSiegeWeapon>.NativeClassPtr, 100675190);
		TOWSiegeWeapon.NativeMethodInfoPtr_OnAttackPossible_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TOWSiegeWeapon>.NativeClassPtr, 100675191);
		TOWSiegeWeapon.NativeMethodInfoPtr_Shoot_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TOWSiegeWeapon>.NativeClassPtr, 100675192);
		TOWSiegeWeapon.NativeMethodInfoPtr_ShootInternal_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TOWSiegeWeapon>.NativeClassPtr, 100675193);
		TOWSiegeWeapon.NativeMethodInfoPtr_NavigationUpdate_Public_Virtual_Void_Boolean_Vector3_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TOWSiegeWeapon>.NativeClassPtr, 100675194);
		TOWSiegeWeapon.NativeMethodInfoPtr_RotateVertical_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TOWSiegeWeapon>.NativeClassPtr, 100675195);
		TOWSiegeWeapon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TOWSiegeWeapon>.NativeClassPtr, 100675196);
		TOWSiegeWeapon.NativeMethodInfoPtr__ShootInternal_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TOWSiegeWeapon>.NativeClassPtr, 100675197);
	}

	// System.Void TOWSiegeWeapon::.ctor()
	[CallerCount(0)]
	public unsafe TOWSiegeWeapon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TOWSiegeWeapon>.NativeClassPtr))
	{
		// By now this(...) has allocated a new native object of this class; this invoke runs its
		// native constructor, so the object is not set up until it returns.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TOWSiegeWeapon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// System.Void TOWSiegeWeapon::<_ShootInternal>b__10_0()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209983, XrefRangeEnd = 209985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _ShootInternal_b__10_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Invokes the cached handle directly, with no virtual lookup, because the native method is
		// private and has no override to find.
		IL2CPP.il2cpp_runtime_invoke(TOWSiegeWeapon.NativeMethodInfoPtr__ShootInternal_b__10_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Maps the cached class pointer to its runtime type handle and then to an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TOWSiegeWeapon>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reference field holding a UnityEngine.Transform on the native object.
	/// </summary>
	public unsafe UnityEngine.Transform horizontalMechanic
	{
		get
		{
			// The field address is the object base plus the runtime offset; an object at 0x1000
			// with offset 0x20 reads its pointer from 0x1020.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TOWSiegeWeapon.NativeFieldInfoPtr_horizontalMechanic);
			IntPtr fieldValue = *(IntPtr*)fieldAddress.ToPointer();
			// A zero slot maps to null; otherwise a new wrapper is built on each read, so two
			// reads give two distinct managed objects over one native Transform.
			return fieldValue == IntPtr.Zero ? null : new UnityEngine.Transform(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a raw pointer write, so the collector
			// records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TOWSiegeWeapon.NativeFieldInfoPtr_horizontalMechanic), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Transform verticalMechanic
	{
		get
		{
			// Read the same way as horizontalMechanic, using this field's offset.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TOWSiegeWeapon.NativeFieldInfoPtr_verticalMechanic);
			IntPtr fieldValue = *(IntPtr*)fieldAddress.ToPointer();
			return fieldValue == IntPtr.Zero ? null : new UnityEngine.Transform(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier for the same reason as horizontalMechanic.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TOWSiegeWeapon.NativeFieldInfoPtr_verticalMechanic), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ModernWeapon modernWeapon
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TOWSiegeWeapon.NativeFieldInfoPtr_modernWeapon);
			IntPtr fieldValue = *(IntPtr*)fieldAddress.ToPointer();
			// Null on a zero slot, otherwise a new ModernWeapon wrapper over the stored pointer.
			return fieldValue == IntPtr.Zero ? null : new ModernWeapon(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier like the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TOWSiegeWeapon.NativeFieldInfoPtr_modernWeapon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Vector3 verticalAxis
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TOWSiegeWeapon.NativeFieldInfoPtr_verticalAxis);
			// Value-type field: the Vector3 is copied out of object memory, so changing the
			// returned copy leaves the native field unchanged until the property is assigned.
			return *(UnityEngine.Vector3*)fieldAddress.ToPointer();
		}
		set
		{
			// Written with a plain copy and no write barrier, since a Vector3 holds no object
			// references.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TOWSiegeWeapon.NativeFieldInfoPtr_verticalAxis);
			*(UnityEngine.Vector3*)fieldAddress.ToPointer() = value;
		}
	}

	/// <summary>
	/// Vector2 stored inline in the object, read and written by raw copy like verticalAxis.
	/// </summary>
	public unsafe UnityEngine.Vector2 verticalAxisLimits
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TOWSiegeWeapon.NativeFieldInfoPtr_verticalAxisLimits);
			return *(UnityEngine.Vector2*)fieldAddress.ToPointer();
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TOWSiegeWeapon.NativeFieldInfoPtr_verticalAxisLimits);
			*(UnityEngine.Vector2*)fieldAddress.ToPointer() = value;
		}
	}

	/// <summary>
	/// Reference field of type TwoChildAxisRotator, handled like horizontalMechanic.
	/// </summary>
	public unsafe TwoChildAxisRotator tcar
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TOWSiegeWeapon.NativeFieldInfoPtr_tcar);
			IntPtr fieldValue = *(IntPtr*)fieldAddress.ToPointer();
			// Null on a zero slot; otherwise each read builds a fresh TwoChildAxisRotator wrapper.
			return fieldValue == IntPtr.Zero ? null : new TwoChildAxisRotator(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TOWSiegeWeapon.NativeFieldInfoPtr_tcar), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles, set only in the static constructor; each property passes its handle to
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_horizontalMechanic;

	private static readonly IntPtr NativeFieldInfoPtr_verticalMechanic;

	private static readonly IntPtr NativeFieldInfoPtr_modernWeapon;

	private static readonly IntPtr NativeFieldInfoPtr_verticalAxis;

	private static readonly IntPtr NativeFieldInfoPtr_verticalAxisLimits;

	private static readonly IntPtr NativeFieldInfoPtr_tcar;

	/// <summary>
	/// Method handles, also set only in the static constructor; the three hooks pass theirs to
	/// virtual lookup, while the constructor and the private method invoke theirs directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttackPossible_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShootInternal_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_NavigationUpdate_Public_Virtual_Void_Boolean_Vector3_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_RotateVertical_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ShootInternal_b__10_0_Private_Void_0;
}

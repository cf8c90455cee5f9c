/*
 * Wraps a native IL2CPP object of the BallSiegeWeapon class so managed code can drive it. The
 * static constructor resolves the native class, two field descriptors and the method descriptors
 * once, and the members below use those cached pointers. OnStart, OnUpdate, OnAttackPossible and
 * the parameterless constructor forward to the native implementation through
 * il2cpp_runtime_invoke, then turn any native exception into a managed one. projectilePrefab and
 * projectileSpawnPoint read and write the native object's fields in place, at offsets taken from
 * their field descriptors.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed proxy whose instance state lives in the native object; the pointer constructor hands
/// that object's address to the base class.
/// </summary>
public class BallSiegeWeapon : SiegeWeapon
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26965, XrefRangeEnd = 26966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		// Throws for a wrapper with no native object before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		// The method is looked up through the object's own vtable, so an override in a native
		// subclass runs instead of this class's body; the null argument array is valid because the
		// method takes no parameters.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BallSiegeWeapon.NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		// The runtime writes a thrown native exception into zero; this check must follow the
		// invoke, or native failures would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(49)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		// Same virtual dispatch as OnStart, so a subclass override of OnUpdate is the one that
		// runs.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BallSiegeWeapon.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public override unsafe void OnAttackPossible()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		// Also dispatched virtually, so a native subclass can change what happens when an attack
		// becomes possible.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BallSiegeWeapon.NativeMethodInfoPtr_OnAttackPossible_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native constructor on it directly rather than through the vtable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27000, XrefRangeEnd = 27001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BallSiegeWeapon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BallSiegeWeapon>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BallSiegeWeapon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static BallSiegeWeapon()
	{
		// The class lookup, by assembly, empty namespace and class name, must come first, because
		// every field and method lookup below is made against this class pointer.
		Il2CppClassPointerStore<BallSiegeWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "BallSiegeWeapon");
		// Runs the native class's static initialisation before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BallSiegeWeapon>.NativeClassPtr);
		BallSiegeWeapon.NativeFieldInfoPtr_projectilePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BallSiegeWeapon>.NativeClassPtr, "projectilePrefab");
		BallSiegeWeapon.NativeFieldInfoPtr_projectileSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BallSiegeWeapon>.NativeClassPtr, "projectileSpawnPoint");
		// Methods are resolved by metadata token within the class rather than by name.
		BallSiegeWeapon.NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BallSiegeWeapon>.NativeClassPtr, 100664713);
		BallSiegeWeapon.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BallSiegeWeapon>.NativeClassPtr, 100664714);
		BallSiegeWeapon.NativeMethodInfoPtr_Shoot_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BallSiegeWeapon>.NativeClassPtr, 100664715);
		BallSiegeWeapon.NativeMethodInfoPtr_OnAttackPossible_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BallSiegeWeapon>.NativeClassPtr, 100664716);
		BallSiegeWeapon.NativeMethodInfoPtr_RotateVertical_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BallSiegeWeapon>.NativeClassPtr, 100664717);
		BallSiegeWeapon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BallSiegeWeapon>.NativeClassPtr, 100664718);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor.
	/// </summary>
	public BallSiegeWeapon(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Converts the cached class pointer into a runtime Type object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BallSiegeWeapon>.NativeClassPtr));
		}
	}

	public unsafe GameObject projectilePrefab
	{
		get
		{
			// The field address is the object's base address plus the descriptor's offset; the
			// slot holds a raw native object pointer.
			IntPtr ptr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BallSiegeWeapon.NativeFieldInfoPtr_projectilePrefab);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			GameObject result;
			// A zero pointer becomes null; otherwise each read builds a new wrapper, so two reads
			// give distinct managed objects over one native object.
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
			// Stores through the GC write barrier rather than a raw write, so the native collector
			// keeps track of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BallSiegeWeapon.NativeFieldInfoPtr_projectilePrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform projectileSpawnPoint
	{
		get
		{
			// Same layout as projectilePrefab, with the pointer wrapped as a Transform.
			IntPtr ptr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BallSiegeWeapon.NativeFieldInfoPtr_projectileSpawnPoint);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store, as in the projectilePrefab setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BallSiegeWeapon.NativeFieldInfoPtr_projectileSpawnPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This descriptor and those below are set once by the static constructor and read by the
	/// members above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_projectilePrefab;

	private static readonly IntPtr NativeFieldInfoPtr_projectileSpawnPoint;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttackPossible_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RotateVertical_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

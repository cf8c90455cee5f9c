/*
 * Lets managed code use a native IL2CPP Hwacha object, a SiegeWeapon subclass. Each property reads
 * or writes a field at the byte offset the runtime reports for it, and each method forwards to the
 * native method through il2cpp_runtime_invoke. The static constructor must run before any member
 * is used, because it resolves the class pointer and every field and method handle those members
 * rely on. Reference-typed getters return null for a zero pointer and otherwise wrap the pointer,
 * and reference-typed setters go through the GC write barrier. Two nested wrappers do the same for
 * the native Internal_Shoot and Internal_Reload enumerator objects.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Holds no data of its own: every member reaches into the native object that the base wrapper
/// points at, so managed and native code always see the same field values.
/// </summary>
public class Hwacha : SiegeWeapon
{
	/// <summary>
	/// Field handle resolved by name in the static constructor. il2cpp_field_get_offset turns it
	/// into the byte offset that the projectile property adds to the object address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_projectile;

	private static readonly IntPtr NativeFieldInfoPtr_bulletSpawnPoints;

	private static readonly IntPtr NativeFieldInfoPtr_reloadTime;

	private static readonly IntPtr NativeFieldInfoPtr_precision;

	private static readonly IntPtr NativeFieldInfoPtr_mainCollider;

	private static readonly IntPtr NativeFieldInfoPtr_projectileFlyTime;

	private static readonly IntPtr NativeFieldInfoPtr_currentProjectiles;

	private static readonly IntPtr NativeFieldInfoPtr_targetPos;

	private static readonly IntPtr NativeFieldInfoPtr_isReloading;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. OnStart, OnUpdate,
	/// OnAttackPossible and GetProjectileStartPos pass theirs through
	/// il2cpp_object_get_virtual_method, so an override on the object's runtime class is the one
	/// that runs. Reload and Internal_Reload invoke theirs directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttackPossible_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifyWithAccuracy_Private_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Internal_Shoot_Private_IEnumerator_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reload_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Internal_Reload_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_RotateVertical_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProjectileStartPos_Public_Virtual_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalcProjectileVelocity_Public_Virtual_Vector3_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or running any
	/// native constructor. The __4__this getters in both nested classes rely on it to rebuild a
	/// Hwacha from a stored pointer.
	/// </summary>
	public Hwacha(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads the raw object pointer stored at the field offset and turns it into a managed value.
	/// </summary>
	public unsafe GameObject projectile
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hwacha.NativeFieldInfoPtr_projectile));
			// A zero pointer means the native field is empty, and the getter reports that as null
			// rather than wrapping a zero address.
			bool flag = intPtr == IntPtr.Zero;
			GameObject result;
			if (flag)
			{
				result = null;
			}
			else
			{
				// Each read builds a new GameObject wrapper, so two reads return two distinct
				// managed objects that share one native object; compare them by their native
				// pointer, not by reference.
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses il2cpp_gc_wbarrier_set_field instead of a plain pointer store, so the runtime's
			// garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Hwacha.NativeFieldInfoPtr_projectile), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native Transform array, read with the same null-or-wrap rule as projectile; a zero
	/// pointer gives null, never an empty array.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> bulletSpawnPoints
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hwacha.NativeFieldInfoPtr_bulletSpawnPoints));
			bool flag = intPtr == IntPtr.Zero;
			Il2CppReferenceArray<Transform> result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the array stores only the new array reference through the write barrier;
			// the old array is left untouched.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Hwacha.NativeFieldInfoPtr_bulletSpawnPoints), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed fields such as this float are read and written straight at object address plus
	/// offset. No write barrier is needed because no object reference is stored.
	/// </summary>
	public unsafe float reloadTime
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No range check is made in either direction: whatever float the native field holds,
			// including zero or negative values, is returned as is.
			return *(float*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(Hwacha.NativeFieldInfoPtr_reloadTime));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(Hwacha.NativeFieldInfoPtr_reloadTime)) = value;
		}
	}

	/// <summary>
	/// Float read and written in place like reloadTime, with the value passed through unchanged.
	/// </summary>
	public unsafe float precision
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(Hwacha.NativeFieldInfoPtr_precision));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(Hwacha.NativeFieldInfoPtr_precision)) = value;
		}
	}

	/// <summary>
	/// Collider reference, null when the native field holds a zero pointer.
	/// </summary>
	public unsafe Collider mainCollider
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hwacha.NativeFieldInfoPtr_mainCollider));
			bool flag = intPtr == IntPtr.Zero;
			Collider result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new Collider(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier for the same reason as projectile.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Hwacha.NativeFieldInfoPtr_mainCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AnimationCurve reference, wrapped on each read and null when the native field is empty.
	/// </summary>
	public unsafe AnimationCurve projectileFlyTime
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hwacha.NativeFieldInfoPtr_projectileFlyTime));
			bool flag = intPtr == IntPtr.Zero;
			AnimationCurve result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new AnimationCurve(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Hwacha.NativeFieldInfoPtr_projectileFlyTime), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of Rigidbody references, null when the field holds a zero pointer; every read
	/// returns a fresh wrapper around the same native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<Rigidbody> currentProjectiles
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hwacha.NativeFieldInfoPtr_currentProjectiles));
			bool flag = intPtr == IntPtr.Zero;
			Il2CppReferenceArray<Rigidbody> result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<Rigidbody>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Hwacha.NativeFieldInfoPtr_currentProjectiles), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The whole Vector3 is copied out of, or into, the native field in one step. Changing a
	/// component of the returned value leaves the field as it was; assign a full Vector3 to write
	/// it back.
	/// </summary>
	public unsafe Vector3 targetPos
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector3*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(Hwacha.NativeFieldInfoPtr_targetPos));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(Hwacha.NativeFieldInfoPtr_targetPos)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the bool in place at the field offset, with no write barrier since it is a
	/// value.
	/// </summary>
	public unsafe bool isReloading
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(Hwacha.NativeFieldInfoPtr_isReloading));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(Hwacha.NativeFieldInfoPtr_isReloading)) = value;
		}
	}

	/// <summary>
	/// Invokes the native OnStart with no arguments. The invoke result is ignored because the
	/// method returns void.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138273, XrefRangeEnd = 138285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
		// class, so a subclass override runs instead of Hwacha's own.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Hwacha.NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Native exceptions come back through intPtr instead of being thrown. This check turns a
		// nonzero value into a managed exception; without it a native failure would pass
		// unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual dispatch and exception check as OnStart, applied to the native OnUpdate.
	/// </summary>
	[CallerCount(49)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Hwacha.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnAttackPossible through the virtual slot, with no arguments and no
	/// result.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void OnAttackPossible()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Hwacha.NativeMethodInfoPtr_OnAttackPossible_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Reload directly by its handle, without a virtual lookup, and rethrows any
	/// native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 138303, RefRangeEnd = 138304, XrefRangeStart = 138299, XrefRangeEnd = 138303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Hwacha.NativeMethodInfoPtr_Reload_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Internal_Reload and returns its enumerator result as an
	/// Il2CppSystem.Collections.IEnumerator wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138304, XrefRangeEnd = 138307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Internal_Reload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Hwacha.NativeMethodInfoPtr_Internal_Reload_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero return pointer is reported as null; otherwise the enumerator is wrapped, and
		// advancing it calls back into native code.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Resolves the override through the virtual slot and returns the resulting position.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138307, XrefRangeEnd = 138309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Vector3 GetProjectileStartPos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Hwacha.NativeMethodInfoPtr_GetProjectileStartPos_Public_Virtual_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the Vector3 boxed. il2cpp_object_unbox gives the address of its
		// data, and dereferencing that copies the struct out.
		return *(Vector3*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Allocates a new native Hwacha with il2cpp_object_new, wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it and rethrows any exception
	/// that constructor raises.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138319, XrefRangeEnd = 138334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Hwacha() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Hwacha>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Hwacha.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member is used. It finds the Hwacha class in AncientWarfare3.dll with
	/// an empty namespace and initializes it in the runtime. It then fills every field handle by
	/// name and every method handle by token, so all later offset reads and invokes depend on these
	/// lookups.
	/// </summary>
	static Hwacha()
	{
		Il2CppClassPointerStore<Hwacha>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Hwacha");
		// Class initialization runs before any field or method lookup uses the class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hwacha>.NativeClassPtr);
		// Field names must match the native field names exactly, because the lookup is by string.
		Hwacha.NativeFieldInfoPtr_projectile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hwacha>.NativeClassPtr, "projectile");
		Hwacha.NativeFieldInfoPtr_bulletSpawnPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hwacha>.NativeClassPtr, "bulletSpawnPoints");
		Hwacha.NativeFieldInfoPtr_reloadTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hwacha>.NativeClassPtr, "reloadTime");
		Hwacha.NativeFieldInfoPtr_precision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hwacha>.NativeClassPtr, "precision");
		Hwacha.NativeFieldInfoPtr_mainCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hwacha>.NativeClassPtr, "mainCollider");
		Hwacha.NativeFieldInfoPtr_projectileFlyTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hwacha>.NativeClassPtr, "projectileFlyTime");
		Hwacha.NativeFieldInfoPtr_currentProjectiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hwacha>.NativeClassPtr, "currentProjectiles");
		Hwacha.NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hwacha>.NativeClassPtr, "targetPos");
		Hwacha.NativeFieldInfoPtr_isReloading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hwacha>.NativeClassPtr, "isReloading");
		// Methods are found by metadata token rather than by name, so each handle stays tied to
		// one exact native method.
		Hwacha.NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hwacha>.NativeClassPtr, 100670461);
		Hwacha.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hwacha>.NativeClassPtr, 100670462);
		Hwacha.NativeMethodInfoPtr_OnAttackPossible_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hwacha>.NativeClassPtr, 100670463);
		Hwacha.NativeMethodInfoPtr_Shoot_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hwacha>.NativeClassPtr, 100670464);
		Hwacha.NativeMethodInfoPtr_ModifyWithAccuracy_Private_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hwacha>.NativeClassPtr, 100670465);
		Hwacha.NativeMethodInfoPtr_Internal_Shoot_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hwacha>.NativeClassPtr, 100670466);
		Hwacha.NativeMethodInfoPtr_Reload_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hwacha>.NativeClassPtr, 100670467);
		Hwacha.NativeMethodInfoPtr_Internal_Reload_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hwacha>.NativeClassPtr, 100670468);
		Hwacha.NativeMethodInfoPtr_RotateVertical_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hwacha>.NativeClassPtr, 100670469);
		Hwacha.NativeMethodInfoPtr_GetProjectileStartPos_Public_Virtual_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hwacha>.NativeClassPtr, 100670470);
		Hwacha.NativeMethodInfoPtr_CalcProjectileVelocity_Public_Virtual_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hwacha>.NativeClassPtr, 100670471);
		Hwacha.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hwacha>.NativeClassPtr, 100670472);
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the class pointer set in the static constructor, so the
	/// result is the native runtime type of Hwacha.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Hwacha>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wraps the native nested type &lt;Internal_Shoot&gt;d__13 of Hwacha, an object with MoveNext,
	/// Reset, Current and Dispose. Its only constructor takes an IntPtr, so a wrapper can only be
	/// made around a native object that already exists.
	/// </summary>
	[ObfuscatedName("Hwacha/<Internal_Shoot>d__13")]
	public sealed class _Internal_Shoot_d__13 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the native fields &lt;&gt;1__state, &lt;&gt;2__current,
		/// &lt;&gt;4__this, fromPlayer and &lt;i&gt;5__2, resolved in this class's static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_fromPlayer;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		/// <summary>
		/// Method handles for this nested type, resolved by token in its static constructor; each
		/// member below invokes its handle directly, without virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		/// <summary>
		/// Wraps an existing native object at this address; nothing is allocated or initialized.
		/// </summary>
		public _Internal_Shoot_d__13(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the native runtime type for this nested class, using the class pointer set in
		/// its static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Hwacha._Internal_Shoot_d__13>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Forwards to the native Dispose and rethrows any native exception.
		/// </summary>
		[CallerCount(49)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Hwacha._Internal_Shoot_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native MoveNext and unboxes its bool result. By the IEnumerator contract,
		/// true means a new value can be read through the Current properties and false means the
		/// sequence has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138184, XrefRangeEnd = 138254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Hwacha._Internal_Shoot_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed, so its data address is unboxed and read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the native generic Current getter. A zero pointer becomes null, and anything else
		/// is wrapped as a plain Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Hwacha._Internal_Shoot_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset and rethrows any native exception it raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138254, XrefRangeEnd = 138260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Hwacha._Internal_Shoot_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native non-generic Current getter, using the same null-or-wrap rule as the
		/// generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Hwacha._Internal_Shoot_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Looks up the nested type by its runtime name under the outer Hwacha class pointer, so
		/// that pointer must already be resolved for this lookup to find it.
		/// </summary>
		static _Internal_Shoot_d__13()
		{
			Il2CppClassPointerStore<Hwacha._Internal_Shoot_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Hwacha>.NativeClassPtr, "<Internal_Shoot>d__13");
			// Initializes the nested class in the runtime before its fields and methods are looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hwacha._Internal_Shoot_d__13>.NativeClassPtr);
			// Field names are passed exactly as the runtime stores them, angle brackets included;
			// a different spelling would not match.
			Hwacha._Internal_Shoot_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hwacha._Internal_Shoot_d__13>.NativeClassPtr, "<>1__state");
			Hwacha._Internal_Shoot_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hwacha._Internal_Shoot_d__13>.NativeClassPtr, "<>2__current");
			Hwacha._Internal_Shoot_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hwacha._Internal_Shoot_d__13>.NativeClassPtr, "<>4__this");
			Hwacha._Internal_Shoot_d__13.NativeFieldInfoPtr_fromPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hwacha._Internal_Shoot_d__13>.NativeClassPtr, "fromPlayer");
			Hwacha._Internal_Shoot_d__13.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hwacha._Internal_Shoot_d__13>.NativeClassPtr, "<i>5__2");
			Hwacha._Internal_Shoot_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hwacha._Internal_Shoot_d__13>.NativeClassPtr, 100670473);
			Hwacha._Internal_Shoot_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hwacha._Internal_Shoot_d__13>.NativeClassPtr, 100670474);
			Hwacha._Internal_Shoot_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hwacha._Internal_Shoot_d__13>.NativeClassPtr, 100670475);
			Hwacha._Internal_Shoot_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hwacha._Internal_Shoot_d__13>.NativeClassPtr, 100670476);
			Hwacha._Internal_Shoot_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hwacha._Internal_Shoot_d__13>.NativeClassPtr, 100670477);
			Hwacha._Internal_Shoot_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hwacha._Internal_Shoot_d__13>.NativeClassPtr, 100670478);
		}

		/// <summary>
		/// Int field &lt;&gt;1__state, read and written in place at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(Hwacha._Internal_Shoot_d__13.NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(Hwacha._Internal_Shoot_d__13.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object field &lt;&gt;2__current; the getter returns null for a zero pointer, and the
		/// setter stores through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(Hwacha._Internal_Shoot_d__13.NativeFieldInfoPtr___2__current));
				bool flag = intPtr == IntPtr.Zero;
				Il2CppSystem.Object result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Hwacha._Internal_Shoot_d__13.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Rebuilds a Hwacha through its IntPtr constructor on each read, giving a new managed
		/// wrapper around the same native Hwacha.
		/// </summary>
		public unsafe Hwacha __4__this
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(Hwacha._Internal_Shoot_d__13.NativeFieldInfoPtr___4__this));
				bool flag = intPtr == IntPtr.Zero;
				Hwacha result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Hwacha(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the Hwacha reference through the write barrier, like the other object
				// fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Hwacha._Internal_Shoot_d__13.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool field fromPlayer, read and written in place with no barrier.
		/// </summary>
		public unsafe bool fromPlayer
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(Hwacha._Internal_Shoot_d__13.NativeFieldInfoPtr_fromPlayer));
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(Hwacha._Internal_Shoot_d__13.NativeFieldInfoPtr_fromPlayer)) = value;
			}
		}

		/// <summary>
		/// Int field &lt;i&gt;5__2, read and written in place at its offset.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(Hwacha._Internal_Shoot_d__13.NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(Hwacha._Internal_Shoot_d__13.NativeFieldInfoPtr__i_5__2)) = value;
			}
		}
	}

	/// <summary>
	/// Wraps the native nested type &lt;Internal_Reload&gt;d__16 the same way the Internal_Shoot
	/// wrapper does. Its locals are a Quaternion &lt;arrowRot&gt;5__2 and an int &lt;i&gt;5__3, in
	/// addition to the shared state, current and owner fields.
	/// </summary>
	[ObfuscatedName("Hwacha/<Internal_Reload>d__16")]
	public sealed class _Internal_Reload_d__16 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved by name in this class's static constructor, each turned into a
		/// byte offset on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__arrowRot_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

		/// <summary>
		/// Method handles resolved by token in the static constructor below and invoked directly,
		/// without virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		/// <summary>
		/// Wraps an existing native object at the given address without allocating anything.
		/// </summary>
		public _Internal_Reload_d__16(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the native runtime type for this nested class from its stored class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Hwacha._Internal_Reload_d__16>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Forwards to the native Dispose and surfaces any native exception.
		/// </summary>
		[CallerCount(49)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Hwacha._Internal_Reload_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native MoveNext and unboxes the bool result, which reports whether another
		/// value is available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138260, XrefRangeEnd = 138267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Hwacha._Internal_Reload_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the native generic Current getter and returns null for a zero pointer, or a new
		/// Il2CppSystem.Object wrapper otherwise.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Hwacha._Internal_Reload_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset and rethrows any native exception it raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138267, XrefRangeEnd = 138273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Hwacha._Internal_Reload_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native non-generic Current getter, using the same null-or-wrap rule.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Hwacha._Internal_Reload_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Resolves this nested type under the outer Hwacha class pointer, then initializes it and
		/// looks up its fields and methods, in that order.
		/// </summary>
		static _Internal_Reload_d__16()
		{
			Il2CppClassPointerStore<Hwacha._Internal_Reload_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Hwacha>.NativeClassPtr, "<Internal_Reload>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hwacha._Internal_Reload_d__16>.NativeClassPtr);
			Hwacha._Internal_Reload_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hwacha._Internal_Reload_d__16>.NativeClassPtr, "<>1__state");
			Hwacha._Internal_Reload_d__16.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hwacha._Internal_Reload_d__16>.NativeClassPtr, "<>2__current");
			Hwacha._Internal_Reload_d__16.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hwacha._Internal_Reload_d__16>.NativeClassPtr, "<>4__this");
			// The Quaternion and int locals are looked up by their exact runtime names.
			Hwacha._Internal_Reload_d__16.NativeFieldInfoPtr__arrowRot_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hwacha._Internal_Reload_d__16>.NativeClassPtr, "<arrowRot>5__2");
			Hwacha._Internal_Reload_d__16.NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hwacha._Internal_Reload_d__16>.NativeClassPtr, "<i>5__3");
			Hwacha._Internal_Reload_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hwacha._Internal_Reload_d__16>.NativeClassPtr, 100670479);
			Hwacha._Internal_Reload_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hwacha._Internal_Reload_d__16>.NativeClassPtr, 100670480);
			Hwacha._Internal_Reload_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hwacha._Internal_Reload_d__16>.NativeClassPtr, 100670481);
			Hwacha._Internal_Reload_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hwacha._Internal_Reload_d__16>.NativeClassPtr, 100670482);
			Hwacha._Internal_Reload_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hwacha._Internal_Reload_d__16>.NativeClassPtr, 100670483);
			Hwacha._Internal_Reload_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hwacha._Internal_Reload_d__16>.NativeClassPtr, 100670484);
		}

		/// <summary>
		/// Int field &lt;&gt;1__state, read and written in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(Hwacha._Internal_Reload_d__16.NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(Hwacha._Internal_Reload_d__16.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object field &lt;&gt;2__current; null for a zero pointer on read, and stored through the
		/// write barrier on write.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(Hwacha._Internal_Reload_d__16.NativeFieldInfoPtr___2__current));
				bool flag = intPtr == IntPtr.Zero;
				Il2CppSystem.Object result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Hwacha._Internal_Reload_d__16.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Rebuilds the owning Hwacha through its IntPtr constructor on each read; the setter
		/// stores through the write barrier.
		/// </summary>
		public unsafe Hwacha __4__this
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(Hwacha._Internal_Reload_d__16.NativeFieldInfoPtr___4__this));
				bool flag = intPtr == IntPtr.Zero;
				Hwacha result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Hwacha(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Hwacha._Internal_Reload_d__16.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The whole Quaternion is copied in one step, so editing a component of the returned value
		/// does not change the native field.
		/// </summary>
		public unsafe Quaternion _arrowRot_5__2
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Quaternion*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(Hwacha._Internal_Reload_d__16.NativeFieldInfoPtr__arrowRot_5__2));
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Quaternion*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(Hwacha._Internal_Reload_d__16.NativeFieldInfoPtr__arrowRot_5__2)) = value;
			}
		}

		/// <summary>
		/// Int field &lt;i&gt;5__3, read and written in place at its offset.
		/// </summary>
		public unsafe int _i_5__3
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(Hwacha._Internal_Reload_d__16.NativeFieldInfoPtr__i_5__3));
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(Hwacha._Internal_Reload_d__16.NativeFieldInfoPtr__i_5__3)) = value;
			}
		}
	}
}

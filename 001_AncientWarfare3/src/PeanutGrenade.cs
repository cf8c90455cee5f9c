/*
 * Lets managed code drive a native IL2CPP PeanutGrenade component: call its Awake and
 * OnGrenadeExplode methods, and read or write its cores, grenade and thisCollider fields. The
 * static constructor runs once before any member is used and resolves the class pointer plus a
 * handle for each field and method. Each method then invokes its native counterpart through
 * il2cpp_runtime_invoke and rethrows any native exception. Each property finds its field by adding
 * that field's offset to the object's native pointer.
 */
using System;
using System.Security;
using System.Security.Permissions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class PeanutGrenade : MonoBehaviour
{
	/// <summary>
	/// Field handle set by the static constructor; il2cpp_field_get_offset turns it into the byte
	/// offset of cores inside each native object.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_cores;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_grenade;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_thisCollider;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnGrenadeExplode_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173519, XrefRangeEnd = 173558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		// The result is discarded; this call only checks that the wrapper still has a native
		// pointer before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument array is null because the native method takes no parameters, and exc
		// receives any exception the native side throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a captured native exception into a managed throw; without this, a failing native
		// Awake would return as if it had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173558, XrefRangeEnd = 173614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnGrenadeExplode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Follows the same invoke-then-rethrow pattern as Awake, with the OnGrenadeExplode handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGrenadeExplode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe PeanutGrenade()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeanutGrenade>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PeanutGrenade()
	{
		// Finds the class by assembly name, empty namespace and type name; every later lookup in
		// this constructor depends on this pointer.
		Il2CppClassPointerStore<PeanutGrenade>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "PeanutGrenade");
		// Initialises the native class before any field or method handle is taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeanutGrenade>.NativeClassPtr);
		NativeFieldInfoPtr_cores = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeanutGrenade>.NativeClassPtr, "cores");
		NativeFieldInfoPtr_grenade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeanutGrenade>.NativeClassPtr, "grenade");
		NativeFieldInfoPtr_thisCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeanutGrenade>.NativeClassPtr, "thisCollider");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeanutGrenade>.NativeClassPtr, 100672804);
		NativeMethodInfoPtr_OnGrenadeExplode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeanutGrenade>.NativeClassPtr, 100672805);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeanutGrenade>.NativeClassPtr, 100672806);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the property
	/// getters use this form.
	/// </summary>
	public PeanutGrenade(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PeanutGrenade>.NativeClassPtr));

	public unsafe Il2CppReferenceArray<Transform> cores
	{
		get
		{
			// Reads the raw reference stored at object pointer plus field offset.
			IntPtr val2 = *(IntPtr*)((nint)(long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cores));
			// A zero pointer maps to null; otherwise every read builds a new wrapper, so two reads
			// give distinct managed objects over the same native array.
			return (val2 == (nint)0) ? null : new Il2CppReferenceArray<Transform>(val2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the native collector sees the new reference;
			// Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)(long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cores)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Grenade grenade
	{
		get
		{
			IntPtr val2 = *(IntPtr*)((nint)(long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenade));
			// Same null-or-new-wrapper rule as cores, producing a Grenade wrapper.
			return (val2 == (nint)0) ? null : new Grenade(val2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)(long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenade)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Collider thisCollider
	{
		get
		{
			IntPtr val2 = *(IntPtr*)((nint)(long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisCollider));
			// Same null-or-new-wrapper rule, producing a Collider wrapper.
			return (val2 == (nint)0) ? null : new Collider(val2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)(long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Wraps a native WeaponLaser modification and forwards its lifecycle and toggle calls to the
 * native methods. The static constructor caches the class, the effect field and four method
 * handles. Awake and the constructor call their native methods directly by handle. TurnOn and
 * TurnOff first resolve the method for the object's runtime class. The effect property exposes the
 * native GameObject reference stored in the object: it wraps the pointer on read and writes it
 * back through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using AncientWarfare3;

public class WeaponLaser : WeaponModification
{
	/// <summary>
	/// Handle for the native GameObject field; only its offset is used, by the effect property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_effect;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOff_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOn_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(XrefRangeStart = 228937, XrefRangeEnd = 228958, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes the cached method directly, with no lookup against the runtime class, unlike
		// TurnOn and TurnOff.
		IL2CPP.il2cpp_runtime_invoke(WeaponLaser.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(XrefRangeStart = 228958, XrefRangeEnd = 228960, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void TurnOff()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolves TurnOff against the object's runtime class before invoking it, so a native
		// subclass override runs; any native exception comes back in intPtr.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeaponLaser.NativeMethodInfoPtr_TurnOff_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(XrefRangeStart = 228960, XrefRangeEnd = 228962, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void TurnOn()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The lookup and dispatch match TurnOff, using the TurnOn handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeaponLaser.NativeMethodInfoPtr_TurnOn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe WeaponLaser()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponLaser>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the object that the chained constructor has just
		// allocated.
		IL2CPP.il2cpp_runtime_invoke(WeaponLaser.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static WeaponLaser()
	{
		// The class is looked up by assembly, an empty namespace and a name; class init must run
		// before field and method handles are resolved from it.
		Il2CppClassPointerStore<WeaponLaser>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "WeaponLaser");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponLaser>.NativeClassPtr);
		WeaponLaser.NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponLaser>.NativeClassPtr, "effect");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// loaded assembly's metadata.
		WeaponLaser.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponLaser>.NativeClassPtr, 100676338);
		WeaponLaser.NativeMethodInfoPtr_TurnOff_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponLaser>.NativeClassPtr, 100676339);
		WeaponLaser.NativeMethodInfoPtr_TurnOn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponLaser>.NativeClassPtr, 100676340);
		WeaponLaser.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponLaser>.NativeClassPtr, 100676341);
	}

	public WeaponLaser(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeaponLaser>.NativeClassPtr));

	public unsafe UnityEngine.GameObject effect
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect));
			// Zero means no GameObject is assigned and yields null; otherwise a fresh wrapper is
			// built on each read.
			return (value != IntPtr.Zero) ? new UnityEngine.GameObject(value) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the collector aware of the GameObject reference now held by
			// the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

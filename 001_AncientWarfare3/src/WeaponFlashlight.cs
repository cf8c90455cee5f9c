/*
 * Wraps a native IL2CPP WeaponFlashlight object for managed code. The static constructor resolves
 * the native class, its lightSource field and its method handles once, and every other member
 * works through those cached handles. TurnOn and TurnOff resolve the method for the object's
 * actual runtime class before calling it, so a native override runs. The lightSource property
 * reads and writes the native field in place at its runtime byte offset. C# runs the static
 * constructor before the type is first used, so the handles are always set before any member reads
 * them.
 */
using System;
using UnhollowerBaseLib;
using AncientWarfare3;

public class WeaponFlashlight : WeaponModification
{
	/// <summary>
	/// Native field handle; it is used only to ask the runtime for the field's byte offset inside
	/// each object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lightSource;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOff_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOn_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OffsetToLength_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(XrefRangeStart = 228918, XrefRangeEnd = 228920, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void TurnOff()
	{
		// The result is discarded, so this call only checks that the wrapper points at a native
		// object before anything is invoked.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Looks up TurnOff for the object's runtime class, then calls it with no arguments; a
		// native exception is written into intPtr rather than unwinding through managed code.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeaponFlashlight.NativeMethodInfoPtr_TurnOff_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero exception pointer becomes a managed exception here, so native failures reach
		// the caller.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(XrefRangeStart = 228920, XrefRangeEnd = 228922, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void TurnOn()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeaponFlashlight.NativeMethodInfoPtr_TurnOn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe WeaponFlashlight()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponFlashlight>.NativeClassPtr))
	{
		// The chained constructor has only allocated the native object; this runs the native
		// constructor on that fresh allocation.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WeaponFlashlight.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static WeaponFlashlight()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<WeaponFlashlight>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "WeaponFlashlight");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponFlashlight>.NativeClassPtr);
		WeaponFlashlight.NativeFieldInfoPtr_lightSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponFlashlight>.NativeClassPtr, "lightSource");
		WeaponFlashlight.NativeMethodInfoPtr_TurnOff_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponFlashlight>.NativeClassPtr, 100676333);
		WeaponFlashlight.NativeMethodInfoPtr_TurnOn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponFlashlight>.NativeClassPtr, 100676334);
		WeaponFlashlight.NativeMethodInfoPtr_OffsetToLength_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponFlashlight>.NativeClassPtr, 100676335);
		WeaponFlashlight.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponFlashlight>.NativeClassPtr, 100676336);
	}

	public WeaponFlashlight(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeaponFlashlight>.NativeClassPtr));

	public unsafe UnityEngine.Light lightSource
	{
		get
		{
			// Reads the raw object pointer stored at the field's offset from the native object's
			// base address.
			IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightSource));
			// A zero pointer becomes null; otherwise a new wrapper is built on every read, so two
			// reads give distinct managed objects around the same native light.
			return (value != IntPtr.Zero) ? new UnityEngine.Light(value) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference held
			// by the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

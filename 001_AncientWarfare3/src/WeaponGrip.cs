/*
 * Wraps a native WeaponGrip attachment and exposes its two float recoil multipliers as properties
 * that read and write the native object's memory in place. The static constructor resolves the
 * class, both field handles and the constructor once. The properties then compute each field's
 * address from its runtime offset on every access.
 */
using System;
using UnhollowerBaseLib;

public class WeaponGrip : Attachment
{
	private static readonly IntPtr NativeFieldInfoPtr_verticalRecoilMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_sideRecoilMultiplier;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(XrefRangeStart = 228934, XrefRangeEnd = 228937, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WeaponGrip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponGrip>.NativeClassPtr))
	{
		// The chained constructor only allocates; this runs the native constructor on the new
		// object, and a native exception is rethrown as a managed one on the next line.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WeaponGrip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static WeaponGrip()
	{
		Il2CppClassPointerStore<WeaponGrip>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "WeaponGrip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponGrip>.NativeClassPtr);
		// Fields are found by name, so these strings must match the native class's field names
		// exactly.
		WeaponGrip.NativeFieldInfoPtr_verticalRecoilMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponGrip>.NativeClassPtr, "verticalRecoilMultiplier");
		WeaponGrip.NativeFieldInfoPtr_sideRecoilMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponGrip>.NativeClassPtr, "sideRecoilMultiplier");
		WeaponGrip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponGrip>.NativeClassPtr, 100676337);
	}

	public WeaponGrip(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeaponGrip>.NativeClassPtr));

	public unsafe float verticalRecoilMultiplier
	{
		get
		{
			// Reads the float directly at the base address plus the field offset; no wrapper or
			// write barrier is needed because the value is not a reference.
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalRecoilMultiplier));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalRecoilMultiplier)) = value;
		}
	}

	/// <summary>
	/// This property uses the same in-place access at its own offset; a write reaches the native
	/// object at once, with no range check.
	/// </summary>
	public unsafe float sideRecoilMultiplier
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sideRecoilMultiplier));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sideRecoilMultiplier)) = value;
		}
	}
}

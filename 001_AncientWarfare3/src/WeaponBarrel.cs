/*
 * Exposes the native barrel object's twelve fields as managed properties that read and write its
 * memory in place. These are silenceWeapon, damageMultiplier, bulletSpeedMultiplier, modifyRecoil
 * and its two recoil multipliers, modifySpray and its two spray multipliers, length,
 * restrictedCalibers and allowedCalibers. The static constructor must run first: it resolves the
 * native class, then every field handle by name and the constructor handle. Each accessor adds its
 * field's offset to the object's native address and dereferences that address. The parameterless
 * constructor allocates and constructs a new native object, while the pointer constructor only
 * wraps one that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;


public class WeaponBarrel : Attachment
{
	/// <summary>
	/// Each handle is filled once by the static constructor. Accessors pass it to
	/// il2cpp_field_get_offset on every access instead of storing the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_silenceWeapon;

    private static readonly IntPtr NativeFieldInfoPtr_damageMultiplier;

    private static readonly IntPtr NativeFieldInfoPtr_bulletSpeedMultiplier;

    private static readonly IntPtr NativeFieldInfoPtr_modifyRecoil;

    private static readonly IntPtr NativeFieldInfoPtr_verticalRecoilMultiplier;

    private static readonly IntPtr NativeFieldInfoPtr_sideRecoilMultiplier;

    private static readonly IntPtr NativeFieldInfoPtr_modifySpray;

    private static readonly IntPtr NativeFieldInfoPtr_verticalSprayMultiplier;

    private static readonly IntPtr NativeFieldInfoPtr_horizontalSprayMultiplier;

    private static readonly IntPtr NativeFieldInfoPtr_length;

    private static readonly IntPtr NativeFieldInfoPtr_restrictedCalibers;

    private static readonly IntPtr NativeFieldInfoPtr_allowedCalibers;

	/// <summary>
	/// Both accessors compute the address as object base plus field offset and read or write a bool
	/// there. A write changes the live native object directly, and nothing is cached on the managed
	/// side.
	/// </summary>
	public unsafe bool silenceWeapon
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponBarrel.NativeFieldInfoPtr_silenceWeapon));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponBarrel.NativeFieldInfoPtr_silenceWeapon)) = value;
		}
	}

	/// <summary>
	/// Uses the same in-place pattern, reading and writing four bytes as a float. No range check is
	/// made, so zero, negative or any other float is stored exactly as given.
	/// </summary>
	public unsafe float damageMultiplier
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponBarrel.NativeFieldInfoPtr_damageMultiplier));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponBarrel.NativeFieldInfoPtr_damageMultiplier)) = value;
		}
	}

	public unsafe float bulletSpeedMultiplier
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponBarrel.NativeFieldInfoPtr_bulletSpeedMultiplier));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponBarrel.NativeFieldInfoPtr_bulletSpeedMultiplier)) = value;
		}
	}

	/// <summary>
	/// The bool and float fields from here to length all follow the silenceWeapon and
	/// damageMultiplier pattern. Only the field handle and the pointer type differ.
	/// </summary>
	public unsafe bool modifyRecoil
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponBarrel.NativeFieldInfoPtr_modifyRecoil));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponBarrel.NativeFieldInfoPtr_modifyRecoil)) = value;
		}
	}

	public unsafe float verticalRecoilMultiplier
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponBarrel.NativeFieldInfoPtr_verticalRecoilMultiplier));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponBarrel.NativeFieldInfoPtr_verticalRecoilMultiplier)) = value;
		}
	}

	public unsafe float sideRecoilMultiplier
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponBarrel.NativeFieldInfoPtr_sideRecoilMultiplier));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponBarrel.NativeFieldInfoPtr_sideRecoilMultiplier)) = value;
		}
	}

	public unsafe bool modifySpray
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponBarrel.NativeFieldInfoPtr_modifySpray));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponBarrel.NativeFieldInfoPtr_modifySpray)) = value;
		}
	}

	public unsafe float verticalSprayMultiplier
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponBarrel.NativeFieldInfoPtr_verticalSprayMultiplier));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponBarrel.NativeFieldInfoPtr_verticalSprayMultiplier)) = value;
		}
	}

	public unsafe float horizontalSprayMultiplier
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponBarrel.NativeFieldInfoPtr_horizontalSprayMultiplier));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponBarrel.NativeFieldInfoPtr_horizontalSprayMultiplier)) = value;
		}
	}

	public unsafe float length
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponBarrel.NativeFieldInfoPtr_length));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponBarrel.NativeFieldInfoPtr_length)) = value;
		}
	}

	/// <summary>
	/// Stored as a plain bool beside allowedCalibers. Nothing in these accessors links the two
	/// fields, so setting one leaves the other unchanged.
	/// </summary>
	public unsafe bool restrictedCalibers
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponBarrel.NativeFieldInfoPtr_restrictedCalibers));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponBarrel.NativeFieldInfoPtr_restrictedCalibers)) = value;
		}
	}

	/// <summary>
	/// Unlike the value fields, this slot holds a reference to a native array, so the getter reads
	/// a pointer rather than the data itself.
	/// </summary>
	public unsafe Il2CppStructArray<BulletDatabase.Caliber> allowedCalibers
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponBarrel.NativeFieldInfoPtr_allowedCalibers));
			// A zero pointer becomes null. Otherwise a new Il2CppStructArray wrapper is built
			// around the pointer on every read, so two reads give two distinct wrapper objects.
			return (num == IntPtr.Zero) ? null : new Il2CppStructArray<BulletDatabase.Caliber>(num);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
			// garbage collector is informed of the new reference. The value is converted with
			// Il2CppObjectBaseToPtr, not the NotNull form that is used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(WeaponBarrel.NativeFieldInfoPtr_allowedCalibers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and passes its pointer to the
	/// wrapping constructor. The body then runs the native parameterless constructor on that
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228809, XrefRangeEnd = 228812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WeaponBarrel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponBarrel>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// No arguments are passed. Any exception raised inside the native constructor comes back
		// through exc instead of propagating directly.
		IL2CPP.il2cpp_runtime_invoke(WeaponBarrel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a nonzero exc into a thrown managed exception, so a failed native construction
		// does not return a half-built wrapper silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters here. The class pointer is looked up first because every field and method
	/// lookup below takes it. il2cpp_runtime_class_init then ensures the native class's static
	/// setup has run before any handle is used.
	/// </summary>
	static WeaponBarrel()
	{
		Il2CppClassPointerStore<WeaponBarrel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "WeaponBarrel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponBarrel>.NativeClassPtr);
		WeaponBarrel.NativeFieldInfoPtr_silenceWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBarrel>.NativeClassPtr, "silenceWeapon");
		WeaponBarrel.NativeFieldInfoPtr_damageMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBarrel>.NativeClassPtr, "damageMultiplier");
		WeaponBarrel.NativeFieldInfoPtr_bulletSpeedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBarrel>.NativeClassPtr, "bulletSpeedMultiplier");
		WeaponBarrel.NativeFieldInfoPtr_modifyRecoil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBarrel>.NativeClassPtr, "modifyRecoil");
		WeaponBarrel.NativeFieldInfoPtr_verticalRecoilMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBarrel>.NativeClassPtr, "verticalRecoilMultiplier");
		WeaponBarrel.NativeFieldInfoPtr_sideRecoilMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBarrel>.NativeClassPtr, "sideRecoilMultiplier");
		WeaponBarrel.NativeFieldInfoPtr_modifySpray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBarrel>.NativeClassPtr, "modifySpray");
		WeaponBarrel.NativeFieldInfoPtr_verticalSprayMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBarrel>.NativeClassPtr, "verticalSprayMultiplier");
		WeaponBarrel.NativeFieldInfoPtr_horizontalSprayMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBarrel>.NativeClassPtr, "horizontalSprayMultiplier");
		WeaponBarrel.NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBarrel>.NativeClassPtr, "length");
		WeaponBarrel.NativeFieldInfoPtr_restrictedCalibers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBarrel>.NativeClassPtr, "restrictedCalibers");
		WeaponBarrel.NativeFieldInfoPtr_allowedCalibers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBarrel>.NativeClassPtr, "allowedCalibers");
		// The constructor is found by its metadata token rather than by name. This handle is what
		// the parameterless constructor invokes.
		WeaponBarrel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBarrel>.NativeClassPtr, 100676325);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// The pointer is handed on to the Attachment wrapper.
	/// </summary>
	public WeaponBarrel(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a new type object from the stored class pointer on every read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeaponBarrel>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Declared last but assigned in the static constructor along with the field handles. It is
	/// read only by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

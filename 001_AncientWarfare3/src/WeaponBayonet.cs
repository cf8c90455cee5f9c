/*
 * Wraps the native bayonet object in two ways. Its weapon and c fields are read and written in
 * place at their native offsets, while Rb, Weapon, Awake, Start and the constructor forward to
 * native methods through il2cpp_runtime_invoke and rethrow any native exception. The static
 * constructor resolves the class, both field handles and seven method handles, including Activate
 * and SetOwner, before any member is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;


public class WeaponBayonet : Attachment
{
	/// <summary>
	/// Field handles for the two stored references. They are resolved by name in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_weapon;

	private static readonly IntPtr NativeFieldInfoPtr_c;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor. Each invoking wrapper
	/// below uses exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Rb_Public_Rigidbody_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Weapon_Public_AncientWeapon_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Activate_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOwner_Public_Void_UnitType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter with no arguments. A zero result becomes null; otherwise a new
	/// Rigidbody wrapper is created on each read.
	/// </summary>
	public unsafe Rigidbody Rb
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 228825, RefRangeEnd = 228834, XrefRangeStart = 228812, XrefRangeEnd = 228825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WeaponBayonet.NativeMethodInfoPtr_get_Rb_Public_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr num = obj;
			return (obj == IntPtr.Zero) ? null : new Rigidbody(num);
		}
	}

	/// <summary>
	/// Gets its result by invoking the native getter method rather than reading memory, unlike the
	/// lowercase weapon property, which reads the stored field directly.
	/// </summary>
	public unsafe AncientWeapon Weapon
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WeaponBayonet.NativeMethodInfoPtr_get_Weapon_Public_AncientWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr num = obj;
			return (obj == IntPtr.Zero) ? null : new AncientWeapon(num);
		}
	}

	/// <summary>
	/// Forwards to the native Awake with no arguments. Any native exception is rethrown as a
	/// managed one, and the wrapper adds no logic of its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228834, XrefRangeEnd = 228863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WeaponBayonet.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Start in the same way as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228863, XrefRangeEnd = 228877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WeaponBayonet.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object, wraps it through the pointer constructor, and then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe WeaponBayonet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponBayonet>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WeaponBayonet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up the class first because every field and method lookup takes its pointer. The class
	/// is initialised before the handles are fetched.
	/// </summary>
	static WeaponBayonet()
	{
		Il2CppClassPointerStore<WeaponBayonet>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "WeaponBayonet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponBayonet>.NativeClassPtr);
		WeaponBayonet.NativeFieldInfoPtr_weapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBayonet>.NativeClassPtr, "weapon");
		WeaponBayonet.NativeFieldInfoPtr_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBayonet>.NativeClassPtr, "c");
		WeaponBayonet.NativeMethodInfoPtr_get_Rb_Public_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBayonet>.NativeClassPtr, 100676326);
		WeaponBayonet.NativeMethodInfoPtr_get_Weapon_Public_AncientWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBayonet>.NativeClassPtr, 100676327);
		WeaponBayonet.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBayonet>.NativeClassPtr, 100676328);
		WeaponBayonet.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBayonet>.NativeClassPtr, 100676329);
		WeaponBayonet.NativeMethodInfoPtr_Activate_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBayonet>.NativeClassPtr, 100676330);
		WeaponBayonet.NativeMethodInfoPtr_SetOwner_Public_Void_UnitType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBayonet>.NativeClassPtr, 100676331);
		WeaponBayonet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBayonet>.NativeClassPtr, 100676332);
	}

	/// <summary>
	/// Wraps an existing native object only; no allocation or native constructor runs.
	/// </summary>
	public WeaponBayonet(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeaponBayonet>.NativeClassPtr));
		}
	}

	public unsafe AncientWeapon weapon
	{
		get
		{
			// Reads the pointer stored at the field's offset. A zero pointer yields null, and any
			// other value gets a new AncientWeapon wrapper.
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponBayonet.NativeFieldInfoPtr_weapon));
			return (num == IntPtr.Zero) ? null : new AncientWeapon(num);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the garbage collector's write barrier so the native runtime records
			// the new reference. The value goes through Il2CppObjectBaseToPtr rather than the
			// NotNull form.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(WeaponBayonet.NativeFieldInfoPtr_weapon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same field pattern as weapon, reading and writing the native field named c as a
	/// Collider.
	/// </summary>
	public unsafe Collider c
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponBayonet.NativeFieldInfoPtr_c));
			return (num == IntPtr.Zero) ? null : new Collider(num);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(WeaponBayonet.NativeFieldInfoPtr_c)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

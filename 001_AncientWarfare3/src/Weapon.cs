/*
 * Exposes a native IL2CPP Weapon object to managed C#, where the weapon's data lives in the native
 * object and members forward to the runtime. The static constructor resolves the native class and
 * its field and method descriptors once, and every later call depends on those cached pointers.
 * Methods and property accessors are run through il2cpp_runtime_invoke, which rethrows native
 * exceptions after each call. Plain data fields are read and written straight through the object's
 * memory at each field's offset. Reference fields are stored through the GC write barrier and come
 * back as new wrapper objects, or null when the native slot is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class Weapon : MonoBehaviour
{
	/// <summary>
	/// Calls the native accessors instead of touching _lastOwner directly, so any logic in the
	/// native getter and setter runs, including a subclass override.
	/// </summary>
	public virtual unsafe Transform lastOwner
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the same conversion is repeated as the invocation target
			// below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the call. It stays zero on success, and
			// RaiseExceptionIfNecessary turns a nonzero value into a managed exception before the
			// result is used.
			IntPtr intPtr = default(IntPtr);
			// Resolves the override for this object's runtime class first, so a subclass getter
			// runs, then invokes it with no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Weapon.NativeMethodInfoPtr_get_lastOwner_Public_Virtual_New_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Transform result;
			// A zero pointer means no owner, so it maps to null rather than to a wrapper around
			// address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new Transform wrapper, so two reads of the same owner give
				// distinct managed objects.
				result = new Transform(intPtr3);
			}
			return result;
		}
		// The single argument is passed as a one-slot pointer array on the stack that holds
		// value's native pointer. That slot only has to live until il2cpp_runtime_invoke returns.
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228636, XrefRangeEnd = 228651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Weapon.NativeMethodInfoPtr_set_lastOwner_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Goes through the native virtual getter, whereas the ownerType accessor further down reads
	/// the stored value directly.
	/// </summary>
	public virtual unsafe Unit.UnitType OwnerType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Weapon.NativeMethodInfoPtr_get_OwnerType_Public_Virtual_New_UnitType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns an enum result boxed, so the object is unboxed and its payload
			// read as a UnitType. This runs after the exception check, so a failing call never
			// reaches the unbox.
			return *(Unit.UnitType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Invoked with the cached descriptor and no virtual lookup, so it runs the implementation that
	/// descriptor names even on a subclass.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228651, XrefRangeEnd = 228750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Weapon.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike OnEnable, this resolves the override on the object's runtime class before invoking,
	/// so a subclass reset runs when one exists.
	/// </summary>
	[CachedScanResults(RefRangeStart = 228767, RefRangeEnd = 228770, XrefRangeStart = 228750, XrefRangeEnd = 228767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public virtual unsafe void ResetWeapon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Weapon.NativeMethodInfoPtr_ResetWeapon_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Only forwards the call with no arguments; the wrapper returns as soon as the native method
	/// returns.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228770, XrefRangeEnd = 228773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void DestroyWeaponDelayed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Weapon.NativeMethodInfoPtr_DestroyWeaponDelayed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwarded the same way as DestroyWeaponDelayed. The two share no managed state, so any
	/// pairing between them lives in the native object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 228779, RefRangeEnd = 228781, XrefRangeStart = 228773, XrefRangeEnd = 228779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void CancelWeaponDestroyDelayed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Weapon.NativeMethodInfoPtr_CancelWeaponDestroyDelayed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwarded non-virtually with no arguments, like DestroyWeaponDelayed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228781, XrefRangeEnd = 228789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Internal_DestroyWeapon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Weapon.NativeMethodInfoPtr_Internal_DestroyWeapon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native Weapon, binds this wrapper to it through the pointer constructor, and
	/// only then runs the native constructor. The binding must come first because the invoke needs
	/// this object's native pointer.
	/// </summary>
	[CallerCount(1)]
	public unsafe Weapon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Weapon.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228789, XrefRangeEnd = 228808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _OnEnable_b__26_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Weapon.NativeMethodInfoPtr__OnEnable_b__26_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member is used. The class pointer must be stored and the class
	/// initialized before the lookups below, because all of them take that pointer.
	/// </summary>
	static Weapon()
	{
		// Looks up the class by assembly name, an empty namespace and the class name. Every
		// descriptor below is resolved against this pointer.
		Il2CppClassPointerStore<Weapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Weapon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon>.NativeClassPtr);
		// Field descriptors are found by name and later give FieldPointer and SetObjectField their
		// offsets.
		Weapon.NativeFieldInfoPtr_displayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "displayName");
		Weapon.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "type");
		Weapon.NativeFieldInfoPtr_allowShield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "allowShield");
		Weapon.NativeFieldInfoPtr_forbitPickup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "forbitPickup");
		Weapon.NativeFieldInfoPtr_dontAutoSetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "dontAutoSetPosition");
		Weapon.NativeFieldInfoPtr_defaultPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "defaultPosition");
		Weapon.NativeFieldInfoPtr_defaultRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "defaultRotation");
		Weapon.NativeFieldInfoPtr_restAtPrimary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "restAtPrimary");
		Weapon.NativeFieldInfoPtr_restPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "restPosition");
		Weapon.NativeFieldInfoPtr_restRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "restRotation");
		Weapon.NativeFieldInfoPtr_backpackRestPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "backpackRestPosition");
		Weapon.NativeFieldInfoPtr_backpackRestRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "backpackRestRotation");
		Weapon.NativeFieldInfoPtr_isAncientWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "isAncientWeapon");
		Weapon.NativeFieldInfoPtr_isAdvancedWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "isAdvancedWeapon");
		Weapon.NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "rb");
		Weapon.NativeFieldInfoPtr__lastOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_lastOwner");
		Weapon.NativeFieldInfoPtr__lastOwnerUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_lastOwnerUnit");
		Weapon.NativeFieldInfoPtr_deactivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "deactivated");
		Weapon.NativeFieldInfoPtr_isPlayerWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "isPlayerWeapon");
		Weapon.NativeFieldInfoPtr_ownerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "ownerType");
		// Method descriptors are found by metadata token rather than by name, so each token must
		// match the native method its field is named for.
		Weapon.NativeMethodInfoPtr_get_lastOwner_Public_Virtual_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100676313);
		Weapon.NativeMethodInfoPtr_set_lastOwner_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100676314);
		Weapon.NativeMethodInfoPtr_get_OwnerType_Public_Virtual_New_UnitType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100676315);
		Weapon.NativeMethodInfoPtr_set_OwnerType_Public_Virtual_New_Void_UnitType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100676316);
		Weapon.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100676317);
		Weapon.NativeMethodInfoPtr_ResetWeapon_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100676318);
		Weapon.NativeMethodInfoPtr_DestroyWeaponDelayed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100676319);
		Weapon.NativeMethodInfoPtr_CancelWeaponDestroyDelayed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100676320);
		Weapon.NativeMethodInfoPtr_Internal_DestroyWeapon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100676321);
		Weapon.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100676322);
		Weapon.NativeMethodInfoPtr__OnEnable_b__26_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100676323);
	}

	/// <summary>
	/// Wraps an existing native Weapon at pointer without running any native constructor.
	/// </summary>
	public Weapon(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the cached class pointer on each read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Weapon>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Adds the field's byte offset from its descriptor to the native object's base address. For
	/// example, an object at 0x1000 with a field at offset 0x18 yields 0x1018. Every value-field
	/// accessor reads and writes through this pointer.
	/// </summary>
	private unsafe byte* FieldPointer(IntPtr fieldInfo)
	{
		return (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Stores a reference through il2cpp_gc_wbarrier_set_field instead of a plain write, so the
	/// garbage collector is told about the new reference. The value-type fields below skip this
	/// because they hold no references.
	/// </summary>
	private unsafe void SetObjectField(IntPtr fieldInfo, IntPtr value)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(fieldInfo)), value);
	}

	public unsafe string displayName
	{
		// The slot holds a native string pointer that is converted to a managed string on each
		// read. The setter converts the other way and stores through the write barrier because a
		// string is a reference.
		get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldPointer(Weapon.NativeFieldInfoPtr_displayName)); }
		set { SetObjectField(Weapon.NativeFieldInfoPtr_displayName, IL2CPP.ManagedStringToIl2Cpp(value)); }
	}

	public unsafe Weapon.WeaponAnimationType type
	{
		// Enum and bool fields are read and written in place with no invocation, so no native
		// logic runs and the shown code checks no range.
		get { return *(Weapon.WeaponAnimationType*)FieldPointer(Weapon.NativeFieldInfoPtr_type); }
		set { *(Weapon.WeaponAnimationType*)FieldPointer(Weapon.NativeFieldInfoPtr_type) = value; }
	}

	public unsafe bool allowShield
	{
		get { return *(bool*)FieldPointer(Weapon.NativeFieldInfoPtr_allowShield); }
		set { *(bool*)FieldPointer(Weapon.NativeFieldInfoPtr_allowShield) = value; }
	}

	public unsafe bool forbitPickup
	{
		get { return *(bool*)FieldPointer(Weapon.NativeFieldInfoPtr_forbitPickup); }
		set { *(bool*)FieldPointer(Weapon.NativeFieldInfoPtr_forbitPickup) = value; }
	}

	public unsafe bool dontAutoSetPosition
	{
		get { return *(bool*)FieldPointer(Weapon.NativeFieldInfoPtr_dontAutoSetPosition); }
		set { *(bool*)FieldPointer(Weapon.NativeFieldInfoPtr_dontAutoSetPosition) = value; }
	}

	/// <summary>
	/// A Vector3 read is a value copy, so changing one component of the result leaves the field
	/// unchanged. Assign the whole vector back to update it.
	/// </summary>
	public unsafe Vector3 defaultPosition
	{
		get { return *(Vector3*)FieldPointer(Weapon.NativeFieldInfoPtr_defaultPosition); }
		set { *(Vector3*)FieldPointer(Weapon.NativeFieldInfoPtr_defaultPosition) = value; }
	}

	/// <summary>
	/// Held as a Vector3 rather than a Quaternion and accessed the same way as defaultPosition.
	/// </summary>
	public unsafe Vector3 defaultRotation
	{
		get { return *(Vector3*)FieldPointer(Weapon.NativeFieldInfoPtr_defaultRotation); }
		set { *(Vector3*)FieldPointer(Weapon.NativeFieldInfoPtr_defaultRotation) = value; }
	}

	public unsafe bool restAtPrimary
	{
		get { return *(bool*)FieldPointer(Weapon.NativeFieldInfoPtr_restAtPrimary); }
		set { *(bool*)FieldPointer(Weapon.NativeFieldInfoPtr_restAtPrimary) = value; }
	}

	public unsafe Vector3 restPosition
	{
		get { return *(Vector3*)FieldPointer(Weapon.NativeFieldInfoPtr_restPosition); }
		set { *(Vector3*)FieldPointer(Weapon.NativeFieldInfoPtr_restPosition) = value; }
	}

	public unsafe Vector3 restRotation
	{
		get { return *(Vector3*)FieldPointer(Weapon.NativeFieldInfoPtr_restRotation); }
		set { *(Vector3*)FieldPointer(Weapon.NativeFieldInfoPtr_restRotation) = value; }
	}

	public unsafe Vector3 backpackRestPosition
	{
		get { return *(Vector3*)FieldPointer(Weapon.NativeFieldInfoPtr_backpackRestPosition); }
		set { *(Vector3*)FieldPointer(Weapon.NativeFieldInfoPtr_backpackRestPosition) = value; }
	}

	public unsafe Vector3 backpackRestRotation
	{
		get { return *(Vector3*)FieldPointer(Weapon.NativeFieldInfoPtr_backpackRestRotation); }
		set { *(Vector3*)FieldPointer(Weapon.NativeFieldInfoPtr_backpackRestRotation) = value; }
	}

	public unsafe bool isAncientWeapon
	{
		get { return *(bool*)FieldPointer(Weapon.NativeFieldInfoPtr_isAncientWeapon); }
		set { *(bool*)FieldPointer(Weapon.NativeFieldInfoPtr_isAncientWeapon) = value; }
	}

	public unsafe bool isAdvancedWeapon
	{
		get { return *(bool*)FieldPointer(Weapon.NativeFieldInfoPtr_isAdvancedWeapon); }
		set { *(bool*)FieldPointer(Weapon.NativeFieldInfoPtr_isAdvancedWeapon) = value; }
	}

	public unsafe Rigidbody rb
	{
		get
		{
			// Reads the raw reference slot. Zero maps to null and any other value gets a new
			// Rigidbody wrapper, so repeated reads return distinct wrapper objects.
			IntPtr native = *(IntPtr*)FieldPointer(Weapon.NativeFieldInfoPtr_rb);
			return native == IntPtr.Zero ? null : new Rigidbody(native);
		}
		set { SetObjectField(Weapon.NativeFieldInfoPtr_rb, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Reads the storage directly and so bypasses the native lastOwner accessors and any override
	/// of them.
	/// </summary>
	public unsafe Transform _lastOwner
	{
		get
		{
			IntPtr native = *(IntPtr*)FieldPointer(Weapon.NativeFieldInfoPtr__lastOwner);
			return native == IntPtr.Zero ? null : new Transform(native);
		}
		set { SetObjectField(Weapon.NativeFieldInfoPtr__lastOwner, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Uses the same null-or-wrap pattern as rb. It has its own slot, and nothing in this wrapper
	/// keeps it in step with _lastOwner.
	/// </summary>
	public unsafe Unit _lastOwnerUnit
	{
		get
		{
			IntPtr native = *(IntPtr*)FieldPointer(Weapon.NativeFieldInfoPtr__lastOwnerUnit);
			return native == IntPtr.Zero ? null : new Unit(native);
		}
		set { SetObjectField(Weapon.NativeFieldInfoPtr__lastOwnerUnit, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public unsafe bool deactivated
	{
		get { return *(bool*)FieldPointer(Weapon.NativeFieldInfoPtr_deactivated); }
		set { *(bool*)FieldPointer(Weapon.NativeFieldInfoPtr_deactivated) = value; }
	}

	public unsafe bool isPlayerWeapon
	{
		get { return *(bool*)FieldPointer(Weapon.NativeFieldInfoPtr_isPlayerWeapon); }
		set { *(bool*)FieldPointer(Weapon.NativeFieldInfoPtr_isPlayerWeapon) = value; }
	}

	/// <summary>
	/// Reads the stored UnitType directly, without the native OwnerType getter.
	/// </summary>
	public unsafe Unit.UnitType ownerType
	{
		get { return *(Unit.UnitType*)FieldPointer(Weapon.NativeFieldInfoPtr_ownerType); }
		set { *(Unit.UnitType*)FieldPointer(Weapon.NativeFieldInfoPtr_ownerType) = value; }
	}

	/// <summary>
	/// Field descriptors are filled once by the static constructor and only read afterwards, each
	/// passed to FieldPointer or SetObjectField.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_displayName;

	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_allowShield;

	private static readonly IntPtr NativeFieldInfoPtr_forbitPickup;

	private static readonly IntPtr NativeFieldInfoPtr_dontAutoSetPosition;

	private static readonly IntPtr NativeFieldInfoPtr_defaultPosition;

	private static readonly IntPtr NativeFieldInfoPtr_defaultRotation;

	private static readonly IntPtr NativeFieldInfoPtr_restAtPrimary;

	private static readonly IntPtr NativeFieldInfoPtr_restPosition;

	private static readonly IntPtr NativeFieldInfoPtr_restRotation;

	private static readonly IntPtr NativeFieldInfoPtr_backpackRestPosition;

	private static readonly IntPtr NativeFieldInfoPtr_backpackRestRotation;

	private static readonly IntPtr NativeFieldInfoPtr_isAncientWeapon;

	private static readonly IntPtr NativeFieldInfoPtr_isAdvancedWeapon;

	private static readonly IntPtr NativeFieldInfoPtr_rb;

	private static readonly IntPtr NativeFieldInfoPtr__lastOwner;

	private static readonly IntPtr NativeFieldInfoPtr__lastOwnerUnit;

	private static readonly IntPtr NativeFieldInfoPtr_deactivated;

	private static readonly IntPtr NativeFieldInfoPtr_isPlayerWeapon;

	private static readonly IntPtr NativeFieldInfoPtr_ownerType;

	/// <summary>
	/// Method descriptors are filled by the static constructor and passed to il2cpp_runtime_invoke,
	/// through a virtual lookup where the member is virtual.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_lastOwner_Public_Virtual_New_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_lastOwner_Public_Virtual_New_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OwnerType_Public_Virtual_New_UnitType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OwnerType_Public_Virtual_New_Void_UnitType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetWeapon_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyWeaponDelayed_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CancelWeaponDestroyDelayed_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Internal_DestroyWeapon_Private_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor, to run the native constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Used by _OnEnable_b__26_0 as its invocation target.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__26_0_Private_Void_0;
}

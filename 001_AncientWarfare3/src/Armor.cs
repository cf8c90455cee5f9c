/*
 * Exposes a native IL2CPP Armor component, with its nested CaliberSettings class and MaterialProp
 * struct, as managed Unity types whose members forward to the native runtime. Each static
 * constructor first resolves its native class pointer, then caches field-info pointers by field
 * name and method-info pointers by metadata token, and every other member depends on those cached
 * values. Members that wrap native methods pass this object's native pointer to
 * il2cpp_runtime_invoke, rethrow any native exception, and turn the result into a managed value by
 * unboxing, wrapping a pointer or converting a string. Field properties never run native code;
 * they read or write memory at the object's native address plus the field's runtime offset, with a
 * GC write barrier for reference-typed stores. An instance either wraps an existing native object
 * through the IntPtr constructor or allocates a new one and runs its native constructor.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public partial class Armor : MonoBehaviour
{
	/// <summary>
	/// Managed wrapper for a native reference-type object nested in Armor; it holds no managed
	/// state of its own, so every value below is read from or written to the native object's
	/// memory.
	/// </summary>
	[Serializable]
	public class CaliberSettings : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handle for the native caliber field, set once in the static constructor and
		/// used to look up that field's byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_caliber;

		/// <summary>
		/// Field-info handle for the native damageProtection float, resolved by name in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_damageProtection;

		/// <summary>
		/// Method-info handle for the native DamageMultiplier getter; the property below invokes it
		/// rather than computing anything in managed code.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_DamageMultiplier_Public_Single_0;

		/// <summary>
		/// Method-info handle for the native parameterless constructor, run by the managed default
		/// constructor after the native object is allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Read-only; the value comes entirely from the native getter, so it has no managed backing
		/// field and nothing in this class caches it.
		/// </summary>
		public unsafe float DamageMultiplier
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; calling the NotNull conversion here makes a wrapper
				// with no native object throw before any invoke state is prepared.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives a pointer to a native exception object if the invoked method throws; it
				// stays zero on success.
				IntPtr exc = default(IntPtr);
				// A null argument array is passed because the getter takes no parameters; the
				// native call returns its float result boxed as a native object.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DamageMultiplier_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				// Turns a non-zero exc into a managed exception, so a failing native getter never
				// reaches the unbox on the next line.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox gives the address of the boxed payload, which is read as a
				// four-byte float.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Two steps in fixed order: il2cpp_object_new allocates an uninitialised native object and
		/// the IntPtr constructor binds this wrapper to it, then the native constructor runs on
		/// that object to set its fields.
		/// </summary>
		[CallerCount(49)]
		public unsafe CaliberSettings()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaliberSettings>.NativeClassPtr))
		{
			// Collects any exception thrown by the native constructor so it can be surfaced as a
			// managed exception.
			IntPtr exc = default(IntPtr);
			// The native constructor is invoked through the cached method-info pointer with no
			// arguments; skipping this call would leave the native fields at their zeroed
			// allocation state.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// If the native constructor failed, the exception propagates out of the managed
			// constructor even though the native object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs before any member of this class is used; every other member relies on the class
		/// pointer and handles it sets, so the order inside matters.
		/// </summary>
		static CaliberSettings()
		{
			// The nested type is found through Armor's class pointer, so this lookup only works
			// once Armor's own class pointer has been resolved.
			Il2CppClassPointerStore<CaliberSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Armor>.NativeClassPtr, "CaliberSettings");
			// Runs the native class initialiser so native static state exists before field offsets
			// or methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaliberSettings>.NativeClassPtr);
			// Field handles are looked up by exact native field name; a name that does not match
			// leaves the handle unusable for offset lookups.
			NativeFieldInfoPtr_caliber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaliberSettings>.NativeClassPtr, "caliber");
			NativeFieldInfoPtr_damageProtection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaliberSettings>.NativeClassPtr, "damageProtection");
			// Method handles are looked up by metadata token instead of by name, so the token
			// values must match the loaded native assembly's metadata.
			NativeMethodInfoPtr_get_DamageMultiplier_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaliberSettings>.NativeClassPtr, 100664367);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaliberSettings>.NativeClassPtr, 100664368);
		}

		/// <summary>
		/// Binds this wrapper to an already existing native object without running any native
		/// constructor; used when native code hands back an object pointer.
		/// </summary>
		public CaliberSettings(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the cached class pointer via the class's type handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CaliberSettings>.NativeClassPtr));

		/// <summary>
		/// Direct field access: reads and writes the enum value in place at the native object's
		/// address plus the field offset, bypassing any native accessor.
		/// </summary>
		public unsafe BulletDatabase.Caliber caliber
		{
			get
			{
				// The offset is asked of the runtime on every access rather than cached; the
				// object pointer plus offset gives the address of the stored enum.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_caliber));
				// Reads the enum by value straight from native memory; the managed enum must have
				// the same underlying size as the native one for this read to be correct.
				return *(BulletDatabase.Caliber*)(void*)num;
			}
			// Value-type store with no write barrier, because an enum holds no object reference
			// that the garbage collector needs to track.
			set
			{
				*(BulletDatabase.Caliber*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_caliber)) = value;
			}
		}

		/// <summary>
		/// Direct float field access with the same offset arithmetic as caliber; unlike
		/// DamageMultiplier, no native code runs on get or set.
		/// </summary>
		public unsafe float damageProtection
		{
			get
			{
				// Address of the float is the object pointer plus the runtime-reported offset of
				// damageProtection.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageProtection));
				return *(float*)(void*)num;
			}
			set
			{
				*(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageProtection)) = value;
			}
		}
	}

	/// <summary>
	/// Value type laid out byte for byte like its native counterpart, so arrays of it (such as
	/// Armor.defaultColors) can be read and written element by element without conversion.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct MaterialProp
	{
		/// <summary>
		/// Field and method handles for the native struct, resolved in the static constructor; the
		/// managed fields below are accessed directly rather than through these handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_color;

		private static readonly IntPtr NativeFieldInfoPtr_metallic;

		private static readonly IntPtr NativeFieldInfoPtr_smoothness;

		/// <summary>
		/// Handle for the native Equals overload that takes a MaterialProp.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MaterialProp_0;

		/// <summary>
		/// Handle for the native GetHashCode override of the struct.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		/// <summary>
		/// Unity's Color is four 4-byte floats, so it fills bytes 0 to 15 of the struct.
		/// </summary>
		[FieldOffset(0)]
		public Color color;

		/// <summary>
		/// Placed at byte 16, immediately after the 16-byte color.
		/// </summary>
		[FieldOffset(16)]
		public float metallic;

		/// <summary>
		/// Placed at byte 20, after metallic's four bytes, giving a 24-byte struct; changing any
		/// offset would misread every element of a native array of this type.
		/// </summary>
		[FieldOffset(20)]
		public float smoothness;

		/// <summary>
		/// As a struct static constructor, this runs when a static member is first touched or a
		/// constructor is explicitly called, not when a value is created with default or read from
		/// an array.
		/// </summary>
		static MaterialProp()
		{
			// Resolves the struct's native type through Armor's class pointer, the same way
			// CaliberSettings does.
			Il2CppClassPointerStore<MaterialProp>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Armor>.NativeClassPtr, "MaterialProp");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialProp>.NativeClassPtr);
			NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialProp>.NativeClassPtr, "color");
			NativeFieldInfoPtr_metallic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialProp>.NativeClassPtr, "metallic");
			NativeFieldInfoPtr_smoothness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialProp>.NativeClassPtr, "smoothness");
			// Methods are again resolved by metadata token rather than by name.
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MaterialProp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialProp>.NativeClassPtr, 100664369);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialProp>.NativeClassPtr, 100664370);
		}

		/// <summary>
		/// Same type-handle lookup as in CaliberSettings, for the struct's native class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MaterialProp>.NativeClassPtr));
	}

	/// <summary>
	/// Each NativeFieldInfoPtr_ field below holds the native field handle for the same-named
	/// property near the end of the class; all are set once in the static constructor and used only
	/// to compute field offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_displayName;

	private static readonly IntPtr NativeFieldInfoPtr_dontChangePosition;

	private static readonly IntPtr NativeFieldInfoPtr_defaultPosition;

	private static readonly IntPtr NativeFieldInfoPtr_defaultRotation;

	private static readonly IntPtr NativeFieldInfoPtr_isArmPlate;

	private static readonly IntPtr NativeFieldInfoPtr_canBeLower;

	private static readonly IntPtr NativeFieldInfoPtr_rightArmPosition;

	private static readonly IntPtr NativeFieldInfoPtr_rightArmRotation;

	private static readonly IntPtr NativeFieldInfoPtr_alternativeRightMesh;

	private static readonly IntPtr NativeFieldInfoPtr_alternativeLowerMesh;

	private static readonly IntPtr NativeFieldInfoPtr_alternativeRightLowerMesh;

	private static readonly IntPtr NativeFieldInfoPtr_lowerDistanceMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_perks;

	private static readonly IntPtr NativeFieldInfoPtr_customPerks;

	private static readonly IntPtr NativeFieldInfoPtr_armorClass;

	private static readonly IntPtr NativeFieldInfoPtr_armorHp;

	private static readonly IntPtr NativeFieldInfoPtr_armorHpMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_meleeWeaponProtection;

	private static readonly IntPtr NativeFieldInfoPtr_hitWeaponProtection;

	private static readonly IntPtr NativeFieldInfoPtr_isMetal;

	private static readonly IntPtr NativeFieldInfoPtr_dropOnKill;

	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_forbitPickup;

	private static readonly IntPtr NativeFieldInfoPtr_useExactLowerPositions;

	private static readonly IntPtr NativeFieldInfoPtr_lowerLeftPosition;

	private static readonly IntPtr NativeFieldInfoPtr_lowerLeftRotation;

	private static readonly IntPtr NativeFieldInfoPtr_lowerRightPosition;

	private static readonly IntPtr NativeFieldInfoPtr_lowerRightRotation;

	private static readonly IntPtr NativeFieldInfoPtr_ignoreMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_canChangeColor;

	/// <summary>
	/// Handle for the native array of MaterialProp values exposed by defaultColors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_defaultColors;

	private static readonly IntPtr NativeFieldInfoPtr_rb;

	private static readonly IntPtr NativeFieldInfoPtr_isRightPlate;

	private static readonly IntPtr NativeFieldInfoPtr_bodyPart;

	/// <summary>
	/// Handles for the hidden storage behind the native IsComponentOnly, DontAdjustLayer and Holder
	/// auto-properties, which let the backing-field accessors at the end bypass the native getters
	/// and setters.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsComponentOnly_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DontAdjustLayer_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Holder_k__BackingField;

	/// <summary>
	/// Each NativeMethodInfoPtr_ field below is the handle of one native method, resolved by
	/// metadata token in the static constructor and passed to il2cpp_runtime_invoke by the wrapper
	/// of the matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Rb_Public_Rigidbody_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasMeleeWeaponProtection_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MeleeWeaponMultiplier_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HitWeaponMultiplier_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BodyPart_Public_BodyPart_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsComponentOnly_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsComponentOnly_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DontAdjustLayer_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DontAdjustLayer_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsLower_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetArmor_Public_Void_0;

	/// <summary>
	/// The names of these handles mark them as static native methods taking two floats and
	/// returning a float.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetLowPenMultiplier_Public_Static_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHighPenMultiplier_Public_Static_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Impact_Public_Single_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanPenetrate_Public_Static_Boolean_ArmorClass_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_ArmorClassToPen_Public_Static_Int32_ArmorClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMeleeWeaponProtection_Public_Void_Single_Single_0;

	/// <summary>
	/// Getter and setter handles for the native Holder property used by the Holder wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_IReceivableObjectHolder_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Holder_Public_Virtual_Final_New_Void_IReceivableObjectHolder_0;

	/// <summary>
	/// Handles whose names start with IReceivableObject_ are passed to the IReceivableObject_
	/// wrappers further down.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IReceivableObject_CanBeReceived_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IReceivableObject_GetReceivableObjectType_Private_Virtual_Final_New_IReceivableObjectType_0;

	private static readonly IntPtr NativeMethodInfoPtr_IReceivableObject_GetPosition_Private_Virtual_Final_New_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_IReceivableObject_GetGameObject_Private_Virtual_Final_New_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_IReceivableObject_Register_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IReceivableObject_Unregister_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IReceivableObject_CanGetAmmoFrom_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IReceivableObject_GetAmmo_Private_Virtual_Final_New_Tuple_2_Caliber_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IReceivableObject_IsRaycastOnly_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IReceivableObject_get_InteractionDescription_Private_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotificationPosition_Public_Virtual_Final_New_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__55_0_Private_Void_0;

	/// <summary>
	/// Calls the native getter rather than reading the rb field directly, so any logic in the
	/// native getter runs; the rb property near the end reads the field with no native call.
	/// </summary>
	public unsafe Rigidbody Rb
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invokes the native getter with no arguments; the result is a native object pointer,
			// not a boxed value, so it is wrapped rather than unboxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rb_Public_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer from native code maps to null; otherwise a new Rigidbody wrapper is
			// created around the pointer on each call, so two reads give two distinct managed
			// wrappers.
			return (intPtr == IntPtr.Zero) ? null : new Rigidbody(intPtr2);
		}
	}

	/// <summary>
	/// Result computed by the native getter and returned as a boxed native bool.
	/// </summary>
	public unsafe bool HasMeleeWeaponProtection
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasMeleeWeaponProtection_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed payload is read as a one-byte bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Float computed by the native getter; no managed code reads meleeWeaponProtection for this.
	/// </summary>
	public unsafe float MeleeWeaponMultiplier
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MeleeWeaponMultiplier_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Float computed by the native getter; how it relates to hitWeaponProtection is decided in
	/// native code.
	/// </summary>
	public unsafe float HitWeaponMultiplier
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HitWeaponMultiplier_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Calls the native getter; a zero pointer becomes null, any other pointer gets a fresh
	/// BodyPart wrapper.
	/// </summary>
	public unsafe BodyPart BodyPart
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BodyPart_Public_BodyPart_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new BodyPart(intPtr2);
		}
	}

	/// <summary>
	/// Goes through the native getter; _IsComponentOnly_k__BackingField reads the same storage
	/// without running native code.
	/// </summary>
	public unsafe bool IsComponentOnly
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsComponentOnly_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Goes through the native getter; _DontAdjustLayer_k__BackingField gives direct access to the
	/// value it returns.
	/// </summary>
	public unsafe bool DontAdjustLayer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DontAdjustLayer_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Value is decided entirely by the native getter and returned as a boxed bool.
	/// </summary>
	public unsafe bool IsLower
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 18537, RefRangeEnd = 18539, XrefRangeStart = 18497, XrefRangeEnd = 18537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLower_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Runs the native Awake on this object; Unity already sends Awake to the component itself, so
	/// calling this wrapper runs that native code again.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18539, XrefRangeEnd = 18544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Start on this object with no arguments; any native exception is rethrown
	/// here as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18544, XrefRangeEnd = 18644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native ResetArmor on this object; the wrapper passes no state of its own, so
	/// whatever it resets lives in the native fields.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 18677, RefRangeEnd = 18685, XrefRangeStart = 18644, XrefRangeEnd = 18677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetArmor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetArmor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual so derived managed wrappers can override it; both accessors forward to the native
	/// property, whose storage is also reachable through _Holder_k__BackingField.
	/// </summary>
	public virtual unsafe IReceivableObjectHolder Holder
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_IReceivableObjectHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Zero maps to null; otherwise a new IReceivableObjectHolder wrapper is built around
			// the returned pointer.
			return (intPtr == IntPtr.Zero) ? null : new IReceivableObjectHolder(intPtr2);
		}
		// Setter forwards to native code so any logic in the native setter runs, unlike writing
		// _Holder_k__BackingField.
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 18696, RefRangeEnd = 18699, XrefRangeStart = 18696, XrefRangeEnd = 18696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of argument pointers; a single stack slot holds
			// the holder's native pointer, which Il2CppObjectBaseToPtr gives as zero for null so
			// assigning null passes a null reference.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Passes the one-slot argument array; the stack slot is only valid during this call,
			// which is why it is not allocated on the heap.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Holder_Public_Virtual_Final_New_Void_IReceivableObjectHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native decision on whether this object can be received; the answer is a boxed bool unboxed
	/// below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18699, XrefRangeEnd = 18714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IReceivableObject_CanBeReceived()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IReceivableObject_CanBeReceived_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads one byte from the unboxed payload as the result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Returns the native receivable type; compare with the type field property, which reads stored
	/// data directly.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe IReceivableObjectType IReceivableObject_GetReceivableObjectType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IReceivableObject_GetReceivableObjectType_Private_Virtual_Final_New_IReceivableObjectType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed enum payload is reinterpreted as IReceivableObjectType, which depends on the
		// managed and native enums sharing their underlying size.
		return *(IReceivableObjectType*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Native method returns a Vector3 boxed as an object; the value is copied out after unboxing.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Vector3 IReceivableObject_GetPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IReceivableObject_GetPosition_Private_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads three consecutive floats from the boxed payload as a Vector3.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Returns the native GameObject, or null when the native method returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18714, XrefRangeEnd = 18727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe GameObject IReceivableObject_GetGameObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IReceivableObject_GetGameObject_Private_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Creates a fresh GameObject wrapper per call around the returned pointer.
		return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
	}

	/// <summary>
	/// Forwards to native registration code; no arguments and no return value, so only a native
	/// exception can signal failure.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18727, XrefRangeEnd = 18734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void IReceivableObject_Register()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IReceivableObject_Register_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native counterpart of IReceivableObject_Register, invoked the same way with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18734, XrefRangeEnd = 18742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void IReceivableObject_Unregister()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IReceivableObject_Unregister_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native yes-or-no answer on whether ammo can be taken from this object, returned as a boxed
	/// bool.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool IReceivableObject_CanGetAmmoFrom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IReceivableObject_CanGetAmmoFrom_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Native method returns a reference-type tuple pairing a caliber with an int, not a boxed
	/// value, so the pointer is wrapped instead of unboxed.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Tuple<BulletDatabase.Caliber, int> IReceivableObject_GetAmmo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IReceivableObject_GetAmmo_Private_Virtual_Final_New_Tuple_2_Caliber_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer means no tuple and maps to null.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Tuple<BulletDatabase.Caliber, int>(intPtr2);
	}

	/// <summary>
	/// Boolean answer computed natively and unboxed from one byte.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool IReceivableObject_IsRaycastOnly()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IReceivableObject_IsRaycastOnly_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Read-only string produced by native code; each read converts a new managed string.
	/// </summary>
	public virtual unsafe string IReceivableObject_InteractionDescription
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18742, XrefRangeEnd = 18744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IReceivableObject_get_InteractionDescription_Private_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is a native string object, converted to a managed string rather
			// than unboxed.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Native method returning a Vector3 position; the boxed result is unboxed and copied.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Vector3 NotificationPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotificationPosition_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Allocates a fresh native Armor object, binds this wrapper to it, then runs the native
	/// constructor; the component is not attached to any GameObject by these steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18744, XrefRangeEnd = 18750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Armor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Armor>.NativeClassPtr))
	{
		// Receives any exception from the native constructor.
		IntPtr exc = default(IntPtr);
		// The native constructor runs after binding so that it sees the already allocated object
		// through this wrapper's pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// A native failure here is thrown after the native object already exists.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method of this name on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18750, XrefRangeEnd = 18819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__55_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__55_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must finish before any other Armor member is used: the class pointer, field handles and
	/// method handles it sets are read by every accessor and wrapper above.
	/// </summary>
	static Armor()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name;
		// every later lookup here starts from this pointer.
		Il2CppClassPointerStore<Armor>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Armor");
		// Initialises the native class before any field offsets or methods are requested.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Armor>.NativeClassPtr);
		// Field handles are looked up by the exact native field names, which are spelled as the
		// native class spells them.
		NativeFieldInfoPtr_displayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Armor>.NativeClassPtr, "displayName");
		NativeFieldInfoPtr_dontChangePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Armor>.NativeClassPtr, "dontChangePosition");
		NativeFieldInfoPtr_defaultPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Armor>.NativeClassPtr, "defaultPosition");
		NativeFieldInfoPtr_defaultRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Armor>.NativeClassPtr, "defaultRotation");
		NativeFieldInfoPtr_isArmPlate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Armor>.NativeClassPtr, "isArmPlate");
		NativeFieldInfoPtr_canBeLower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Armor>.NativeClassPtr, "canBeLower");
		NativeFieldInfoPtr_rightArmPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Armor>.NativeClassPtr, "rightArmPosition");
		NativeFieldInfoPtr_rightArmRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Armor>.NativeClassPtr, "rightArmRotation");
		NativeFieldInfoPtr_alternativeRightMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Armor>.NativeClassPtr, "alternativeRightMesh");
		NativeFieldInfoPtr_alternativeLowerMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Armor>.NativeClassPtr, "alternativeLowerMesh");
		NativeFieldInfoPtr_alternativeRightLowerMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Armor>.NativeClassPtr, "alternativeRightLowerMesh");
		NativeFieldInfoPtr_lowerDistanceMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Armor>.NativeClassPtr, "lowerDistanceMultiplier");
		NativeFieldInfoPtr_perks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Armor>.NativeClassPtr, "perks");
		NativeFieldInfoPtr_customPerks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Armor>.NativeClassPtr, "customPerks");
		NativeFieldInfoPtr_armorClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Armor>.NativeClassPtr, "armorClass");
		NativeFieldInfoPtr_armorHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Armor>.NativeClassPtr, "armorHp");
		NativeFieldInfoPtr_armorHpMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Armor>.NativeClassPtr, "armorHpMultiplier");
		NativeFieldInfoPtr_meleeWeaponProtection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Armor>.NativeClassPtr, "meleeWeaponProtection");
		NativeFieldInfoPtr_hitWeaponProtection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Armor>.NativeClassPtr, "hitWeaponProtection");
		NativeFieldInfoPtr_isMetal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Armor>.NativeClassPtr, "isMetal");
		NativeFieldInfoPtr_dropOnKill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Armor>.NativeClassPtr, "dropOnKill");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Armor>.NativeClassPtr, "type");
		NativeFieldInfoPtr_forbitPickup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Armor>.NativeClassPtr, "forbitPickup");
		NativeFieldInfoPtr_useExactLowerPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Armor>.NativeClassPtr, "useExactLowerPositions");
		NativeFieldInfoPtr_lowerLeftPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Armor>.NativeClassPtr, "lowerLeftPosition");
		NativeFieldInfoPtr_lowerLeftRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Armor>.NativeClassPtr, "lowerLeftRotation");
		NativeFieldInfoPtr_lowerRightPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Armor>.NativeClassPtr, "lowerRightPosition");
		NativeFieldInfoPtr_lowerRightRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Armor>.NativeClassPtr, "lowerRightRotation");
		NativeFieldInfoPtr_ignoreMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Armor>.NativeClassPtr, "ignoreMaterial");
		NativeFieldInfoPtr_canChangeColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Armor>.NativeClassPtr, "canChangeColor");
		NativeFieldInfoPtr_defaultColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Armor>.NativeClassPtr, "defaultColors");
		NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Armor>.NativeClassPtr, "rb");
		NativeFieldInfoPtr_isRightPlate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Armor>.NativeClassPtr, "isRightPlate");
		NativeFieldInfoPtr_bodyPart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Armor>.NativeClassPtr, "bodyPart");
		// Auto-property backing fields are looked up by their full native names, angle brackets
		// included.
		NativeFieldInfoPtr__IsComponentOnly_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Armor>.NativeClassPtr, "<IsComponentOnly>k__BackingField");
		NativeFieldInfoPtr__DontAdjustLayer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Armor>.NativeClassPtr, "<DontAdjustLayer>k__BackingField");
		NativeFieldInfoPtr__Holder_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Armor>.NativeClassPtr, "<Holder>k__BackingField");
		// From here on, method handles come from metadata tokens; each token must match the loaded
		// native metadata or the wrapper using it invokes the wrong method or none.
		NativeMethodInfoPtr_get_Rb_Public_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100664333);
		NativeMethodInfoPtr_get_HasMeleeWeaponProtection_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100664334);
		NativeMethodInfoPtr_get_MeleeWeaponMultiplier_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100664335);
		NativeMethodInfoPtr_get_HitWeaponMultiplier_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100664336);
		NativeMethodInfoPtr_get_BodyPart_Public_BodyPart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100664337);
		NativeMethodInfoPtr_get_IsComponentOnly_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100664338);
		NativeMethodInfoPtr_set_IsComponentOnly_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100664339);
		NativeMethodInfoPtr_get_DontAdjustLayer_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100664340);
		NativeMethodInfoPtr_set_DontAdjustLayer_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100664341);
		NativeMethodInfoPtr_get_IsLower_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100664342);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100664343);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100664344);
		NativeMethodInfoPtr_ResetArmor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100664345);
		NativeMethodInfoPtr_GetLowPenMultiplier_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100664346);
		NativeMethodInfoPtr_GetHighPenMultiplier_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100664347);
		NativeMethodInfoPtr_Impact_Public_Single_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100664348);
		NativeMethodInfoPtr_CanPenetrate_Public_Static_Boolean_ArmorClass_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100664349);
		NativeMethodInfoPtr_ArmorClassToPen_Public_Static_Int32_ArmorClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100664350);
		NativeMethodInfoPtr_SetMeleeWeaponProtection_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100664351);
		NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_IReceivableObjectHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100664352);
		NativeMethodInfoPtr_set_Holder_Public_Virtual_Final_New_Void_IReceivableObjectHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100664353);
		NativeMethodInfoPtr_IReceivableObject_CanBeReceived_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100664354);
		NativeMethodInfoPtr_IReceivableObject_GetReceivableObjectType_Private_Virtual_Final_New_IReceivableObjectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100664355);
		NativeMethodInfoPtr_IReceivableObject_GetPosition_Private_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100664356);
		NativeMethodInfoPtr_IReceivableObject_GetGameObject_Private_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100664357);
		NativeMethodInfoPtr_IReceivableObject_Register_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100664358);
		NativeMethodInfoPtr_IReceivableObject_Unregister_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100664359);
		NativeMethodInfoPtr_IReceivableObject_CanGetAmmoFrom_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100664360);
		NativeMethodInfoPtr_IReceivableObject_GetAmmo_Private_Virtual_Final_New_Tuple_2_Caliber_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100664361);
		NativeMethodInfoPtr_IReceivableObject_IsRaycastOnly_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100664362);
		NativeMethodInfoPtr_IReceivableObject_get_InteractionDescription_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100664363);
		NativeMethodInfoPtr_NotificationPosition_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100664364);
		// Handle for the native constructor used by the managed default constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100664365);
		NativeMethodInfoPtr__Start_b__55_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Armor>.NativeClassPtr, 100664366);
	}

	/// <summary>
	/// Wraps a native Armor that already exists, such as one returned by native code, without
	/// running any native constructor.
	/// </summary>
	public Armor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Hides the inherited member of the same name so the lookup uses Armor's own class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Armor>.NativeClassPtr));

	/// <summary>
	/// Reference-type field: the getter converts the stored native string pointer to a managed
	/// string, and the setter stores a newly converted native string.
	/// </summary>
	public unsafe string displayName
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayName));
			// The field holds a pointer to a native string, so it is read as an IntPtr first and
			// then converted.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through a GC write barrier so the collector tracks the new native string; a
			// plain pointer store could leave it untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct one-byte bool field; get and set touch native memory only and run no native code.
	/// </summary>
	public unsafe bool dontChangePosition
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dontChangePosition));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dontChangePosition)) = value;
		}
	}

	/// <summary>
	/// Direct Vector3 field, read and written as three consecutive floats at the field's offset.
	/// </summary>
	public unsafe Vector3 defaultPosition
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultPosition));
			return *(Vector3*)(void*)num;
		}
		set
		{
			*(Vector3*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultPosition)) = value;
		}
	}

	/// <summary>
	/// Stored natively as three floats and exposed as a Vector3; how they are interpreted is up to
	/// the native code that uses them.
	/// </summary>
	public unsafe Vector3 defaultRotation
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultRotation));
			return *(Vector3*)(void*)num;
		}
		set
		{
			*(Vector3*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultRotation)) = value;
		}
	}

	/// <summary>
	/// Direct bool field at the offset reported for isArmPlate.
	/// </summary>
	public unsafe bool isArmPlate
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isArmPlate));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isArmPlate)) = value;
		}
	}

	/// <summary>
	/// Direct bool field; setting it changes only stored data and triggers no native logic.
	/// </summary>
	public unsafe bool canBeLower
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canBeLower));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canBeLower)) = value;
		}
	}

	/// <summary>
	/// Direct Vector3 field; writing it is an in-place store of twelve bytes.
	/// </summary>
	public unsafe Vector3 rightArmPosition
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightArmPosition));
			return *(Vector3*)(void*)num;
		}
		set
		{
			*(Vector3*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightArmPosition)) = value;
		}
	}

	/// <summary>
	/// Vector3 field stored inline in the native object, read and written directly.
	/// </summary>
	public unsafe Vector3 rightArmRotation
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightArmRotation));
			return *(Vector3*)(void*)num;
		}
		set
		{
			*(Vector3*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightArmRotation)) = value;
		}
	}

	/// <summary>
	/// Reference to a native Mesh: reading wraps the stored pointer, and writing stores the mesh's
	/// native pointer through a write barrier.
	/// </summary>
	public unsafe Mesh alternativeRightMesh
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alternativeRightMesh));
			IntPtr value = *(IntPtr*)(void*)num;
			// Zero maps to null; otherwise a new Mesh wrapper is created on each read.
			return (value == IntPtr.Zero) ? null : new Mesh(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr gives zero for null, so assigning null clears the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alternativeRightMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-wrapping read and barrier write as alternativeRightMesh.
	/// </summary>
	public unsafe Mesh alternativeLowerMesh
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alternativeLowerMesh));
			IntPtr value = *(IntPtr*)(void*)num;
			return (value == IntPtr.Zero) ? null : new Mesh(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alternativeLowerMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Mesh reference handled like the other two mesh fields, with null stored as a zero pointer.
	/// </summary>
	public unsafe Mesh alternativeRightLowerMesh
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alternativeRightLowerMesh));
			IntPtr value = *(IntPtr*)(void*)num;
			return (value == IntPtr.Zero) ? null : new Mesh(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alternativeRightLowerMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct float field read and written in place at its offset.
	/// </summary>
	public unsafe float lowerDistanceMultiplier
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowerDistanceMultiplier));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowerDistanceMultiplier)) = value;
		}
	}

	/// <summary>
	/// Direct enum field; the value is stored inline, so the setter needs no write barrier.
	/// </summary>
	public unsafe Clothing.Perks perks
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perks));
			return *(Clothing.Perks*)(void*)num;
		}
		set
		{
			*(Clothing.Perks*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perks)) = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native array, so it is wrapped as Il2CppStructArray whose
	/// elements are read in place.
	/// </summary>
	public unsafe Il2CppStructArray<Clothing.Perks> customPerks
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customPerks));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero pointer means no array and maps to null, not to an empty array.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<Clothing.Perks>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array's native pointer through a write barrier; assigning a managed
			// wrapper shares that native array rather than copying it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customPerks)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct enum field; its value is read straight from native memory.
	/// </summary>
	public unsafe ArmorClass armorClass
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armorClass));
			return *(ArmorClass*)(void*)num;
		}
		set
		{
			*(ArmorClass*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armorClass)) = value;
		}
	}

	/// <summary>
	/// Direct float field; writing it changes the stored value without calling any native method.
	/// </summary>
	public unsafe float armorHp
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armorHp));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armorHp)) = value;
		}
	}

	/// <summary>
	/// Direct float field stored inline in the native object.
	/// </summary>
	public unsafe float armorHpMultiplier
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armorHpMultiplier));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armorHpMultiplier)) = value;
		}
	}

	/// <summary>
	/// Raw stored float; MeleeWeaponMultiplier and HasMeleeWeaponProtection are computed by native
	/// getters instead of reading this accessor.
	/// </summary>
	public unsafe float meleeWeaponProtection
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meleeWeaponProtection));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meleeWeaponProtection)) = value;
		}
	}

	/// <summary>
	/// Raw stored float; HitWeaponMultiplier comes from a native getter instead.
	/// </summary>
	public unsafe float hitWeaponProtection
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitWeaponProtection));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitWeaponProtection)) = value;
		}
	}

	/// <summary>
	/// Direct one-byte bool field.
	/// </summary>
	public unsafe bool isMetal
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMetal));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMetal)) = value;
		}
	}

	/// <summary>
	/// Direct bool field read and written in place.
	/// </summary>
	public unsafe bool dropOnKill
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropOnKill));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropOnKill)) = value;
		}
	}

	/// <summary>
	/// Stored enum value; IReceivableObject_GetReceivableObjectType asks the native method instead
	/// of reading this field.
	/// </summary>
	public unsafe IReceivableObjectType type
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			return *(IReceivableObjectType*)(void*)num;
		}
		set
		{
			*(IReceivableObjectType*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
		}
	}

	/// <summary>
	/// Direct bool field; the name is used exactly as the native field is named, since the handle
	/// lookup is by that name.
	/// </summary>
	public unsafe bool forbitPickup
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forbitPickup));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forbitPickup)) = value;
		}
	}

	/// <summary>
	/// Direct bool field at its runtime offset.
	/// </summary>
	public unsafe bool useExactLowerPositions
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useExactLowerPositions));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useExactLowerPositions)) = value;
		}
	}

	/// <summary>
	/// Vector3 stored inline, read as three floats.
	/// </summary>
	public unsafe Vector3 lowerLeftPosition
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowerLeftPosition));
			return *(Vector3*)(void*)num;
		}
		set
		{
			*(Vector3*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowerLeftPosition)) = value;
		}
	}

	/// <summary>
	/// Vector3 stored inline; the three floats are exposed as stored.
	/// </summary>
	public unsafe Vector3 lowerLeftRotation
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowerLeftRotation));
			return *(Vector3*)(void*)num;
		}
		set
		{
			*(Vector3*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowerLeftRotation)) = value;
		}
	}

	/// <summary>
	/// Vector3 stored inline at its field offset.
	/// </summary>
	public unsafe Vector3 lowerRightPosition
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowerRightPosition));
			return *(Vector3*)(void*)num;
		}
		set
		{
			*(Vector3*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowerRightPosition)) = value;
		}
	}

	/// <summary>
	/// Vector3 stored inline and written in place.
	/// </summary>
	public unsafe Vector3 lowerRightRotation
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowerRightRotation));
			return *(Vector3*)(void*)num;
		}
		set
		{
			*(Vector3*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowerRightRotation)) = value;
		}
	}

	/// <summary>
	/// Direct bool field; no native code runs on access.
	/// </summary>
	public unsafe bool ignoreMaterial
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreMaterial));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreMaterial)) = value;
		}
	}

	/// <summary>
	/// Direct bool field read from native memory.
	/// </summary>
	public unsafe bool canChangeColor
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canChangeColor));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canChangeColor)) = value;
		}
	}

	/// <summary>
	/// Native array of MaterialProp values; element access depends on MaterialProp's explicit
	/// 24-byte layout matching the native struct.
	/// </summary>
	public unsafe Il2CppStructArray<MaterialProp> defaultColors
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultColors));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// Zero becomes null; any other pointer is wrapped so elements are read straight from
			// native memory.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<MaterialProp>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultColors)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access for the rigidbody reference, without the native getter that Rb calls.
	/// </summary>
	public unsafe Rigidbody rb
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A new Rigidbody wrapper is built on each read when the pointer is non-zero.
			return (intPtr == IntPtr.Zero) ? null : new Rigidbody(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier; assigning null clears the field to a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct bool field.
	/// </summary>
	public unsafe bool isRightPlate
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRightPlate));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRightPlate)) = value;
		}
	}

	/// <summary>
	/// Raw BodyPart reference field; the BodyPart property returns the native getter's answer
	/// instead.
	/// </summary>
	public unsafe BodyPart bodyPart
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyPart));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// Zero maps to null; any other pointer gets a fresh BodyPart wrapper.
			return (intPtr == IntPtr.Zero) ? null : new BodyPart(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyPart)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the storage behind IsComponentOnly; writing here changes what the native
	/// getter returns without running any native setter logic.
	/// </summary>
	public unsafe bool _IsComponentOnly_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsComponentOnly_k__BackingField));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsComponentOnly_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the storage behind DontAdjustLayer, bypassing the native accessors.
	/// </summary>
	public unsafe bool _DontAdjustLayer_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DontAdjustLayer_k__BackingField));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DontAdjustLayer_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the storage behind Holder; unlike the Holder setter, writing here runs no
	/// native setter code.
	/// </summary>
	public unsafe IReceivableObjectHolder _Holder_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Holder_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : new IReceivableObjectHolder(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier so the collector tracks the holder reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Holder_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

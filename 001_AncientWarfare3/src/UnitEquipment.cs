/*
 * Lets managed code use a native IL2CPP-runtime component and its nested equipment-data class by
 * holding raw object pointers and forwarding member calls to the runtime. Each static constructor
 * first resolves and initializes its native class, then looks up field handles by name and method
 * handles by metadata token, caching them in static readonly IntPtrs that the later members depend
 * on. Method calls go through il2cpp_runtime_invoke with an out exception pointer that is rethrown
 * as a managed exception; boxed results are unboxed and dereferenced. The data property links the
 * two types by reading and writing the component's reference field directly in native memory.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class UnitEquipment : MonoBehaviour
{
	/// <summary>
	/// Reads and writes the native reference field straight through memory at the offset of the
	/// cached field handle, with no managed copy kept in between.
	/// </summary>
	public unsafe UnitEquipment.UnitEquipmentData data
	{
		get
		{
			// The field address is the native object's address plus the field's offset within its
			// class; for example, an object at 0x1000 with field offset 0x18 gives 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitEquipment.NativeFieldInfoPtr_data));
			// The slot holds a pointer to the referenced native object, so one dereference yields
			// that object's address.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero pointer means the native field holds no object, and the getter returns null
			// rather than wrapping a zero address.
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			// Every read builds a fresh wrapper around the same native object, so two reads return
			// distinct managed instances that point at one native object.
			return new UnitEquipment.UnitEquipmentData(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the runtime's collector records the
			// new reference; a plain pointer write could let it miss the referenced object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitEquipment.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object by address without running any native constructor; the
	/// getters and Clone use this path to build wrappers.
	/// </summary>
	public UnitEquipment(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime type object from the cached native class pointer, so it needs the static
	/// constructor to have already stored that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitEquipment>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The order matters: the class pointer must be set before the class is initialized, and both
	/// must come before any field or method lookup, because every lookup takes that pointer.
	/// </summary>
	static UnitEquipment()
	{
		Il2CppClassPointerStore<UnitEquipment>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UnitEquipment");
		// Runs the native class's own static initialization so that later native calls see
		// initialized static state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitEquipment>.NativeClassPtr);
		// The field is found by its name string, while the two method handles below are found by
		// metadata token.
		UnitEquipment.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment>.NativeClassPtr, "data");
		UnitEquipment.NativeMethodInfoPtr_get_IsDefaultUnit_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEquipment>.NativeClassPtr, 100675926);
		UnitEquipment.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEquipment>.NativeClassPtr, 100675927);
	}

	/// <summary>
	/// Calls the native getter on this component and returns its boolean result; nothing is cached,
	/// so each read makes a new native call.
	/// </summary>
	public unsafe bool IsDefaultUnit
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223618, XrefRangeEnd = 223619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The instance pointer is passed as the invoke target; no argument array is needed,
			// hence the null argument pointer.
			IntPtr obj = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = default(IntPtr);
			// intPtr receives any native exception; the returned pointer is a boxed bool.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitEquipment.NativeMethodInfoPtr_get_IsDefaultUnit_Public_Boolean_0, obj, (void**)null, ref intPtr);
			// Turns a native exception into a managed one before the boxed result is touched,
			// since the result is not usable when the call failed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives the address of the boxed payload, and that byte is read as the bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Allocates a new native object through the chained constructor first, then runs the native
	/// parameterless constructor on it in the body.
	/// </summary>
	[CallerCount(1)]
	public unsafe UnitEquipment() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitEquipment>.NativeClassPtr))
	{
		IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
		IntPtr intPtr2 = default(IntPtr);
		// il2cpp_object_new only allocates; this call runs the native constructor code on the
		// fresh object.
		IL2CPP.il2cpp_runtime_invoke(UnitEquipment.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)null, ref intPtr2);
		// If the native constructor throws, the managed constructor rethrows.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Field handle for the data reference; the property reads its offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_data;

	/// <summary>
	/// Method handle for the native IsDefaultUnit getter, set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsDefaultUnit_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Serializable]
	public partial class UnitEquipmentData : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested class through the outer class's pointer, so it depends on that
		/// pointer already being stored.
		/// </summary>
		static UnitEquipmentData()
		{
			Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitEquipment>.NativeClassPtr, "UnitEquipmentData");
			// Initializes the nested native class before its fields and methods are looked up,
			// following the same order as the outer static constructor.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr);
			// Each field handle is found by its exact native name; a name the native class lacks
			// gives a handle that later field access cannot use.
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_weaponId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "weaponId");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_shieldId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "shieldId");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_supportId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "supportId");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_helmetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "helmetId");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_chestPlateId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "chestPlateId");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_armPlateId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "armPlateId");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_bodyClothingId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "bodyClothingId");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_legClothingId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "legClothingId");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_feetClothingId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "feetClothingId");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_lowerArmPlateId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "lowerArmPlateId");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_legPlateId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "legPlateId");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_lowerLegPlateId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "lowerLegPlateId");
			// These handles and the ones below cover the mount flags, the paired colour and
			// render-option fields for each clothing and plate slot, and the remaining references,
			// all looked up the same way.
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_useHorse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "useHorse");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_armoredHorse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "armoredHorse");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_useElephant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "useElephant");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_useCamel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "useCamel");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_siegeWeaponPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "siegeWeaponPrefab");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_lap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "lap");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_ulp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "ulp");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_dw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "dw");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_ignoreAnimationController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "ignoreAnimationController");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_customBodyClothingColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "customBodyClothingColor");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_bcColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "bcColors");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_bcRenderOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "bcRenderOptions");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_customLegClothingColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "customLegClothingColor");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_lcColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "lcColors");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_lcRenderOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "lcRenderOptions");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_customFeetClothingColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "customFeetClothingColor");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_fcColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "fcColors");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_fcRenderOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "fcRenderOptions");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_faceEquipments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "faceEquipments");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_gloveClothingId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "gloveClothingId");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_customGloveClothingColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "customGloveClothingColor");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_gcColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "gcColors");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_gcRenderOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "gcRenderOptions");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_backpackClothingId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "backpackClothingId");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_customBackpackClothingColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "customBackpackClothingColor");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_bpColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "bpColors");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_bpRenderOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "bpRenderOptions");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_middleEquipmentClothingId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "middleEquipmentClothingId");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_customMiddleEquipmentClothingColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "customMiddleEquipmentClothingColor");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_meColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "meColors");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_meRenderOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "meRenderOptions");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_paintId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "paintId");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_customPaintColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "customPaintColor");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_pColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "pColors");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_pRenderOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "pRenderOptions");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_helmetColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "helmetColors");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_chestPlateColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "chestPlateColors");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_armPlateColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "armPlateColors");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_lowerArmPlateColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "lowerArmPlateColors");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_legPlateColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "legPlateColors");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_lowerLegPlateColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "lowerLegPlateColors");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_helmetRenderOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "helmetRenderOptions");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_chestPlateRenderOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "chestPlateRenderOptions");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_armPlateRenderOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "armPlateRenderOptions");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_lowerArmPlateRenderOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "lowerArmPlateRenderOptions");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_legPlateRenderOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "legPlateRenderOptions");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_lowerLegPlateRenderOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "lowerLegPlateRenderOptions");
			UnitEquipment.UnitEquipmentData.NativeFieldInfoPtr_primaryAttachmentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, "primaryAttachmentData");
			// Method handles from here on are found by metadata token rather than by name.
			UnitEquipment.UnitEquipmentData.NativeMethodInfoPtr_get_IsDefaultUnit_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, 100676034);
			// Handle for the native constructor that takes the long parameter list shown in its
			// field name.
			UnitEquipment.UnitEquipmentData.NativeMethodInfoPtr__ctor_Public_Void_Id_Id_Id_Id_Id_Id_Id_Id_Id_Int32_Int32_Int32_ArrayOf_FaceEquipment_Int32_Id_Id_Id_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, 100676035);
			UnitEquipment.UnitEquipmentData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, 100676036);
			// Equals and GetHashCode are stored as base method handles and resolved per object at
			// call time.
			UnitEquipment.UnitEquipmentData.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, 100676044);
			UnitEquipment.UnitEquipmentData.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UnitEquipmentData_UnitEquipmentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, 100676045);
			UnitEquipment.UnitEquipmentData.NativeMethodInfoPtr_CantBeUsedInSpawnerAndTransportVehicle_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, 100676046);
			UnitEquipment.UnitEquipmentData.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UnitEquipmentData_UnitEquipmentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, 100676047);
			UnitEquipment.UnitEquipmentData.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, 100676048);
			UnitEquipment.UnitEquipmentData.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr, 100676055);
		}

		/// <summary>
		/// Wraps an existing native data object by address; the outer data getter and any native
		/// result of this type go through it.
		/// </summary>
		public UnitEquipmentData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Asks the native data object whether it is a default unit and unboxes the boolean it
		/// returns.
		/// </summary>
		public unsafe bool IsDefaultUnit
		{
			[CallerCount(0)]
			get
			{
				IntPtr obj = ((Il2CppObjectBase)this).Pointer;
				IntPtr intPtr = default(IntPtr);
				// No arguments are passed, so the argument pointer is null; the exception slot is
				// checked before the result is read.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitEquipment.UnitEquipmentData.NativeMethodInfoPtr_get_IsDefaultUnit_Public_Boolean_0, obj, (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Allocates a native data object and then runs its native parameterless constructor, in
		/// the same order as the outer class.
		/// </summary>
		[CachedScanResults(RefRangeStart = 223294, RefRangeEnd = 223301, XrefRangeStart = 223291, XrefRangeEnd = 223294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		public unsafe UnitEquipmentData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitEquipment.UnitEquipmentData>.NativeClassPtr))
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr2 = default(IntPtr);
			// The allocation in the chained constructor leaves the object's fields unset until
			// this native constructor runs.
			IL2CPP.il2cpp_runtime_invoke(UnitEquipment.UnitEquipmentData.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Forwards equality to the native Equals, passing the other object's native pointer as the
		/// only argument.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223301, XrefRangeEnd = 223305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override bool Equals(Il2CppSystem.Object obj)
		{
			IntPtr obj2 = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = default(IntPtr);
			// A one-slot stack array carries the argument pointer; the runtime reads arguments
			// through it as a pointer array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The virtual method is looked up on this object's runtime class first, so an override
			// in a native subclass is called instead of the base method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitEquipment.UnitEquipmentData.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), obj2, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// A static native operator: the target passed is IntPtr.Zero and both operands go in the
		/// argument array.
		/// </summary>
		[CachedScanResults(RefRangeStart = 223345, RefRangeEnd = 223384, XrefRangeStart = 223305, XrefRangeEnd = 223345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(39)]
		public unsafe static bool operator ==(UnitEquipment.UnitEquipmentData a, UnitEquipment.UnitEquipmentData b)
		{
			IntPtr intPtr = default(IntPtr);
			// Two stack slots hold a and b in parameter order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
			// Because this operator is overloaded, any == between these wrappers, including a
			// comparison with null, runs this native call instead of comparing managed references.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitEquipment.UnitEquipmentData.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UnitEquipmentData_UnitEquipmentData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the native check on this data object with no arguments and unboxes the bool
		/// result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool CantBeUsedInSpawnerAndTransportVehicle()
		{
			IntPtr obj = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitEquipment.UnitEquipmentData.NativeMethodInfoPtr_CantBeUsedInSpawnerAndTransportVehicle_Internal_Boolean_0, obj, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Static native inequality operator, called the same way as ==, with two operand pointers
		/// and no target.
		/// </summary>
		[CachedScanResults(RefRangeStart = 223385, RefRangeEnd = 223402, XrefRangeStart = 223384, XrefRangeEnd = 223385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(17)]
		public unsafe static bool operator !=(UnitEquipment.UnitEquipmentData a, UnitEquipment.UnitEquipmentData b)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
			// Inequality uses its own native method handle and does not negate the result of ==.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitEquipment.UnitEquipmentData.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UnitEquipmentData_UnitEquipmentData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the native hash code, so wrappers around the same native object give the same
		/// value.
		/// </summary>
		[CallerCount(0)]
		public unsafe override int GetHashCode()
		{
			IntPtr obj = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = default(IntPtr);
			// As with Equals, the override is resolved on the object's runtime class before the
			// call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitEquipment.UnitEquipmentData.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), obj, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed result holds an int, so four bytes are read from the unboxed address.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the native Clone directly through its handle, with no virtual lookup.
		/// </summary>
		[CachedScanResults(RefRangeStart = 223468, RefRangeEnd = 223469, XrefRangeStart = 223402, XrefRangeEnd = 223468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe virtual Il2CppSystem.Object Clone()
		{
			IntPtr obj = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr = default(IntPtr);
			// The native method handle is invoked as stored, so a subclass override would not be
			// chosen here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitEquipment.UnitEquipmentData.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0, obj, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result gives null; otherwise the new native object is wrapped as a plain
			// object, and the caller must cast it to reach the data members.
			return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
		}

		/// <summary>
		/// Field handles from here on are set once in the nested static constructor and hold the
		/// native field identities for this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_weaponId;

		private static readonly IntPtr NativeFieldInfoPtr_shieldId;

		private static readonly IntPtr NativeFieldInfoPtr_supportId;

		private static readonly IntPtr NativeFieldInfoPtr_helmetId;

		private static readonly IntPtr NativeFieldInfoPtr_chestPlateId;

		private static readonly IntPtr NativeFieldInfoPtr_armPlateId;

		private static readonly IntPtr NativeFieldInfoPtr_bodyClothingId;

		private static readonly IntPtr NativeFieldInfoPtr_legClothingId;

		private static readonly IntPtr NativeFieldInfoPtr_feetClothingId;

		private static readonly IntPtr NativeFieldInfoPtr_lowerArmPlateId;

		private static readonly IntPtr NativeFieldInfoPtr_legPlateId;

		private static readonly IntPtr NativeFieldInfoPtr_lowerLegPlateId;

		/// <summary>
		/// Handles for the mount flags, resolved by name like the item-id fields above them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_useHorse;

		private static readonly IntPtr NativeFieldInfoPtr_armoredHorse;

		private static readonly IntPtr NativeFieldInfoPtr_useElephant;

		private static readonly IntPtr NativeFieldInfoPtr_useCamel;

		private static readonly IntPtr NativeFieldInfoPtr_siegeWeaponPrefab;

		private static readonly IntPtr NativeFieldInfoPtr_lap;

		private static readonly IntPtr NativeFieldInfoPtr_ulp;

		private static readonly IntPtr NativeFieldInfoPtr_dw;

		private static readonly IntPtr NativeFieldInfoPtr_ignoreAnimationController;

		private static readonly IntPtr NativeFieldInfoPtr_customBodyClothingColor;

		private static readonly IntPtr NativeFieldInfoPtr_bcColors;

		private static readonly IntPtr NativeFieldInfoPtr_bcRenderOptions;

		private static readonly IntPtr NativeFieldInfoPtr_customLegClothingColor;

		private static readonly IntPtr NativeFieldInfoPtr_lcColors;

		private static readonly IntPtr NativeFieldInfoPtr_lcRenderOptions;

		private static readonly IntPtr NativeFieldInfoPtr_customFeetClothingColor;

		private static readonly IntPtr NativeFieldInfoPtr_fcColors;

		private static readonly IntPtr NativeFieldInfoPtr_fcRenderOptions;

		/// <summary>
		/// Handle for the face equipment field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_faceEquipments;

		private static readonly IntPtr NativeFieldInfoPtr_gloveClothingId;

		private static readonly IntPtr NativeFieldInfoPtr_customGloveClothingColor;

		private static readonly IntPtr NativeFieldInfoPtr_gcColors;

		private static readonly IntPtr NativeFieldInfoPtr_gcRenderOptions;

		private static readonly IntPtr NativeFieldInfoPtr_backpackClothingId;

		private static readonly IntPtr NativeFieldInfoPtr_customBackpackClothingColor;

		private static readonly IntPtr NativeFieldInfoPtr_bpColors;

		private static readonly IntPtr NativeFieldInfoPtr_bpRenderOptions;

		private static readonly IntPtr NativeFieldInfoPtr_middleEquipmentClothingId;

		private static readonly IntPtr NativeFieldInfoPtr_customMiddleEquipmentClothingColor;

		private static readonly IntPtr NativeFieldInfoPtr_meColors;

		private static readonly IntPtr NativeFieldInfoPtr_meRenderOptions;

		private static readonly IntPtr NativeFieldInfoPtr_paintId;

		private static readonly IntPtr NativeFieldInfoPtr_customPaintColor;

		private static readonly IntPtr NativeFieldInfoPtr_pColors;

		private static readonly IntPtr NativeFieldInfoPtr_pRenderOptions;

		/// <summary>
		/// Per-plate colour and render-option handles follow, one of each for every plate slot.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_helmetColors;

		private static readonly IntPtr NativeFieldInfoPtr_chestPlateColors;

		private static readonly IntPtr NativeFieldInfoPtr_armPlateColors;

		private static readonly IntPtr NativeFieldInfoPtr_lowerArmPlateColors;

		private static readonly IntPtr NativeFieldInfoPtr_legPlateColors;

		private static readonly IntPtr NativeFieldInfoPtr_lowerLegPlateColors;

		private static readonly IntPtr NativeFieldInfoPtr_helmetRenderOptions;

		private static readonly IntPtr NativeFieldInfoPtr_chestPlateRenderOptions;

		private static readonly IntPtr NativeFieldInfoPtr_armPlateRenderOptions;

		private static readonly IntPtr NativeFieldInfoPtr_lowerArmPlateRenderOptions;

		private static readonly IntPtr NativeFieldInfoPtr_legPlateRenderOptions;

		private static readonly IntPtr NativeFieldInfoPtr_lowerLegPlateRenderOptions;

		/// <summary>
		/// Handle for the primary attachment data field, the last field resolved by name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_primaryAttachmentData;

		/// <summary>
		/// This handle belongs to the nested class and is separate from the outer class's
		/// IsDefaultUnit handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsDefaultUnit_Public_Boolean_0;

		/// <summary>
		/// Handle for the native constructor with the long parameter list, resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Id_Id_Id_Id_Id_Id_Id_Id_Id_Int32_Int32_Int32_ArrayOf_FaceEquipment_Int32_Id_Id_Id_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Base handle for Equals; the call site resolves the actual override per object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		/// <summary>
		/// Handles for the two static operators, each invoked with a null target.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UnitEquipmentData_UnitEquipmentData_0;

		private static readonly IntPtr NativeMethodInfoPtr_CantBeUsedInSpawnerAndTransportVehicle_Internal_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UnitEquipmentData_UnitEquipmentData_0;

		/// <summary>
		/// Base handle for GetHashCode, also resolved per object before each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		/// <summary>
		/// Handle for Clone, invoked as stored without virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0;
	}
}

/*
 * Wraps two native game classes, the nested FaceEquipment entry and VanillaUnitEquipmentData, as
 * managed objects that hold only a pointer to the runtime object. Field properties read and write
 * straight into native memory at offsets looked up from field handles. Methods and operators pack
 * their arguments into a pointer array, call the native method through il2cpp_runtime_invoke,
 * rethrow any native exception, and then unbox or wrap the result. The field and method members
 * depend on the static handles, which must be set before any instance member runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using AncientWarfare3;

public partial class UnitEquipment : UnityEngine.MonoBehaviour
{
	public partial class UnitEquipmentData : Il2CppSystem.Object
	{
		public partial class FaceEquipment : Il2CppSystem.Object
		{
			/// <summary>
			/// Builds the runtime Type from the class pointer that the static constructor stores,
			/// so it only works after that constructor has set NativeClassPtr.
			/// </summary>
			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FaceEquipment>.NativeClassPtr));

			/// <summary>
			/// Id is copied by value out of the native object, so changes to the returned struct
			/// reach the object only when written back through the setter.
			/// </summary>
			public unsafe Id id
			{
				get
				{
					// The address is the native object base plus the field's byte offset, which is
					// looked up from the handle on every access; the NotNull conversion rejects a
					// wrapper that has no native object.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
					return *(Id*)(void*)intPtr;
				}
				set
				{
					*(Id*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
				}
			}

			/// <summary>
			/// A bool holds no object reference, so the setter writes it in place without a
			/// garbage-collector write barrier.
			/// </summary>
			public unsafe bool customColor
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customColor));
					return *(bool*)intPtr;
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customColor)) = value;
				}
			}

			/// <summary>
			/// Each read builds a new wrapper around the stored array pointer, so two reads give
			/// different managed objects for the same native array; compare pointers or contents,
			/// not wrapper references.
			/// </summary>
			public unsafe Il2CppStructArray<SerializableColor> colors
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colors));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					// A zero pointer in the field means there is no array and maps to null.
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<SerializableColor>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes through the GC write barrier so the native collector tracks the new
					// reference; a null value converts to a zero pointer and clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colors)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Uses the same read and write pattern as colors, applied to the render-options array.
			/// </summary>
			public unsafe Il2CppStructArray<ClothingRenderOptions> clothingRO
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clothingRO));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<ClothingRenderOptions>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clothingRO)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223271, XrefRangeEnd = 223275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe virtual Il2CppSystem.Object Clone()
			{
				// The result is discarded; the call only checks that this wrapper has a native
				// object before any work is done.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* ptr = null;
				// Calls the method handle directly rather than resolving an override, and passes
				// no argument array; exc receives any native exception.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				// Turns a non-zero exc into a managed exception, so the result below is never read
				// after a native failure.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// The copy is wrapped as the base Il2CppSystem.Object, not as FaceEquipment, so
				// callers must convert it before they can use the face-equipment fields.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223275, XrefRangeEnd = 223279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe bool Equals(Il2CppSystem.Object obj)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One-slot argument array on the stack; a null obj becomes a zero pointer, so the
				// native Equals sees null.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
				// il2cpp_object_get_virtual_method picks the override for this object's actual
				// native class, which gives normal virtual dispatch.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native call returns a boxed bool, which is unboxed and read in place.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 223279, RefRangeEnd = 223283, XrefRangeStart = 223279, XrefRangeEnd = 223279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static bool operator ==(FaceEquipment a, FaceEquipment b)
			{
				IntPtr exc = default(IntPtr);
				// Both operands go into a two-slot array, with the second placed one pointer width
				// past the first; null operands become zero pointers, so even a check such as x ==
				// null runs the native operator.
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				*(nint*)((nuint)ptr + checked((nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(b);
				// This is a static call, so the instance pointer is zero.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_FaceEquipment_FaceEquipment_0, IntPtr.Zero, (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223283, XrefRangeEnd = 223284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static bool operator !=(FaceEquipment a, FaceEquipment b)
			{
				// Invokes its own native operator rather than negating ==, so the two results come
				// from separate native code.
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				*(nint*)((nuint)ptr + checked((nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(b);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_FaceEquipment_FaceEquipment_0, IntPtr.Zero, (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[CallerCount(0)]
			public unsafe override int GetHashCode()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* ptr = null;
				// Resolves the override for the object's native class, as Equals does, and unboxes
				// the returned int.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			static FaceEquipment()
			{
				// The class is found as a nested type inside UnitEquipmentData's native class, so
				// that outer class pointer must already be set.
				Il2CppClassPointerStore<FaceEquipment>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitEquipmentData>.NativeClassPtr, "FaceEquipment");
				// Runs native static initialization before any field or method handle is looked up
				// or used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FaceEquipment>.NativeClassPtr);
				// Field handles are found by name; each property above asks the runtime for the
				// field offset through these handles on every access.
				NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceEquipment>.NativeClassPtr, "id");
				NativeFieldInfoPtr_customColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceEquipment>.NativeClassPtr, "customColor");
				NativeFieldInfoPtr_colors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceEquipment>.NativeClassPtr, "colors");
				NativeFieldInfoPtr_clothingRO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceEquipment>.NativeClassPtr, "clothingRO");
				// Method handles are found by metadata token, so they only resolve correctly
				// against the native class these tokens belong to.
				NativeMethodInfoPtr__ctor_Public_Void_Id_Boolean_ArrayOf_SerializableColor_ArrayOf_ClothingRenderOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceEquipment>.NativeClassPtr, 100675937);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceEquipment>.NativeClassPtr, 100675938);
				NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceEquipment>.NativeClassPtr, 100675939);
				NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceEquipment>.NativeClassPtr, 100675940);
				NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_FaceEquipment_FaceEquipment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceEquipment>.NativeClassPtr, 100675941);
				NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_FaceEquipment_FaceEquipment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceEquipment>.NativeClassPtr, 100675942);
				NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceEquipment>.NativeClassPtr, 100675943);
			}

			/// <summary>
			/// Wraps an existing native object without allocating or initializing anything; the
			/// pointer's lifetime is managed by the native runtime.
			/// </summary>
			public FaceEquipment(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}

	[Serializable]
	public partial class VanillaUnitEquipmentData : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles for this class; being static readonly, they can only be assigned
		/// during type initialization, and they are used to locate field offsets inside instances.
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

		private static readonly IntPtr NativeFieldInfoPtr_faceEquipments;

		private static readonly IntPtr NativeFieldInfoPtr_gloveClothingId;

		private static readonly IntPtr NativeFieldInfoPtr_customGloveClothingColor;

		private static readonly IntPtr NativeFieldInfoPtr_gcColors;

		private static readonly IntPtr NativeFieldInfoPtr_gcRenderOptions;

		private static readonly IntPtr NativeFieldInfoPtr_backpackClothingId;

		private static readonly IntPtr NativeFieldInfoPtr_customBackpackClothingColor;

		private static readonly IntPtr NativeFieldInfoPtr_bpColors;

		private static readonly IntPtr NativeFieldInfoPtr_bpRenderOptions;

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

		private static readonly IntPtr NativeFieldInfoPtr_primaryAttachmentData;

		/// <summary>
		/// Native method handles; the property, constructor, Equals, operator and hash members
		/// below invoke through these.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsDefaultUnit_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_ArrayOf_FaceEquipment_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_VanillaUnitEquipmentData_VanillaUnitEquipmentData_0;

		private static readonly IntPtr NativeMethodInfoPtr_CantBeUsedInSpawnerAndTransportVehicle_Internal_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_VanillaUnitEquipmentData_VanillaUnitEquipmentData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_UnitEquipmentData_VanillaUnitEquipmentData_0;

		public unsafe bool IsDefaultUnit
		{
			[CallerCount(0)]
			get
			{
				// The native getter computes the value on every read, so nothing is cached on the
				// managed side.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDefaultUnit_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Construction happens in two steps: the chained constructor allocates a native object and
		/// wraps it, then the body runs the native parameterless constructor on it; without the
		/// body the object would skip that constructor's initialization.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223483, XrefRangeEnd = 223486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VanillaUnitEquipmentData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VanillaUnitEquipmentData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// Invoked non-virtually on the freshly allocated object, with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223486, XrefRangeEnd = 223490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool Equals(Il2CppSystem.Object obj)
		{
			// Checks that this wrapper has a native object before the argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Dispatches to the override of the object's actual native class, and passes obj as a
			// zero pointer when it is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 223520, RefRangeEnd = 223523, XrefRangeStart = 223490, XrefRangeEnd = 223520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool operator ==(VanillaUnitEquipmentData a, VanillaUnitEquipmentData b)
		{
			// Arguments are packed the same way as in FaceEquipment's operators: null operands
			// pass to the native operator as zero pointers.
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			*(nint*)((nuint)ptr + checked((nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_VanillaUnitEquipmentData_VanillaUnitEquipmentData_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool CantBeUsedInSpawnerAndTransportVehicle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// Direct, non-virtual call with no arguments; native code evaluates this object's
			// state and returns a boxed bool that is unboxed below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CantBeUsedInSpawnerAndTransportVehicle_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223523, XrefRangeEnd = 223524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool operator !=(VanillaUnitEquipmentData a, VanillaUnitEquipmentData b)
		{
			// Uses a separate native operator from ==, not its negation, so both operators must be
			// kept in step on the native side.
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			*(nint*)((nuint)ptr + checked((nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_VanillaUnitEquipmentData_VanillaUnitEquipmentData_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe override int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// The hash comes from the override of the object's native class and is unboxed from
			// the returned object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}

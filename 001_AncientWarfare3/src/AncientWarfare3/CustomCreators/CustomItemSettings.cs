/*
 * Wraps a native IL2CPP object of this class so that managed code can use it. The static
 * constructor looks up the class, field and method handles once. Each property then finds its
 * field by adding the runtime offset to the object's native address. Validate and the
 * parameterless constructor do no work themselves: they pack their arguments into a pointer array,
 * call il2cpp_runtime_invoke and turn any native exception into a managed one. String fields are
 * converted between managed and IL2CPP strings on every get and set.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.Attributes;
using UnhollowerRuntimeLib.XrefScans;

namespace AncientWarfare3.CustomCreators
{
	[Serializable]
	public partial class CustomItemSettings : Il2CppSystem.Object
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 250201, RefRangeEnd = 250219, XrefRangeStart = 250186, XrefRangeEnd = 250201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual bool Validate(List<CustomItemSettingsValidationError> errors)
		{
			// Checks that this wrapper points at a native object before anything is invoked. The
			// returned pointer is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The one-slot argument array holds the native pointer of errors. It uses the plain
			// conversion, not the NotNull form used for this.
			void** ptr2 = stackalloc void*[1];
			ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(errors);
			// Looks up the method on the object's own native class. For a CustomWeaponSettings
			// object this reaches the native override, even when called through this base method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomItemSettings.NativeMethodInfoPtr_Validate_Public_Virtual_New_Boolean_List_1_CustomItemSettingsValidationError_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref intPtr);
			// Must run before the unbox below, because on failure intPtr2 does not carry a usable
			// boxed result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns its bool boxed, so it is unboxed and read through a bool
			// pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(34)]
		[CachedScanResults(RefRangeStart = 250222, RefRangeEnd = 250256, XrefRangeStart = 250219, XrefRangeEnd = 250222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CustomItemSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomItemSettings>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr2 = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomItemSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static CustomItemSettings()
		{
			// The class pointer must be set and initialised first, because every field and method
			// lookup below uses it.
			Il2CppClassPointerStore<CustomItemSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomItemSettings");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomItemSettings>.NativeClassPtr);
			CustomItemSettings.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemSettings>.NativeClassPtr, "name");
			CustomItemSettings.NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemSettings>.NativeClassPtr, "description");
			CustomItemSettings.NativeFieldInfoPtr_era = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemSettings>.NativeClassPtr, "era");
			// Methods are resolved by metadata token, whereas fields are resolved by name.
			CustomItemSettings.NativeMethodInfoPtr_Validate_Public_Virtual_New_Boolean_List_1_CustomItemSettingsValidationError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemSettings>.NativeClassPtr, 100677523);
			CustomItemSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemSettings>.NativeClassPtr, 100677524);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs.
		/// </summary>
		public CustomItemSettings(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomItemSettings>.NativeClassPtr));
			}
		}

		public unsafe string name
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemSettings.NativeFieldInfoPtr_name)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A string is a reference, so the store goes through the GC write barrier instead
				// of a raw write.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemSettings.NativeFieldInfoPtr_name))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string description
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemSettings.NativeFieldInfoPtr_description)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemSettings.NativeFieldInfoPtr_description))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// era is a value stored inline in the object, so both accessors read and write it directly
		/// with no conversion or barrier.
		/// </summary>
		public unsafe Unit.UnitEra era
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemSettings.NativeFieldInfoPtr_era)));
				return *(Unit.UnitEra*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemSettings.NativeFieldInfoPtr_era)));
				*(Unit.UnitEra*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Set only by the static constructor and read by the property accessors to get field
		/// offsets.
		/// </summary>
		private static IntPtr NativeFieldInfoPtr_name;

		private static IntPtr NativeFieldInfoPtr_description;

		private static IntPtr NativeFieldInfoPtr_era;

		/// <summary>
		/// Passed to il2cpp_object_get_virtual_method rather than invoked directly, so the override
		/// of the runtime class runs.
		/// </summary>
		private static IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_New_Boolean_List_1_CustomItemSettingsValidationError_0;

		private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

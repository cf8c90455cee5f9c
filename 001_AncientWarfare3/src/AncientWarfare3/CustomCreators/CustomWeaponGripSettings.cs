/*
 * Lets managed C# read, write, construct and validate a native IL2CPP CustomWeaponGripSettings
 * object. Its two recoil multipliers are read and written in place at their runtime field offsets.
 * The static constructor resolves the class, both field handles and both method handles before any
 * instance member runs. Validate and construction call native methods through
 * il2cpp_runtime_invoke and turn native exceptions into managed throws.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace AncientWarfare3.CustomCreators
{
		[Serializable]
		public class CustomWeaponGripSettings : CustomAttachmentSettings
		{
			/// <summary>
			/// Dispatches virtually to the native Validate with the errors list as its single
			/// argument. It rethrows any native exception, then unboxes the returned bool from its
			/// one-byte payload.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250635, XrefRangeEnd = 250636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override bool Validate(Il2CppSystem.Collections.Generic.List<CustomItemSettingsValidationError> errors)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(errors);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomWeaponGripSettings.NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			/// <summary>
			/// Allocates the native object, wraps it through the pointer constructor, then runs the
			/// native parameterless constructor on it; allocation alone leaves that body unrun.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250636, XrefRangeEnd = 250637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe CustomWeaponGripSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomWeaponGripSettings>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(CustomWeaponGripSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Looks up the class first, because each later lookup takes its pointer, then finds
			/// field handles by name and method handles by metadata token.
			/// </summary>
			static CustomWeaponGripSettings()
			{
				Il2CppClassPointerStore<CustomWeaponGripSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomWeaponGripSettings");
				// Runs the native class's static initialisation before any handle is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomWeaponGripSettings>.NativeClassPtr);
				CustomWeaponGripSettings.NativeFieldInfoPtr_verticalRecoilMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomWeaponGripSettings>.NativeClassPtr, "verticalRecoilMultiplier");
				CustomWeaponGripSettings.NativeFieldInfoPtr_horizontalRecoilMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomWeaponGripSettings>.NativeClassPtr, "horizontalRecoilMultiplier");
				CustomWeaponGripSettings.NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomWeaponGripSettings>.NativeClassPtr, 100677564);
				CustomWeaponGripSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomWeaponGripSettings>.NativeClassPtr, 100677565);
			}

			/// <summary>
			/// Wraps an already existing native object at the given address without running any
			/// native constructor.
			/// </summary>
			public CustomWeaponGripSettings(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field handles whose runtime offsets locate the two multipliers inside the native
			/// object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_verticalRecoilMultiplier;

			private static readonly IntPtr NativeFieldInfoPtr_horizontalRecoilMultiplier;

			private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomWeaponGripSettings>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads or writes four bytes at the object's address plus the field offset, with no
			/// managed copy kept. For an offset of 16, the float is at base+16.
			/// </summary>
			public unsafe float verticalRecoilMultiplier
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomWeaponGripSettings.NativeFieldInfoPtr_verticalRecoilMultiplier));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomWeaponGripSettings.NativeFieldInfoPtr_verticalRecoilMultiplier)) = value;
				}
			}

			public unsafe float horizontalRecoilMultiplier
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomWeaponGripSettings.NativeFieldInfoPtr_horizontalRecoilMultiplier));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomWeaponGripSettings.NativeFieldInfoPtr_horizontalRecoilMultiplier)) = value;
				}
			}
		}
	}

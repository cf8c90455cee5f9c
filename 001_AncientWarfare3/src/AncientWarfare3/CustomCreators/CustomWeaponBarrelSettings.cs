/*
 * Lets managed C# read, write, construct and validate a native IL2CPP CustomWeaponBarrelSettings
 * object. The static constructor resolves the native class, its eleven field handles and two
 * method handles once, when the type is first used. Each settings property then reads or writes
 * raw memory at the object's address plus that field's runtime offset. Validate and the
 * parameterless constructor call into native methods through il2cpp_runtime_invoke. The handles
 * are in place before any instance member runs, because the static constructor runs before the
 * type's first use.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace AncientWarfare3.CustomCreators
{
		/// <summary>
		/// Each instance is a thin handle around a native object address; this class declares no
		/// instance fields, so every value lives in native memory and is shared with native code.
		/// </summary>
		[Serializable]
		public class CustomWeaponBarrelSettings : CustomAttachmentSettings
		{
			/// <summary>
			/// Runs the native Validate on this object, passing the caller's errors list. The
			/// method is resolved with il2cpp_object_get_virtual_method against the object's actual
			/// native class, so an override in a native subclass is the one that runs.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250617, XrefRangeEnd = 250634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override bool Validate(Il2CppSystem.Collections.Generic.List<CustomItemSettingsValidationError> errors)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(errors);
				// Starts at zero so that RaiseExceptionIfNecessary can tell a clean return from a
				// thrown native exception.
				IntPtr exception = IntPtr.Zero;
				// The argument array is the address of the single local ptr, which matches the
				// one-parameter native signature; result receives the boxed return value.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomWeaponBarrelSettings.NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exception);
				// Turns a native exception into a managed throw, so the result is unboxed only
				// after a call that did not fail.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native method returns a boxed bool; il2cpp_object_unbox gives a pointer to
				// its payload, which is read as one byte.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			/// <summary>
			/// Allocates a fresh native object of this class, wraps it through the pointer
			/// constructor, then runs the native parameterless .ctor on it with no arguments.
			/// Allocation alone does not run the native constructor body.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250634, XrefRangeEnd = 250635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe CustomWeaponBarrelSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomWeaponBarrelSettings>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(CustomWeaponBarrelSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolves the native class by assembly, namespace and type name, then finds field
			/// handles by field name and method handles by metadata token.
			/// </summary>
			static CustomWeaponBarrelSettings()
			{
				// Stored first because every later lookup in this constructor takes the class
				// pointer as input.
				Il2CppClassPointerStore<CustomWeaponBarrelSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomWeaponBarrelSettings");
				// Runs the native class's static initialisation before any of its field or method
				// handles are used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomWeaponBarrelSettings>.NativeClassPtr);
				CustomWeaponBarrelSettings.NativeFieldInfoPtr_silenceWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomWeaponBarrelSettings>.NativeClassPtr, "silenceWeapon");
				CustomWeaponBarrelSettings.NativeFieldInfoPtr_damageMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomWeaponBarrelSettings>.NativeClassPtr, "damageMultiplier");
				CustomWeaponBarrelSettings.NativeFieldInfoPtr_bulletSpeedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomWeaponBarrelSettings>.NativeClassPtr, "bulletSpeedMultiplier");
				CustomWeaponBarrelSettings.NativeFieldInfoPtr_modifyRecoil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomWeaponBarrelSettings>.NativeClassPtr, "modifyRecoil");
				CustomWeaponBarrelSettings.NativeFieldInfoPtr_verticalRecoilMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomWeaponBarrelSettings>.NativeClassPtr, "verticalRecoilMultiplier");
				CustomWeaponBarrelSettings.NativeFieldInfoPtr_horizontalRecoilMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomWeaponBarrelSettings>.NativeClassPtr, "horizontalRecoilMultiplier");
				CustomWeaponBarrelSettings.NativeFieldInfoPtr_modifySpray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomWeaponBarrelSettings>.NativeClassPtr, "modifySpray");
				CustomWeaponBarrelSettings.NativeFieldInfoPtr_verticalSprayMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomWeaponBarrelSettings>.NativeClassPtr, "verticalSprayMultiplier");
				CustomWeaponBarrelSettings.NativeFieldInfoPtr_horizontalSprayMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomWeaponBarrelSettings>.NativeClassPtr, "horizontalSprayMultiplier");
				CustomWeaponBarrelSettings.NativeFieldInfoPtr_restrictCaliber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomWeaponBarrelSettings>.NativeClassPtr, "restrictCaliber");
				CustomWeaponBarrelSettings.NativeFieldInfoPtr_restrictedCaliber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomWeaponBarrelSettings>.NativeClassPtr, "restrictedCaliber");
				// These methods are looked up by metadata token, not by name, so the two numbers
				// must match the metadata of the loaded assembly.
				CustomWeaponBarrelSettings.NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomWeaponBarrelSettings>.NativeClassPtr, 100677562);
				CustomWeaponBarrelSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomWeaponBarrelSettings>.NativeClassPtr, 100677563);
			}

			/// <summary>
			/// Wraps an existing native object at the given address without allocating or
			/// constructing anything; the parameterless constructor chains here after allocating.
			/// </summary>
			public CustomWeaponBarrelSettings(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Runtime field handles, set once by the static constructor and passed to
			/// il2cpp_field_get_offset on each property access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_silenceWeapon;

			private static readonly IntPtr NativeFieldInfoPtr_damageMultiplier;

			private static readonly IntPtr NativeFieldInfoPtr_bulletSpeedMultiplier;

			private static readonly IntPtr NativeFieldInfoPtr_modifyRecoil;

			private static readonly IntPtr NativeFieldInfoPtr_verticalRecoilMultiplier;

			private static readonly IntPtr NativeFieldInfoPtr_horizontalRecoilMultiplier;

			private static readonly IntPtr NativeFieldInfoPtr_modifySpray;

			private static readonly IntPtr NativeFieldInfoPtr_verticalSprayMultiplier;

			private static readonly IntPtr NativeFieldInfoPtr_horizontalSprayMultiplier;

			private static readonly IntPtr NativeFieldInfoPtr_restrictCaliber;

			private static readonly IntPtr NativeFieldInfoPtr_restrictedCaliber;

			/// <summary>
			/// Native method handles for Validate and the parameterless constructor, used as
			/// targets of il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Builds the runtime Type object for the native class from its stored class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomWeaponBarrelSettings>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads and writes the native field in place. The address is the object's base pointer
			/// plus the field's runtime offset, so with an offset of 24 the value is the byte at
			/// base+24. Nothing is cached, so native code sees a write at once.
			/// </summary>
			public unsafe bool silenceWeapon
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomWeaponBarrelSettings.NativeFieldInfoPtr_silenceWeapon));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomWeaponBarrelSettings.NativeFieldInfoPtr_silenceWeapon)) = value;
				}
			}

			/// <summary>
			/// Uses the same in-place access as silenceWeapon, but reads four bytes as a float. The
			/// pointer type must match the native field's type, or neighbouring bytes would be
			/// misread.
			/// </summary>
			public unsafe float damageMultiplier
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomWeaponBarrelSettings.NativeFieldInfoPtr_damageMultiplier));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomWeaponBarrelSettings.NativeFieldInfoPtr_damageMultiplier)) = value;
				}
			}

			public unsafe float bulletSpeedMultiplier
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomWeaponBarrelSettings.NativeFieldInfoPtr_bulletSpeedMultiplier));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomWeaponBarrelSettings.NativeFieldInfoPtr_bulletSpeedMultiplier)) = value;
				}
			}

			/// <summary>
			/// A one-byte bool accessed at its own offset; the recoil multiplier properties below
			/// are separate fields and are read independently of it.
			/// </summary>
			public unsafe bool modifyRecoil
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomWeaponBarrelSettings.NativeFieldInfoPtr_modifyRecoil));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomWeaponBarrelSettings.NativeFieldInfoPtr_modifyRecoil)) = value;
				}
			}

			public unsafe float verticalRecoilMultiplier
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomWeaponBarrelSettings.NativeFieldInfoPtr_verticalRecoilMultiplier));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomWeaponBarrelSettings.NativeFieldInfoPtr_verticalRecoilMultiplier)) = value;
				}
			}

			public unsafe float horizontalRecoilMultiplier
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomWeaponBarrelSettings.NativeFieldInfoPtr_horizontalRecoilMultiplier));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomWeaponBarrelSettings.NativeFieldInfoPtr_horizontalRecoilMultiplier)) = value;
				}
			}

			/// <summary>
			/// Accessed in the same way as modifyRecoil; its value and the two spray multipliers
			/// are each read straight from native memory on every access.
			/// </summary>
			public unsafe bool modifySpray
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomWeaponBarrelSettings.NativeFieldInfoPtr_modifySpray));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomWeaponBarrelSettings.NativeFieldInfoPtr_modifySpray)) = value;
				}
			}

			public unsafe float verticalSprayMultiplier
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomWeaponBarrelSettings.NativeFieldInfoPtr_verticalSprayMultiplier));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomWeaponBarrelSettings.NativeFieldInfoPtr_verticalSprayMultiplier)) = value;
				}
			}

			public unsafe float horizontalSprayMultiplier
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomWeaponBarrelSettings.NativeFieldInfoPtr_horizontalSprayMultiplier));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomWeaponBarrelSettings.NativeFieldInfoPtr_horizontalSprayMultiplier)) = value;
				}
			}

			/// <summary>
			/// A one-byte bool at its own offset, stored independently of restrictedCaliber.
			/// </summary>
			public unsafe bool restrictCaliber
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomWeaponBarrelSettings.NativeFieldInfoPtr_restrictCaliber));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomWeaponBarrelSettings.NativeFieldInfoPtr_restrictCaliber)) = value;
				}
			}

			/// <summary>
			/// The enum is read straight from memory at the field offset, so its managed underlying
			/// type must have the same width as the native field.
			/// </summary>
			public unsafe BulletDatabase.Caliber restrictedCaliber
			{
				get
				{
					return *(BulletDatabase.Caliber*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomWeaponBarrelSettings.NativeFieldInfoPtr_restrictedCaliber));
				}
				set
				{
					*(BulletDatabase.Caliber*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomWeaponBarrelSettings.NativeFieldInfoPtr_restrictedCaliber)) = value;
				}
			}
		}
	}

/*
 * Extends the item settings wrapper with weapon placement data: a rest slot, rest and backpack
 * position and rotation, whether a shield is allowed, and a static rest scale. It follows the same
 * pattern as the base class. A static constructor resolves handles by name and token, instance
 * properties read and write native memory at field offsets, and Validate and the constructor
 * forward through il2cpp_runtime_invoke. Because Validate is resolved through the object's native
 * class, the base and derived wrappers both reach the override of the runtime type. restScale is
 * different: it is a read-only static read through the runtime, not through an offset.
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
	public partial class CustomWeaponSettings : CustomItemSettings
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 250278, RefRangeEnd = 250280, XrefRangeStart = 250256, XrefRangeEnd = 250278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool Validate(List<CustomItemSettingsValidationError> errors)
		{
			// Checks that this wrapper has a native object; the pointer itself is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr2 = stackalloc void*[1];
			// errors is passed as its native pointer in the only argument slot.
			ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(errors);
			// Uses this class's own method handle. The virtual lookup still picks the
			// implementation of the object's actual native class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomWeaponSettings.NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref intPtr);
			// Rethrows a native failure before the unbox, so a failed validation call never
			// returns a value read from an invalid result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed native bool is unboxed and returned.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250280, XrefRangeEnd = 250281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CustomWeaponSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomWeaponSettings>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr2 = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomWeaponSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static CustomWeaponSettings()
		{
			// The class pointer is stored and the class initialised first, because the field and
			// method lookups below depend on it.
			Il2CppClassPointerStore<CustomWeaponSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomWeaponSettings");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomWeaponSettings>.NativeClassPtr);
			// restScale is resolved like the instance fields, but it is read as a static field
			// through this handle rather than by offset.
			CustomWeaponSettings.NativeFieldInfoPtr_restScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomWeaponSettings>.NativeClassPtr, "restScale");
			CustomWeaponSettings.NativeFieldInfoPtr_allowShield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomWeaponSettings>.NativeClassPtr, "allowShield");
			CustomWeaponSettings.NativeFieldInfoPtr_restSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomWeaponSettings>.NativeClassPtr, "restSlot");
			CustomWeaponSettings.NativeFieldInfoPtr_restPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomWeaponSettings>.NativeClassPtr, "restPosition");
			CustomWeaponSettings.NativeFieldInfoPtr_restRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomWeaponSettings>.NativeClassPtr, "restRotation");
			CustomWeaponSettings.NativeFieldInfoPtr_backpackPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomWeaponSettings>.NativeClassPtr, "backpackPosition");
			CustomWeaponSettings.NativeFieldInfoPtr_backpackRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomWeaponSettings>.NativeClassPtr, "backpackRotation");
			// This method handle is distinct from the one stored by CustomItemSettings; both are
			// used only through the virtual lookup.
			CustomWeaponSettings.NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomWeaponSettings>.NativeClassPtr, 100677525);
			CustomWeaponSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomWeaponSettings>.NativeClassPtr, 100677526);
		}

		/// <summary>
		/// Wraps an existing native object; it passes the pointer to the base constructor and runs
		/// no native constructor.
		/// </summary>
		public CustomWeaponSettings(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomWeaponSettings>.NativeClassPtr));
			}
		}

		/// <summary>
		/// There is no setter; the value is copied from the class's static storage into a local on
		/// each read.
		/// </summary>
		public unsafe static float restScale
		{
			get
			{
				float result;
				// The runtime writes the float straight into result's address, so result needs no
				// initialisation before this call.
				IL2CPP.il2cpp_field_static_get_value(CustomWeaponSettings.NativeFieldInfoPtr_restScale, (void*)(&result));
				return result;
			}
		}

		public unsafe bool allowShield
		{
			get
			{
				// The field offset comes from the handle at run time and is added to the object's
				// native address.
				IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomWeaponSettings.NativeFieldInfoPtr_allowShield)));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomWeaponSettings.NativeFieldInfoPtr_allowShield)));
				*(bool*)((void*)intPtr) = value;
			}
		}

		public unsafe CustomWeaponSettings.CI_Weapon_RestSlot restSlot
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomWeaponSettings.NativeFieldInfoPtr_restSlot)));
				// The enum is read raw from native memory, so any stored integer comes back, even
				// one that is not a named member.
				return *(CustomWeaponSettings.CI_Weapon_RestSlot*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomWeaponSettings.NativeFieldInfoPtr_restSlot)));
				*(CustomWeaponSettings.CI_Weapon_RestSlot*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// The struct is copied out of native memory. Changing the returned value does not change
		/// the object; assign it back through the setter, for example read restPosition, change its
		/// copy, then set restPosition.
		/// </summary>
		public unsafe SerializableVector3 restPosition
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomWeaponSettings.NativeFieldInfoPtr_restPosition)));
				return *(SerializableVector3*)((void*)intPtr);
			}
			set
			{
				// The setter overwrites the whole struct in place with a plain store and no write
				// barrier, as for the other value fields.
				IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomWeaponSettings.NativeFieldInfoPtr_restPosition)));
				*(SerializableVector3*)((void*)intPtr) = value;
			}
		}

		public unsafe SerializableVector3 restRotation
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomWeaponSettings.NativeFieldInfoPtr_restRotation)));
				return *(SerializableVector3*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomWeaponSettings.NativeFieldInfoPtr_restRotation)));
				*(SerializableVector3*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Works like restPosition, but at the offset of the backpackPosition field.
		/// </summary>
		public unsafe SerializableVector3 backpackPosition
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomWeaponSettings.NativeFieldInfoPtr_backpackPosition)));
				return *(SerializableVector3*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomWeaponSettings.NativeFieldInfoPtr_backpackPosition)));
				*(SerializableVector3*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Works like restRotation, but at the offset of the backpackRotation field; the same
		/// copy-on-read rule applies.
		/// </summary>
		public unsafe SerializableVector3 backpackRotation
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomWeaponSettings.NativeFieldInfoPtr_backpackRotation)));
				return *(SerializableVector3*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomWeaponSettings.NativeFieldInfoPtr_backpackRotation)));
				*(SerializableVector3*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Used with il2cpp_field_static_get_value, unlike the other field handles, which only
		/// supply offsets.
		/// </summary>
		private static IntPtr NativeFieldInfoPtr_restScale;

		private static IntPtr NativeFieldInfoPtr_allowShield;

		private static IntPtr NativeFieldInfoPtr_restSlot;

		private static IntPtr NativeFieldInfoPtr_restPosition;

		private static IntPtr NativeFieldInfoPtr_restRotation;

		private static IntPtr NativeFieldInfoPtr_backpackPosition;

		private static IntPtr NativeFieldInfoPtr_backpackRotation;

		/// <summary>
		/// Set by the static constructor and resolved through the object's native class on each
		/// Validate call.
		/// </summary>
		private static IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0;

		private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

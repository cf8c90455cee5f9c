/*
 * Exposes a native IL2CPP settings object for paired-limb armor. It holds a left and a right
 * position and rotation, a canBeLower flag, and a second left/right set named low. The static
 * constructor runs before any other member and stores the class pointer, one field-info pointer
 * per field, and method pointers for Validate and the constructor. Every property turns its field
 * pointer into a byte offset from the native object's address and reads or writes memory there
 * directly. Validate and the constructor instead call into the runtime with the stored method
 * pointers. No data is cached on the managed side, so each access sees the native object's current
 * state.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators
{
	/// <summary>
	///     Base settings for creating armor that covers a pair of limbs:
	///     either arms or legs
	/// </summary>
	[Serializable]
	public class CustomMultiArmorSettings : CustomArmorSettings
	{
		/// <summary>
		/// Passes the errors list to the native Validate and returns its answer. The method is
		/// looked up on the actual native object, so an override in a native subclass runs instead
		/// of this class's version. The runtime returns the bool boxed, and it is unboxed before
		/// returning. A native exception is rethrown as a managed one before the unbox, so a failed
		/// call never reads a result.
		/// </summary>
		[CallerCount(0)]
		public unsafe override bool Validate(List<CustomItemSettingsValidationError> errors)
		{
			// The returned pointer is discarded; only the call on this is kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One slot holds the single argument. It lives on the stack only for the duration of
			// this call.
			IntPtr* arguments = stackalloc IntPtr[1];
			// Unlike this, errors goes through the conversion without NotNull.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(errors);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomMultiArmorSettings.NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Converts the class pointer stored by the static constructor into a runtime type object.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomMultiArmorSettings>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates a native object, binds this wrapper to it through the pointer constructor,
		/// then runs the native constructor with no arguments. A native exception is rethrown as a
		/// managed one.
		/// </summary>
		[CallerCount(0)]
		public unsafe CustomMultiArmorSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomMultiArmorSettings>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CustomMultiArmorSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Order matters. The class must be found and initialized before fields and methods are
		/// looked up on it. Fields are found by name and methods by metadata token, so renaming a
		/// native field or changing its method tokens breaks the matching lookup here.
		/// </summary>
		static CustomMultiArmorSettings()
		{
			Il2CppClassPointerStore<CustomMultiArmorSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomMultiArmorSettings");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomMultiArmorSettings>.NativeClassPtr);
			CustomMultiArmorSettings.NativeFieldInfoPtr_leftPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMultiArmorSettings>.NativeClassPtr, "leftPosition");
			CustomMultiArmorSettings.NativeFieldInfoPtr_leftRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMultiArmorSettings>.NativeClassPtr, "leftRotation");
			CustomMultiArmorSettings.NativeFieldInfoPtr_rightPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMultiArmorSettings>.NativeClassPtr, "rightPosition");
			CustomMultiArmorSettings.NativeFieldInfoPtr_rightRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMultiArmorSettings>.NativeClassPtr, "rightRotation");
			CustomMultiArmorSettings.NativeFieldInfoPtr_canBeLower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMultiArmorSettings>.NativeClassPtr, "canBeLower");
			CustomMultiArmorSettings.NativeFieldInfoPtr_lowLeftPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMultiArmorSettings>.NativeClassPtr, "lowLeftPos");
			CustomMultiArmorSettings.NativeFieldInfoPtr_lowLeftRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMultiArmorSettings>.NativeClassPtr, "lowLeftRot");
			CustomMultiArmorSettings.NativeFieldInfoPtr_lowRightPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMultiArmorSettings>.NativeClassPtr, "lowRightPos");
			CustomMultiArmorSettings.NativeFieldInfoPtr_lowRightRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMultiArmorSettings>.NativeClassPtr, "lowRightRot");
			CustomMultiArmorSettings.NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMultiArmorSettings>.NativeClassPtr, 100677544);
			CustomMultiArmorSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMultiArmorSettings>.NativeClassPtr, 100677545);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The default
		/// constructor and subclasses come through here.
		/// </summary>
		public CustomMultiArmorSettings(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The getter copies the vector out of native memory, so changing the returned value does
		/// not change the object until it is assigned back through the setter. For example, reading
		/// leftPosition, changing one component and discarding the result leaves the native field
		/// as it was. The other vector properties below behave the same way.
		/// </summary>
		public unsafe SerializableVector3 leftPosition
		{
			get
			{
				return *(SerializableVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomMultiArmorSettings.NativeFieldInfoPtr_leftPosition));
			}
			set
			{
				*(SerializableVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomMultiArmorSettings.NativeFieldInfoPtr_leftPosition)) = value;
			}
		}

		public unsafe SerializableVector3 leftRotation
		{
			get
			{
				return *(SerializableVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomMultiArmorSettings.NativeFieldInfoPtr_leftRotation));
			}
			set
			{
				*(SerializableVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomMultiArmorSettings.NativeFieldInfoPtr_leftRotation)) = value;
			}
		}

		public unsafe SerializableVector3 rightPosition
		{
			get
			{
				return *(SerializableVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomMultiArmorSettings.NativeFieldInfoPtr_rightPosition));
			}
			set
			{
				*(SerializableVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomMultiArmorSettings.NativeFieldInfoPtr_rightPosition)) = value;
			}
		}

		public unsafe SerializableVector3 rightRotation
		{
			get
			{
				return *(SerializableVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomMultiArmorSettings.NativeFieldInfoPtr_rightRotation));
			}
			set
			{
				*(SerializableVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomMultiArmorSettings.NativeFieldInfoPtr_rightRotation)) = value;
			}
		}

		/// <summary>
		/// Reads or writes a single bool at its native offset, using the same address scheme as the
		/// vector properties.
		/// </summary>
		public unsafe bool canBeLower
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomMultiArmorSettings.NativeFieldInfoPtr_canBeLower));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomMultiArmorSettings.NativeFieldInfoPtr_canBeLower)) = value;
			}
		}

		/// <summary>
		/// The four low properties use the same copy-in, copy-out offset access as the left and
		/// right fields, each at its own native offset.
		/// </summary>
		public unsafe SerializableVector3 lowLeftPos
		{
			get
			{
				return *(SerializableVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomMultiArmorSettings.NativeFieldInfoPtr_lowLeftPos));
			}
			set
			{
				*(SerializableVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomMultiArmorSettings.NativeFieldInfoPtr_lowLeftPos)) = value;
			}
		}

		public unsafe SerializableVector3 lowLeftRot
		{
			get
			{
				return *(SerializableVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomMultiArmorSettings.NativeFieldInfoPtr_lowLeftRot));
			}
			set
			{
				*(SerializableVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomMultiArmorSettings.NativeFieldInfoPtr_lowLeftRot)) = value;
			}
		}

		public unsafe SerializableVector3 lowRightPos
		{
			get
			{
				return *(SerializableVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomMultiArmorSettings.NativeFieldInfoPtr_lowRightPos));
			}
			set
			{
				*(SerializableVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomMultiArmorSettings.NativeFieldInfoPtr_lowRightPos)) = value;
			}
		}

		public unsafe SerializableVector3 lowRightRot
		{
			get
			{
				return *(SerializableVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomMultiArmorSettings.NativeFieldInfoPtr_lowRightRot));
			}
			set
			{
				*(SerializableVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomMultiArmorSettings.NativeFieldInfoPtr_lowRightRot)) = value;
			}
		}

		/// <summary>
		/// Field-info pointers set once in the static constructor. The properties turn them into
		/// byte offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_leftPosition;

		private static readonly IntPtr NativeFieldInfoPtr_leftRotation;

		private static readonly IntPtr NativeFieldInfoPtr_rightPosition;

		private static readonly IntPtr NativeFieldInfoPtr_rightRotation;

		private static readonly IntPtr NativeFieldInfoPtr_canBeLower;

		private static readonly IntPtr NativeFieldInfoPtr_lowLeftPos;

		private static readonly IntPtr NativeFieldInfoPtr_lowLeftRot;

		private static readonly IntPtr NativeFieldInfoPtr_lowRightPos;

		private static readonly IntPtr NativeFieldInfoPtr_lowRightRot;

		/// <summary>
		/// Resolved by metadata token in the static constructor. Validate uses it only as the
		/// starting point for the virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0;

		/// <summary>
		/// Pointer to the native parameterless constructor, run by the default constructor after
		/// allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

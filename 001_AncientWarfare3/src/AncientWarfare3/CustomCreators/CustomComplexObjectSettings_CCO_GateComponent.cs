/*
 * Gives managed code typed access to a native IL2CPP gate-settings object that it reaches only
 * through a pointer. The fields come as two parallel sets suffixed 1 and 2, alongside shared
 * message, trigger, position and sound fields. Each property finds its field by adding a
 * runtime-queried offset to the object's native address. Object-reference fields are read as
 * pointers and wrapped in new wrappers, and they are written through the native GC write barrier.
 * Value fields are copied in and out as raw bytes. The static constructor must fill the class and
 * field handles before any property runs, and C# runs it before the first instance or static
 * member is used.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.CustomCreators;

public partial class CustomComplexObjectSettings : CustomGenericObjectSettings
{
	public partial class CCO_GateComponent : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object at pointer instead of allocating one. Every property
		/// below reads and writes memory through that pointer, so it must refer to a live object of
		/// this native class.
		/// </summary>
		public CCO_GateComponent(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the class pointer stored by the static constructor: first its
		/// native type handle, then the managed Type object.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CCO_GateComponent>.NativeClassPtr));

		/// <summary>
		/// Reference-field pattern: the slot stores a pointer to another native object, so the
		/// getter wraps that pointer and the setter writes a pointer back.
		/// </summary>
		public unsafe InfoField errorMessage2
		{
			get
			{
				// Field address is the object's native start plus the offset queried now; for
				// example, an offset of 0x18 on an object at 0x1000 gives 0x1018.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorMessage2));
				IntPtr ptr = *(IntPtr*)num;
				// A zero slot becomes null. Otherwise each read builds a fresh wrapper, so two
				// reads give different wrapper instances over one native object; compare them by
				// pointer, not by reference.
				return (ptr == IntPtr.Zero) ? null : new InfoField(ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier, not a raw store, so the native collector sees
				// the new reference. Il2CppObjectBaseToPtr turns a null value into zero, which
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorMessage2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern as errorMessage2, at this field's own offset.
		/// </summary>
		public unsafe InfoField infoMessage
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoMessage));
				IntPtr ptr = *(IntPtr*)num;
				return (ptr == IntPtr.Zero) ? null : new InfoField(ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoMessage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-field pattern: the managed SerializableVector3 layout must match the native field
		/// byte for byte, because the bytes are copied with no conversion.
		/// </summary>
		public unsafe SerializableVector3 notificationPos
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notificationPos));
				// Returns a copy. Changing the returned vector leaves the native field unchanged
				// until the whole value is assigned back.
				return *(SerializableVector3*)value.ToPointer();
			}
			// A value field holds no object reference, so it is stored directly with no write
			// barrier.
			set
			{
				*(SerializableVector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notificationPos)) = value;
			}
		}

		/// <summary>
		/// Reference field wrapped as CustomItemColliderCollection. It reads as null while the
		/// native slot is zero.
		/// </summary>
		public unsafe CustomItemColliderCollection aiTrigger
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiTrigger));
				IntPtr ptr = *(IntPtr*)num;
				return (ptr == IntPtr.Zero) ? null : new CustomItemColliderCollection(ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference pattern as errorMessage2, for the set-1 message.
		/// </summary>
		public unsafe InfoField door1ColliderErrorMessage
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_door1ColliderErrorMessage));
				IntPtr ptr = *(IntPtr*)num;
				return (ptr == IntPtr.Zero) ? null : new InfoField(ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_door1ColliderErrorMessage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Copied out by value like notificationPos. Edits to the returned CustomItemId count only
		/// once it is assigned back.
		/// </summary>
		public unsafe CustomItemId doorRef1
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorRef1));
				return *(CustomItemId*)value.ToPointer();
			}
			set
			{
				*(CustomItemId*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorRef1)) = value;
			}
		}

		/// <summary>
		/// Read with the managed size of CI_Axis, which must equal the native field's size or
		/// neighbouring fields get read or overwritten.
		/// </summary>
		public unsafe CI_Axis rotationAxis1
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationAxis1));
				return *(CI_Axis*)value.ToPointer();
			}
			set
			{
				*(CI_Axis*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationAxis1)) = value;
			}
		}

		/// <summary>
		/// No range check on either side. Any float, including negative, over 360 or NaN, is stored
		/// exactly as given.
		/// </summary>
		public unsafe float openAngle1
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openAngle1));
				return *(float*)value.ToPointer();
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openAngle1)) = value;
			}
		}

		/// <summary>
		/// Same value copy as notificationPos; assign a whole vector to change it.
		/// </summary>
		public unsafe SerializableVector3 openOffset1
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openOffset1));
				return *(SerializableVector3*)value.ToPointer();
			}
			set
			{
				*(SerializableVector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openOffset1)) = value;
			}
		}

		/// <summary>
		/// Stored without checks, so zero or negative durations reach the native object unchanged.
		/// </summary>
		public unsafe float openDuration1
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openDuration1));
				return *(float*)value.ToPointer();
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openDuration1)) = value;
			}
		}

		/// <summary>
		/// C# bool is one byte here, so this reads and writes a single byte at the field's offset.
		/// </summary>
		public unsafe bool deactivate1
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deactivate1));
				return *(bool*)value.ToPointer();
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deactivate1)) = value;
			}
		}

		/// <summary>
		/// Start of the set-2 fields, which repeat the set-1 access patterns one for one at their
		/// own offsets. Changing one set never touches the other.
		/// </summary>
		public unsafe InfoField door2ColliderErrorMessage
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_door2ColliderErrorMessage));
				IntPtr ptr = *(IntPtr*)num;
				return (ptr == IntPtr.Zero) ? null : new InfoField(ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_door2ColliderErrorMessage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same value copy as doorRef1, at the set-2 offset.
		/// </summary>
		public unsafe CustomItemId doorRef2
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorRef2));
				return *(CustomItemId*)value.ToPointer();
			}
			set
			{
				*(CustomItemId*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorRef2)) = value;
			}
		}

		/// <summary>
		/// Same size rule as rotationAxis1: the managed CI_Axis must match the native field's size.
		/// </summary>
		public unsafe CI_Axis rotationAxis2
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationAxis2));
				return *(CI_Axis*)value.ToPointer();
			}
			set
			{
				*(CI_Axis*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationAxis2)) = value;
			}
		}

		/// <summary>
		/// Like openAngle1, stored with no range check.
		/// </summary>
		public unsafe float openAngle2
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openAngle2));
				return *(float*)value.ToPointer();
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openAngle2)) = value;
			}
		}

		/// <summary>
		/// Copy semantics as openOffset1: modify a local copy, then assign it.
		/// </summary>
		public unsafe SerializableVector3 openOffset2
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openOffset2));
				return *(SerializableVector3*)value.ToPointer();
			}
			set
			{
				*(SerializableVector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openOffset2)) = value;
			}
		}

		/// <summary>
		/// Like openDuration1, zero or negative values pass through unchecked.
		/// </summary>
		public unsafe float openDuration2
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openDuration2));
				return *(float*)value.ToPointer();
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openDuration2)) = value;
			}
		}

		/// <summary>
		/// One-byte flag, read and written like deactivate1.
		/// </summary>
		public unsafe bool deactivate2
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deactivate2));
				return *(bool*)value.ToPointer();
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deactivate2)) = value;
			}
		}

		/// <summary>
		/// One-byte flag stored directly; it is independent of whether customInteractionSound is
		/// set.
		/// </summary>
		public unsafe bool playInteractionSound
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playInteractionSound));
				return *(bool*)value.ToPointer();
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playInteractionSound)) = value;
			}
		}

		/// <summary>
		/// Reference field wrapped as CustomItemSound. It is null while unset, so callers must
		/// handle null before using it.
		/// </summary>
		public unsafe CustomItemSound customInteractionSound
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customInteractionSound));
				IntPtr ptr = *(IntPtr*)num;
				return (ptr == IntPtr.Zero) ? null : new CustomItemSound(ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customInteractionSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// One-byte flag, stored directly like the other bool fields.
		/// </summary>
		public unsafe bool separateCloseInteractionSound
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separateCloseInteractionSound));
				return *(bool*)value.ToPointer();
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separateCloseInteractionSound)) = value;
			}
		}

		/// <summary>
		/// Runs once, before the first instance or static member is used. Its steps are ordered:
		/// the class pointer comes first because every later lookup needs it.
		/// </summary>
		static CCO_GateComponent()
		{
			// Resolved by name as a type nested inside the outer class's native class, so the
			// outer class pointer must already be valid.
			Il2CppClassPointerStore<CCO_GateComponent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomComplexObjectSettings>.NativeClassPtr, "CCO_GateComponent");
			// Runs native class initialization so the class is ready before any field is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CCO_GateComponent>.NativeClassPtr);
			// Field handles are looked up by exact native name. Offsets are not cached: every
			// property access passes its handle to il2cpp_field_get_offset, so all of these must
			// be set first.
			NativeFieldInfoPtr_errorMessage2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_GateComponent>.NativeClassPtr, "errorMessage2");
			NativeFieldInfoPtr_infoMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_GateComponent>.NativeClassPtr, "infoMessage");
			NativeFieldInfoPtr_notificationPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_GateComponent>.NativeClassPtr, "notificationPos");
			NativeFieldInfoPtr_aiTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_GateComponent>.NativeClassPtr, "aiTrigger");
			NativeFieldInfoPtr_door1ColliderErrorMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_GateComponent>.NativeClassPtr, "door1ColliderErrorMessage");
			NativeFieldInfoPtr_doorRef1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_GateComponent>.NativeClassPtr, "doorRef1");
			NativeFieldInfoPtr_rotationAxis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_GateComponent>.NativeClassPtr, "rotationAxis1");
			NativeFieldInfoPtr_openAngle1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_GateComponent>.NativeClassPtr, "openAngle1");
			NativeFieldInfoPtr_openOffset1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_GateComponent>.NativeClassPtr, "openOffset1");
			NativeFieldInfoPtr_openDuration1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_GateComponent>.NativeClassPtr, "openDuration1");
			NativeFieldInfoPtr_deactivate1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_GateComponent>.NativeClassPtr, "deactivate1");
			NativeFieldInfoPtr_door2ColliderErrorMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_GateComponent>.NativeClassPtr, "door2ColliderErrorMessage");
			NativeFieldInfoPtr_doorRef2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_GateComponent>.NativeClassPtr, "doorRef2");
			NativeFieldInfoPtr_rotationAxis2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_GateComponent>.NativeClassPtr, "rotationAxis2");
			NativeFieldInfoPtr_openAngle2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_GateComponent>.NativeClassPtr, "openAngle2");
			NativeFieldInfoPtr_openOffset2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_GateComponent>.NativeClassPtr, "openOffset2");
			NativeFieldInfoPtr_openDuration2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_GateComponent>.NativeClassPtr, "openDuration2");
			NativeFieldInfoPtr_deactivate2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_GateComponent>.NativeClassPtr, "deactivate2");
			NativeFieldInfoPtr_playInteractionSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_GateComponent>.NativeClassPtr, "playInteractionSound");
			NativeFieldInfoPtr_customInteractionSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_GateComponent>.NativeClassPtr, "customInteractionSound");
			NativeFieldInfoPtr_separateCloseInteractionSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_GateComponent>.NativeClassPtr, "separateCloseInteractionSound");
			NativeFieldInfoPtr_customCloseInteractionSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_GateComponent>.NativeClassPtr, "customCloseInteractionSound");
			// The four method handles are looked up by a fixed numeric value, not by name like the
			// fields, and are kept in static fields.
			NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_CustomItemSettings_Boolean_List_1_CustomItemSettingsValidationError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CCO_GateComponent>.NativeClassPtr, 100677638);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CCO_GateComponent>.NativeClassPtr, 100677639);
			NativeMethodInfoPtr__Validate_b__22_0_Private_Boolean_CustomItemCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CCO_GateComponent>.NativeClassPtr, 100677640);
			NativeMethodInfoPtr__Validate_b__22_1_Private_Boolean_CustomItemCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CCO_GateComponent>.NativeClassPtr, 100677641);
		}
	}
}

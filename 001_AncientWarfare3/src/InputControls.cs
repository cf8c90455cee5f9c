/*
 * Exposes a native IL2CPP object holding keyboard bindings to managed C#. Its class, fields and
 * methods are resolved once in the static constructor, and the members then read or write native
 * memory or call native methods through those handles. Each binding is an InputKey struct whose
 * only field, a Unity KeyCode, sits at offset zero, so the accessors copy it straight into or out
 * of the native object at the offset the runtime reports. Current, Default, GetDefaultControls,
 * Load and Save forward to native methods, turn any returned pointer into a fresh wrapper or null,
 * and rethrow native exceptions. Everything relies on the handle fields being filled by the static
 * constructor first.
 */
using System;
using UnhollowerBaseLib;
using System.Runtime.InteropServices;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// The serializable mark lets managed serializers see the wrapper type; the binding data itself
/// lives in native memory reached through the handles below.
/// </summary>
[Serializable]
public class InputControls : BaseSettings
{
	/// <summary>
	/// Explicit layout with the key code at offset zero makes this struct byte-for-byte the same as
	/// the native value, which is what lets the outer accessors cast a raw field address to
	/// InputKey* and copy it whole.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct InputKey
	{
		private static readonly nint NativeFieldInfoPtr_code;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_KeyCode_0;

		/// <summary>
		/// Must stay at offset zero and stay the only field; adding or moving fields would make the
		/// pointer casts in the outer accessors read or write the wrong bytes.
		/// </summary>
		[FieldOffset(0)]
		public UnityEngine.KeyCode code;

		/// <summary>
		/// Runs before the nested type is first used and resolves its native class handle from the
		/// outer class handle, so the outer InputControls class pointer has to be in the store by
		/// then.
		/// </summary>
		static InputKey()
		{
			// The nested type is found by name inside the outer native class rather than by
			// assembly and namespace, so a rename of the nested type on the native side would
			// break this lookup.
			UnhollowerBaseLib.Il2CppClassPointerStore<InputControls.InputKey>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "InputKey");
			// Runs the native class initializer so the class's static data is ready before any
			// field or method handle is used.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<InputControls.InputKey>.NativeClassPtr);
			// The field handle is looked up by its exact native name.
			InputControls.InputKey.NativeFieldInfoPtr_code = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InputControls.InputKey>.NativeClassPtr, "code");
			InputControls.InputKey.NativeMethodInfoPtr__ctor_Public_Void_KeyCode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputControls.InputKey>.NativeClassPtr, 100670592);
		}

		/// <summary>
		/// Kept for callers that still use the older way of getting the runtime type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the native class handle to a type handle and wraps it as an
				// Il2CppSystem.Type, so each read builds the type object again.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputControls.InputKey>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Handle for the native static field that stores the value behind Current; used by the raw
	/// accessor below, which skips the native getter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Current_k__BackingField;
	/// <summary>
	/// Handle for the native FileName getter; virtual, so it is resolved again per object at call
	/// time.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_FileName_Protected_Virtual_String_0;
	/// <summary>
	/// Looks up the override for this object's actual native class through
	/// il2cpp_object_get_virtual_method before invoking, so a native subclass's FileName is
	/// returned rather than the base one. No arguments are passed, any native exception is
	/// rethrown, and the native string is copied into a managed string.
	/// </summary>
	protected override unsafe string FileName { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139068, XrefRangeEnd = 139070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = default(IntPtr); IntPtr* args = null; IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FileName_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); return IL2CPP.Il2CppStringToManaged(num); } }

	/// <summary>
	/// Reads and writes the static storage behind Current directly, without running the native
	/// Current getter or setter.
	/// </summary>
	public static unsafe InputControls _Current_k__BackingField
	{
		get
		{
			// The native call writes the field's raw object pointer into this local through its
			// address.
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(InputControls.NativeFieldInfoPtr__Current_k__BackingField, &result);
			IntPtr zero = result;
			// A zero pointer gives null; otherwise each read allocates a new wrapper around the
			// same native object, so two reads yield different managed objects for one native
			// instance.
			return (zero != IntPtr.Zero) ? new InputControls(zero) : null;
		}
		set
		{
			// Stores the native pointer of the given wrapper straight into the static field; this
			// is not the same path as the Current setter below.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Current_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the native attackKey field; only its offset is needed at run time.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_attackKey;
	/// <summary>
	/// Reads or writes the binding in place: object base address plus the runtime-reported field
	/// offset, cast to InputKey*. Because InputKey is a struct, the getter returns a copy, so
	/// changing the copy's code has no effect until it is written back through the setter, e.g. var
	/// k = c.attackKey; k.code = KeyCode.Mouse0; c.attackKey = k.
	/// </summary>
	public unsafe InputKey attackKey
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull guards against a wrapper with no native object before
			// the pointer arithmetic; the same pattern repeats for every binding below.
			return *(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackKey));
		}
		set
		{
			*(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackKey)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_weaponPunchKey;
	/// <summary>
	/// Same copy-in, copy-out pattern as attackKey; every binding property from here down differs
	/// only in which field handle supplies the offset.
	/// </summary>
	public unsafe InputKey weaponPunchKey
	{
		get
		{
			return *(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponPunchKey));
		}
		set
		{
			*(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponPunchKey)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_defendKey;
	public unsafe InputKey defendKey
	{
		get
		{
			return *(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defendKey));
		}
		set
		{
			*(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defendKey)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_throwKey;
	public unsafe InputKey throwKey
	{
		get
		{
			return *(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwKey));
		}
		set
		{
			*(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwKey)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_interactKey;
	public unsafe InputKey interactKey
	{
		get
		{
			return *(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactKey));
		}
		set
		{
			*(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactKey)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_equipmentKey;
	public unsafe InputKey equipmentKey
	{
		get
		{
			return *(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipmentKey));
		}
		set
		{
			*(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipmentKey)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_aimKey;
	public unsafe InputKey aimKey
	{
		get
		{
			return *(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimKey));
		}
		set
		{
			*(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimKey)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_reloadKey;
	public unsafe InputKey reloadKey
	{
		get
		{
			return *(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reloadKey));
		}
		set
		{
			*(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reloadKey)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_firemodeKey;
	/// <summary>
	/// The offset is asked of the runtime on every access rather than cached, so each get or set
	/// makes one extra native call.
	/// </summary>
	public unsafe InputKey firemodeKey
	{
		get
		{
			return *(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firemodeKey));
		}
		set
		{
			*(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firemodeKey)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_changeViewKey;
	public unsafe InputKey changeViewKey
	{
		get
		{
			return *(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeViewKey));
		}
		set
		{
			*(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeViewKey)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_sprintKey;
	public unsafe InputKey sprintKey
	{
		get
		{
			return *(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprintKey));
		}
		set
		{
			*(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprintKey)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_crouchKey;
	public unsafe InputKey crouchKey
	{
		get
		{
			return *(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crouchKey));
		}
		set
		{
			*(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crouchKey)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_jumpKey;
	public unsafe InputKey jumpKey
	{
		get
		{
			return *(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpKey));
		}
		set
		{
			*(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpKey)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_leanLeftKey;
	public unsafe InputKey leanLeftKey
	{
		get
		{
			return *(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leanLeftKey));
		}
		set
		{
			*(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leanLeftKey)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_leanRightKey;
	public unsafe InputKey leanRightKey
	{
		get
		{
			return *(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leanRightKey));
		}
		set
		{
			*(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leanRightKey)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_deleteKey;
	public unsafe InputKey deleteKey
	{
		get
		{
			return *(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deleteKey));
		}
		set
		{
			*(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deleteKey)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_weapon1Key;
	/// <summary>
	/// The numbered weapon slots are four separate native fields, each with its own handle and
	/// offset, not an array.
	/// </summary>
	public unsafe InputKey weapon1Key
	{
		get
		{
			return *(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapon1Key));
		}
		set
		{
			*(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapon1Key)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_weapon2Key;
	public unsafe InputKey weapon2Key
	{
		get
		{
			return *(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapon2Key));
		}
		set
		{
			*(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapon2Key)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_weapon3Key;
	public unsafe InputKey weapon3Key
	{
		get
		{
			return *(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapon3Key));
		}
		set
		{
			*(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapon3Key)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_weapon4Key;
	public unsafe InputKey weapon4Key
	{
		get
		{
			return *(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapon4Key));
		}
		set
		{
			*(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapon4Key)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_dropShieldKey;
	public unsafe InputKey dropShieldKey
	{
		get
		{
			return *(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropShieldKey));
		}
		set
		{
			*(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropShieldKey)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_dropWeaponKey;
	public unsafe InputKey dropWeaponKey
	{
		get
		{
			return *(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropWeaponKey));
		}
		set
		{
			*(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropWeaponKey)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_headDeviceKey;
	public unsafe InputKey headDeviceKey
	{
		get
		{
			return *(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headDeviceKey));
		}
		set
		{
			*(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headDeviceKey)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_squadKey1;
	/// <summary>
	/// The squad bindings are likewise five separate fields plus a back key, reached one by one
	/// through their own offsets.
	/// </summary>
	public unsafe InputKey squadKey1
	{
		get
		{
			return *(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squadKey1));
		}
		set
		{
			*(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squadKey1)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_squadKey2;
	public unsafe InputKey squadKey2
	{
		get
		{
			return *(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squadKey2));
		}
		set
		{
			*(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squadKey2)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_squadKey3;
	public unsafe InputKey squadKey3
	{
		get
		{
			return *(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squadKey3));
		}
		set
		{
			*(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squadKey3)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_squadKey4;
	public unsafe InputKey squadKey4
	{
		get
		{
			return *(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squadKey4));
		}
		set
		{
			*(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squadKey4)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_squadKey5;
	public unsafe InputKey squadKey5
	{
		get
		{
			return *(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squadKey5));
		}
		set
		{
			*(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squadKey5)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_squadKeyBack;
	public unsafe InputKey squadKeyBack
	{
		get
		{
			return *(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squadKeyBack));
		}
		set
		{
			*(InputKey*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squadKeyBack)) = value;
		}
	}

	/// <summary>
	/// Handles for the native static getter and setter of Current.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Current_Public_Static_InputControls_0;
	private static readonly nint NativeMethodInfoPtr_set_Current_Public_Static_Void_InputControls_0;
	/// <summary>
	/// Static native calls pass IntPtr.Zero as the target object. The getter takes no arguments and
	/// wraps a non-zero result in a new wrapper or returns null. The setter builds a one-slot
	/// argument array on the stack that holds the value's native pointer, and any exception raised
	/// inside the native code is rethrown in managed code.
	/// </summary>
	public static unsafe InputControls Current { [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139070, XrefRangeEnd = 139072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(0)] get { IntPtr exc = default(IntPtr); IntPtr* args = null; IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Static_InputControls_0, IntPtr.Zero, (void**)args, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); return (num != IntPtr.Zero) ? new InputControls(num) : null; } [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139072, XrefRangeEnd = 139075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(0)] set { IntPtr exc = default(IntPtr); IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(value); IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Current_Public_Static_Void_InputControls_0, IntPtr.Zero, (void**)ptr, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); } }

	private static readonly nint NativeMethodInfoPtr_get_Default_Public_Static_InputControls_0;
	/// <summary>
	/// Calls the native static Default getter with no target and no arguments; a zero result
	/// becomes null, and any other result a new wrapper.
	/// </summary>
	public static unsafe InputControls Default { [CachedScanResults(RefRangeStart = 139078, RefRangeEnd = 139080, XrefRangeStart = 139075, XrefRangeEnd = 139078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(2)] get { IntPtr exc = default(IntPtr); IntPtr* args = null; IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_InputControls_0, IntPtr.Zero, (void**)args, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); return (num != IntPtr.Zero) ? new InputControls(num) : null; } }

	private static readonly nint NativeMethodInfoPtr_SquadKey_Public_InputKey_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetDefaultControls_Private_Static_InputControls_0;
	/// <summary>
	/// Calls the native static method that builds default bindings. It is reached from managed code
	/// through this public wrapper even though the handle name marks the native method as private.
	/// </summary>
	[CallerCount(2)]
	public static unsafe InputControls GetDefaultControls()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// With no parameters the argument array stays null; the native exception slot starts at
		// zero and is filled only if the call throws.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultControls_Private_Static_InputControls_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// As with the other factories, every call returns a distinct wrapper even when the native
		// side returns the same object.
		return (num != IntPtr.Zero) ? new InputControls(num) : null;
	}

	/// <summary>
	/// Handle for the native instance Load method, which returns an InputControls.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Load_Public_InputControls_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139080, XrefRangeEnd = 139083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe InputControls Load()
	{
		// The result is discarded, so this call serves only as the early non-null check on this
		// wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// The native method runs on this object's pointer with no arguments.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_InputControls_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned native object is wrapped separately from this one, so callers must use the
		// returned wrapper rather than assume this instance was filled in.
		return (num != IntPtr.Zero) ? new InputControls(num) : null;
	}

	/// <summary>
	/// Handle for the native Save method, which takes no arguments and returns nothing.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Save_Public_Void_0;
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 139086, RefRangeEnd = 139087, XrefRangeStart = 139083, XrefRangeEnd = 139086, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Save()
	{
		// The early non-null check again; its result is thrown away.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* args = null;
		// The local named zero is the exception slot here; the native call writes into it only if
		// Save throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
		// Turns a non-zero exception slot into a managed exception, so a failed native Save
		// surfaces as a throw rather than silently.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Handle for the native parameterless constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Creating a managed instance takes two steps: the this(...) call allocates a native object of
	/// this class and wraps it, then the body runs the native constructor on it. Allocation alone
	/// leaves the native fields unset until that second step.
	/// </summary>
	[CallerCount(49)]
	public unsafe InputControls()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputControls>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// The native .ctor is invoked with this new object as target and no arguments.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// If the native constructor throws, the exception surfaces here after the native object
		// has already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use of the class and fills every handle the members rely on; a member
	/// used before these lookups would be working with zero handles.
	/// </summary>
	static InputControls()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name;
		// these strings must match the native metadata exactly.
		Il2CppClassPointerStore<InputControls>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "InputControls");
		// Runs the native class initializer so static storage such as the Current backing field is
		// ready before it is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputControls>.NativeClassPtr);
		// The backing field of an auto-property is looked up by its generated name, angle brackets
		// included.
		NativeFieldInfoPtr__Current_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControls>.NativeClassPtr, "<Current>k__BackingField");
		// Field handles are resolved by name, one per binding; the property accessors later ask
		// the runtime for each one's offset.
		NativeFieldInfoPtr_attackKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControls>.NativeClassPtr, "attackKey");
		NativeFieldInfoPtr_weaponPunchKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControls>.NativeClassPtr, "weaponPunchKey");
		NativeFieldInfoPtr_defendKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControls>.NativeClassPtr, "defendKey");
		NativeFieldInfoPtr_throwKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControls>.NativeClassPtr, "throwKey");
		NativeFieldInfoPtr_interactKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControls>.NativeClassPtr, "interactKey");
		NativeFieldInfoPtr_equipmentKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControls>.NativeClassPtr, "equipmentKey");
		NativeFieldInfoPtr_aimKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControls>.NativeClassPtr, "aimKey");
		NativeFieldInfoPtr_reloadKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControls>.NativeClassPtr, "reloadKey");
		NativeFieldInfoPtr_firemodeKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControls>.NativeClassPtr, "firemodeKey");
		NativeFieldInfoPtr_changeViewKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControls>.NativeClassPtr, "changeViewKey");
		NativeFieldInfoPtr_sprintKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControls>.NativeClassPtr, "sprintKey");
		NativeFieldInfoPtr_crouchKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControls>.NativeClassPtr, "crouchKey");
		NativeFieldInfoPtr_jumpKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControls>.NativeClassPtr, "jumpKey");
		NativeFieldInfoPtr_leanLeftKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControls>.NativeClassPtr, "leanLeftKey");
		NativeFieldInfoPtr_leanRightKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControls>.NativeClassPtr, "leanRightKey");
		NativeFieldInfoPtr_deleteKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControls>.NativeClassPtr, "deleteKey");
		NativeFieldInfoPtr_weapon1Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControls>.NativeClassPtr, "weapon1Key");
		NativeFieldInfoPtr_weapon2Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControls>.NativeClassPtr, "weapon2Key");
		NativeFieldInfoPtr_weapon3Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControls>.NativeClassPtr, "weapon3Key");
		NativeFieldInfoPtr_weapon4Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControls>.NativeClassPtr, "weapon4Key");
		NativeFieldInfoPtr_dropShieldKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControls>.NativeClassPtr, "dropShieldKey");
		NativeFieldInfoPtr_dropWeaponKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControls>.NativeClassPtr, "dropWeaponKey");
		NativeFieldInfoPtr_headDeviceKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControls>.NativeClassPtr, "headDeviceKey");
		NativeFieldInfoPtr_squadKey1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControls>.NativeClassPtr, "squadKey1");
		NativeFieldInfoPtr_squadKey2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControls>.NativeClassPtr, "squadKey2");
		NativeFieldInfoPtr_squadKey3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControls>.NativeClassPtr, "squadKey3");
		NativeFieldInfoPtr_squadKey4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControls>.NativeClassPtr, "squadKey4");
		NativeFieldInfoPtr_squadKey5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControls>.NativeClassPtr, "squadKey5");
		NativeFieldInfoPtr_squadKeyBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControls>.NativeClassPtr, "squadKeyBack");
		// Method handles are looked up by metadata token rather than by name, so each token must
		// match the loaded native assembly.
		NativeMethodInfoPtr_get_FileName_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControls>.NativeClassPtr, 100670583);
		NativeMethodInfoPtr_get_Current_Public_Static_InputControls_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControls>.NativeClassPtr, 100670584);
		NativeMethodInfoPtr_set_Current_Public_Static_Void_InputControls_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControls>.NativeClassPtr, 100670585);
		NativeMethodInfoPtr_get_Default_Public_Static_InputControls_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControls>.NativeClassPtr, 100670586);
		NativeMethodInfoPtr_SquadKey_Public_InputKey_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControls>.NativeClassPtr, 100670587);
		NativeMethodInfoPtr_GetDefaultControls_Private_Static_InputControls_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControls>.NativeClassPtr, 100670588);
		NativeMethodInfoPtr_Load_Public_InputControls_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControls>.NativeClassPtr, 100670589);
		NativeMethodInfoPtr_Save_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControls>.NativeClassPtr, 100670590);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControls>.NativeClassPtr, 100670591);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; every factory and
	/// getter in this class that returns an InputControls uses it.
	/// </summary>
	public InputControls(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Same older type accessor as the nested struct's, for the outer class.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Goes from class handle to type handle to a managed Il2CppSystem.Type wrapper,
			// building a new one on each read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputControls>.NativeClassPtr));
		}
	}
}

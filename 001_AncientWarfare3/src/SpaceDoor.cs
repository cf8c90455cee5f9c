/*
 * Exposes a native SpaceDoor component from AncientWarfare3.dll to managed code and keeps no
 * fields of its own besides static native metadata pointers. Eight field properties map onto
 * native fields of plain value types, Vector3 and float, so each read copies the value out of
 * native memory and each write copies it in. Awake, Update and OnTriggerStay forward to the native
 * methods through il2cpp_runtime_invoke and rethrow native exceptions as managed ones. The static
 * constructor must resolve the class, fields and methods before any of this works, and C# runs it
 * before first use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class SpaceDoor : MonoBehaviour
{
	/// <summary>
	/// Vector3 is a blittable struct, so the field is read and written in place at the object's
	/// address plus the field offset, with no write barrier because it holds no references.
	/// </summary>
	public unsafe Vector3 detectionOffset
	{
		get
		{
			// Dereferencing copies the 12-byte Vector3; changing a component of the returned copy
			// leaves the native field alone, so assign the whole vector back through the setter.
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpaceDoor.NativeFieldInfoPtr_detectionOffset));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpaceDoor.NativeFieldInfoPtr_detectionOffset)) = value;
		}
	}

	public unsafe Vector3 detectionSize
	{
		get
		{
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpaceDoor.NativeFieldInfoPtr_detectionSize));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpaceDoor.NativeFieldInfoPtr_detectionSize)) = value;
		}
	}

	public unsafe Vector3 openOffset
	{
		get
		{
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpaceDoor.NativeFieldInfoPtr_openOffset));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpaceDoor.NativeFieldInfoPtr_openOffset)) = value;
		}
	}

	/// <summary>
	/// Floats use the same direct offset access; the offset is looked up from the field info on
	/// every get and set rather than cached.
	/// </summary>
	public unsafe float speed
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpaceDoor.NativeFieldInfoPtr_speed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpaceDoor.NativeFieldInfoPtr_speed)) = value;
		}
	}

	public unsafe float openTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpaceDoor.NativeFieldInfoPtr_openTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpaceDoor.NativeFieldInfoPtr_openTime)) = value;
		}
	}

	public unsafe float closeTimer
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpaceDoor.NativeFieldInfoPtr_closeTimer));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpaceDoor.NativeFieldInfoPtr_closeTimer)) = value;
		}
	}

	/// <summary>
	/// startPos and openPos are ordinary writable fields here; nothing in this class keeps them
	/// consistent with each other or with openOffset.
	/// </summary>
	public unsafe Vector3 startPos
	{
		get
		{
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpaceDoor.NativeFieldInfoPtr_startPos));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpaceDoor.NativeFieldInfoPtr_startPos)) = value;
		}
	}

	public unsafe Vector3 openPos
	{
		get
		{
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpaceDoor.NativeFieldInfoPtr_openPos));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpaceDoor.NativeFieldInfoPtr_openPos)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199343, XrefRangeEnd = 199401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr = default(IntPtr);
		// Forwards with no arguments; the native return value is discarded and any thrown
		// exception lands in intPtr.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(SpaceDoor.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199401, XrefRangeEnd = 199412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(SpaceDoor.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199412, XrefRangeEnd = 199419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay(Collider other)
	{
		IntPtr value = default(IntPtr);
		// A one-slot native argument array holding the collider's native pointer; it lives on the
		// stack only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// Here the exception out slot is named value and the unused return is intPtr, the reverse
		// of the other wrappers; the check below reads the exception slot.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpaceDoor.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199419, XrefRangeEnd = 199422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpaceDoor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpaceDoor>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(SpaceDoor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public SpaceDoor(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached native class pointer into an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpaceDoor>.NativeClassPtr));
		}
	}

	static SpaceDoor()
	{
		// Every field and method lookup below needs this class pointer, so it is resolved first by
		// assembly, empty namespace and class name.
		Il2CppClassPointerStore<SpaceDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "SpaceDoor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpaceDoor>.NativeClassPtr);
		// Field infos are looked up by name here; their offsets are read later, on each property
		// access.
		SpaceDoor.NativeFieldInfoPtr_detectionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpaceDoor>.NativeClassPtr, "detectionOffset");
		SpaceDoor.NativeFieldInfoPtr_detectionSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpaceDoor>.NativeClassPtr, "detectionSize");
		SpaceDoor.NativeFieldInfoPtr_openOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpaceDoor>.NativeClassPtr, "openOffset");
		SpaceDoor.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpaceDoor>.NativeClassPtr, "speed");
		SpaceDoor.NativeFieldInfoPtr_openTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpaceDoor>.NativeClassPtr, "openTime");
		SpaceDoor.NativeFieldInfoPtr_closeTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpaceDoor>.NativeClassPtr, "closeTimer");
		SpaceDoor.NativeFieldInfoPtr_startPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpaceDoor>.NativeClassPtr, "startPos");
		SpaceDoor.NativeFieldInfoPtr_openPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpaceDoor>.NativeClassPtr, "openPos");
		// Methods are resolved by metadata token; each pointer serves exactly one wrapper method.
		SpaceDoor.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceDoor>.NativeClassPtr, 100674515);
		SpaceDoor.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceDoor>.NativeClassPtr, 100674516);
		SpaceDoor.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceDoor>.NativeClassPtr, 100674517);
		SpaceDoor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceDoor>.NativeClassPtr, 100674518);
	}

	/// <summary>
	/// Set once in the static constructor and read by the matching property on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_detectionOffset;

	private static readonly IntPtr NativeFieldInfoPtr_detectionSize;

	private static readonly IntPtr NativeFieldInfoPtr_openOffset;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_openTime;

	private static readonly IntPtr NativeFieldInfoPtr_closeTimer;

	private static readonly IntPtr NativeFieldInfoPtr_startPos;

	private static readonly IntPtr NativeFieldInfoPtr_openPos;

	/// <summary>
	/// Method info pointers that the wrapper methods above pass to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

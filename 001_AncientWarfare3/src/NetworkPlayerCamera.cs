/*
 * Exposes a native camera behaviour, derived from NetworkingBehaviour, to managed code. OnAwake,
 * Update, ReceiveMessage and the constructor forward into the native methods, and the properties
 * read and write the native object's fields in place. Each accessor adds a field offset, asked of
 * the runtime on every access, to the object's native address. Value-type fields are copied
 * straight through that address, while reference fields go through a GC write barrier on set and
 * are wrapped anew on get. The static constructor must run first, since every member depends on
 * the class, field and method handles it stores.
 */
using System;
using Steamworks;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using TMPro;

public class NetworkPlayerCamera : NetworkingBehaviour
{
	/// <summary>
	/// Wraps an already existing native object; use the parameterless constructor to create a new
	/// one.
	/// </summary>
	public NetworkPlayerCamera(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles, resolved by name in the static constructor and turned into byte offsets by
	/// il2cpp_field_get_offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fov;

	private static readonly IntPtr NativeFieldInfoPtr_range;

	private static readonly IntPtr NativeFieldInfoPtr_lineMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_nameText;

	private static readonly IntPtr NativeFieldInfoPtr_targetPos;

	private static readonly IntPtr NativeFieldInfoPtr_targetRot;

	private static readonly IntPtr NativeFieldInfoPtr_lastPos;

	private static readonly IntPtr NativeFieldInfoPtr_lastRot;

	private static readonly IntPtr NativeFieldInfoPtr_steamUsername;

	private static readonly IntPtr NativeFieldInfoPtr_steamId;

	/// <summary>
	/// Method handles resolved by token. OnAwake and ReceiveMessage go through a virtual lookup,
	/// while Update and the constructor are invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUserData_Public_Void_SteamId_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReceiveMessage_Public_Virtual_Void_NetworkMessage_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163919, XrefRangeEnd = 163927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolving the method on the object's own native class means an override in a native
		// subclass runs instead of this class's version. Null is passed because the method takes
		// no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetworkPlayerCamera.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163927, XrefRangeEnd = 163984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Update is private and not virtual, so its handle is invoked as is, without a virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(NetworkPlayerCamera.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164127, XrefRangeEnd = 164132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ReceiveMessage(NetworkMessage message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(message));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetworkPlayerCamera.NativeMethodInfoPtr_ReceiveMessage_Public_Virtual_Void_NetworkMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe NetworkPlayerCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkPlayerCamera>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NetworkPlayerCamera.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static NetworkPlayerCamera()
	{
		// The class pointer is stored before anything else because every field and method lookup
		// below is made against it.
		Il2CppClassPointerStore<NetworkPlayerCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "NetworkPlayerCamera");
		// Runs the native class's static initialisation, so it has happened before any native
		// method is invoked through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkPlayerCamera>.NativeClassPtr);
		NetworkPlayerCamera.NativeFieldInfoPtr_fov = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkPlayerCamera>.NativeClassPtr, "fov");
		NetworkPlayerCamera.NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkPlayerCamera>.NativeClassPtr, "range");
		NetworkPlayerCamera.NativeFieldInfoPtr_lineMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkPlayerCamera>.NativeClassPtr, "lineMaterial");
		NetworkPlayerCamera.NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkPlayerCamera>.NativeClassPtr, "nameText");
		NetworkPlayerCamera.NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkPlayerCamera>.NativeClassPtr, "targetPos");
		NetworkPlayerCamera.NativeFieldInfoPtr_targetRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkPlayerCamera>.NativeClassPtr, "targetRot");
		NetworkPlayerCamera.NativeFieldInfoPtr_lastPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkPlayerCamera>.NativeClassPtr, "lastPos");
		NetworkPlayerCamera.NativeFieldInfoPtr_lastRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkPlayerCamera>.NativeClassPtr, "lastRot");
		NetworkPlayerCamera.NativeFieldInfoPtr_steamUsername = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkPlayerCamera>.NativeClassPtr, "steamUsername");
		NetworkPlayerCamera.NativeFieldInfoPtr_steamId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkPlayerCamera>.NativeClassPtr, "steamId");
		NetworkPlayerCamera.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkPlayerCamera>.NativeClassPtr, 100672152);
		NetworkPlayerCamera.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkPlayerCamera>.NativeClassPtr, 100672153);
		NetworkPlayerCamera.NativeMethodInfoPtr_SetUserData_Public_Void_SteamId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkPlayerCamera>.NativeClassPtr, 100672154);
		NetworkPlayerCamera.NativeMethodInfoPtr_ReceiveMessage_Public_Virtual_Void_NetworkMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkPlayerCamera>.NativeClassPtr, 100672155);
		NetworkPlayerCamera.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkPlayerCamera>.NativeClassPtr, 100672156);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime type object from the stored class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NetworkPlayerCamera>.NativeClassPtr));
		}
	}

	public unsafe float fov
	{
		get
		{
			// The field's address is the object's native start plus the offset the runtime
			// reports; an offset of 16, for example, reads the float 16 bytes past the object's
			// start.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkPlayerCamera.NativeFieldInfoPtr_fov));
			return *(float*)(void*)intPtr;
		}
		set
		{
			// Writes the float straight into native memory; no write barrier is used because the
			// field holds no object reference.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkPlayerCamera.NativeFieldInfoPtr_fov));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float range
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkPlayerCamera.NativeFieldInfoPtr_range));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkPlayerCamera.NativeFieldInfoPtr_range));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe Material lineMaterial
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkPlayerCamera.NativeFieldInfoPtr_lineMaterial));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Material result;
			// A zero pointer in the field means no Material is assigned, so null is returned
			// instead of a wrapper around nothing.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each read creates a new wrapper around the same native object, so two reads are
				// not reference-equal even when the field is unchanged.
				result = new Material(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are set through il2cpp_gc_wbarrier_set_field, so the native garbage
			// collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NetworkPlayerCamera.NativeFieldInfoPtr_lineMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshPro nameText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkPlayerCamera.NativeFieldInfoPtr_nameText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshPro result;
			// Same null handling as lineMaterial: an empty field yields null, and otherwise a
			// fresh TextMeshPro wrapper is returned.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new TextMeshPro(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NetworkPlayerCamera.NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 targetPos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkPlayerCamera.NativeFieldInfoPtr_targetPos));
			// The Vector3 is returned by value, so changing the returned vector does not change
			// the field; assign the property to update it.
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkPlayerCamera.NativeFieldInfoPtr_targetPos));
			*(Vector3*)(void*)intPtr = value;
		}
	}

	public unsafe Quaternion targetRot
	{
		get
		{
			// Read by value like targetPos; the bytes are reinterpreted directly, so the
			// Quaternion layout must match the native one.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkPlayerCamera.NativeFieldInfoPtr_targetRot));
			return *(Quaternion*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkPlayerCamera.NativeFieldInfoPtr_targetRot));
			*(Quaternion*)(void*)intPtr = value;
		}
	}

	public unsafe Vector3 lastPos
	{
		get
		{
			// lastPos and lastRot use the same direct, by-value access as targetPos and targetRot.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkPlayerCamera.NativeFieldInfoPtr_lastPos));
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkPlayerCamera.NativeFieldInfoPtr_lastPos));
			*(Vector3*)(void*)intPtr = value;
		}
	}

	public unsafe Quaternion lastRot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkPlayerCamera.NativeFieldInfoPtr_lastRot));
			return *(Quaternion*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkPlayerCamera.NativeFieldInfoPtr_lastRot));
			*(Quaternion*)(void*)intPtr = value;
		}
	}

	public unsafe string steamUsername
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkPlayerCamera.NativeFieldInfoPtr_steamUsername));
			// The field holds a native string pointer, which is converted to a managed string on
			// each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native string and stored through the write
			// barrier, as for the object fields above.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NetworkPlayerCamera.NativeFieldInfoPtr_steamUsername)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe SteamId steamId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkPlayerCamera.NativeFieldInfoPtr_steamId));
			// SteamId is reinterpreted directly from the field's bytes, so its managed layout must
			// match the native struct.
			return *(SteamId*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkPlayerCamera.NativeFieldInfoPtr_steamId));
			*(SteamId*)(void*)intPtr = value;
		}
	}
}

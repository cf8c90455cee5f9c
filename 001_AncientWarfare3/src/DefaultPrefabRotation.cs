/*
 * DefaultPrefabRotation is a Unity component whose members all act on an object held by the IL2CPP
 * runtime, not on managed state. The static constructor resolves the native class once and then
 * looks up field and method handles from it, and every later member depends on those handles. Use,
 * Rot and CopyFromPrefab call native methods through il2cpp_runtime_invoke and rethrow any native
 * exception. The rotation and _Use_k__BackingField properties instead read and write the object's
 * memory directly, at the offset the runtime reports for each field. The parameterless constructor
 * creates a new native object, while the IntPtr constructor wraps one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class DefaultPrefabRotation : MonoBehaviour
{
	public unsafe bool Use
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded: this call only makes the getter fail early if the wrapper
			// has no native object. The pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void*** ptr = null;
			// The getter takes no arguments, so a null argument array is passed. If the native
			// getter throws, the runtime stores the exception in intPtr, and the next line raises
			// it as a managed exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DefaultPrefabRotation.NativeMethodInfoPtr_get_Use_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value types boxed, so the bool is read from the payload of the
			// unboxed object.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Quaternion Rot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104542, XrefRangeEnd = 104544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void*** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DefaultPrefabRotation.NativeMethodInfoPtr_get_Rot_Public_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// This unboxes the same way as Use, but copies a whole Quaternion out of the box.
			return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104544, XrefRangeEnd = 104549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CopyFromPrefab()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void*** ptr = null;
		// CopyFromPrefab returns nothing, so the invoke result is ignored and only the exception
		// slot is checked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DefaultPrefabRotation.NativeMethodInfoPtr_CopyFromPrefab_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native DefaultPrefabRotation through the IntPtr constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe DefaultPrefabRotation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultPrefabRotation>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void*** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DefaultPrefabRotation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DefaultPrefabRotation()
	{
		// Finds the class by assembly name, empty namespace and class name. Every handle resolved
		// below is looked up from this pointer.
		Il2CppClassPointerStore<DefaultPrefabRotation>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "DefaultPrefabRotation");
		// Runs the native class initializer before any members are resolved or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultPrefabRotation>.NativeClassPtr);
		// A field handle only yields an offset. The field-style properties below add that offset
		// to the object address on each access.
		DefaultPrefabRotation.NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPrefabRotation>.NativeClassPtr, "rotation");
		DefaultPrefabRotation.NativeFieldInfoPtr__Use_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultPrefabRotation>.NativeClassPtr, "<Use>k__BackingField");
		// Methods are looked up by metadata token rather than by name, so these values must match
		// the loaded assembly.
		DefaultPrefabRotation.NativeMethodInfoPtr_get_Use_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultPrefabRotation>.NativeClassPtr, 100668295);
		DefaultPrefabRotation.NativeMethodInfoPtr_set_Use_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultPrefabRotation>.NativeClassPtr, 100668296);
		DefaultPrefabRotation.NativeMethodInfoPtr_get_Rot_Public_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultPrefabRotation>.NativeClassPtr, 100668297);
		DefaultPrefabRotation.NativeMethodInfoPtr_CopyFromPrefab_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultPrefabRotation>.NativeClassPtr, 100668298);
		DefaultPrefabRotation.NativeMethodInfoPtr_SetDefRotation_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultPrefabRotation>.NativeClassPtr, 100668299);
		DefaultPrefabRotation.NativeMethodInfoPtr_SetDefRotation_Public_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultPrefabRotation>.NativeClassPtr, 100668300);
		DefaultPrefabRotation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultPrefabRotation>.NativeClassPtr, 100668301);
	}

	private static readonly IntPtr NativeFieldInfoPtr_rotation;

	private static readonly IntPtr NativeFieldInfoPtr__Use_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Use_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Use_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rot_Public_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyFromPrefab_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDefRotation_Public_Void_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDefRotation_Public_Void_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. The
	/// parameterless constructor above also goes through here.
	/// </summary>
	public DefaultPrefabRotation(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DefaultPrefabRotation>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Copies the Vector3 in and out in place, with no native accessor involved. A Vector3 holds no
	/// object references, so writing it needs no GC write barrier.
	/// </summary>
	public unsafe Vector3 rotation
	{
		get
		{
			return *(Vector3*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefaultPrefabRotation.NativeFieldInfoPtr_rotation)));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefaultPrefabRotation.NativeFieldInfoPtr_rotation)) = value;
		}
	}

	/// <summary>
	/// Direct access to the bool behind Use, with no native call. This wrapper exposes no Use
	/// setter, so this property is the managed way to change that value.
	/// </summary>
	public unsafe bool _Use_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefaultPrefabRotation.NativeFieldInfoPtr__Use_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefaultPrefabRotation.NativeFieldInfoPtr__Use_k__BackingField)) = value;
		}
	}
}

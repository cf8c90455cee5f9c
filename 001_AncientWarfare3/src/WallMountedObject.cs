/*
 * Gives managed code read and write access to two float fields of a native component,
 * targetHitAngle and targetAngleTolerance, plus a constructor for new instances. Handles for the
 * class and fields are resolved once in the static constructor. Each property then reads or writes
 * the float directly at the field's runtime offset inside the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public class WallMountedObject : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_targetHitAngle;

	private static readonly IntPtr NativeFieldInfoPtr_targetAngleTolerance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A plain four-byte float copied to or from native memory. No range or unit is enforced here,
	/// so any value, including NaN or a negative number, is stored as given; targetAngleTolerance
	/// behaves the same way.
	/// </summary>
	public unsafe float targetHitAngle
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetHitAngle);
			return *(float*)(nint)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetHitAngle);
			*(float*)(nint)value2 = value;
		}
	}

	public unsafe float targetAngleTolerance
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetAngleTolerance);
			return *(float*)(nint)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetAngleTolerance);
			*(float*)(nint)value2 = value;
		}
	}

	/// <summary>
	/// Allocates a new native object, runs its native constructor and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226637, XrefRangeEnd = 226640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WallMountedObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WallMountedObject>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Initializes the class before looking up the two field handles and the constructor handle,
	/// all of which depend on the class pointer.
	/// </summary>
	static WallMountedObject()
	{
		Il2CppClassPointerStore<WallMountedObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "WallMountedObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WallMountedObject>.NativeClassPtr);
		NativeFieldInfoPtr_targetHitAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallMountedObject>.NativeClassPtr, "targetHitAngle");
		NativeFieldInfoPtr_targetAngleTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallMountedObject>.NativeClassPtr, "targetAngleTolerance");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallMountedObject>.NativeClassPtr, 100676215);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one.
	/// </summary>
	public WallMountedObject(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WallMountedObject>.NativeClassPtr));
}

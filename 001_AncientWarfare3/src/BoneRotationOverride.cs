/*
 * Wraps a native BoneRotationOverride component so managed code can reach it through a pointer
 * into the IL2CPP runtime. The static constructor resolves the class, its two fields and its
 * method handles. The t and localRot properties read and write native memory at the resolved field
 * offsets. LocalRotation, Awake and LateUpdate forward to native methods and rethrow native
 * exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class BoneRotationOverride : MonoBehaviour
{
	public unsafe Quaternion LocalRotation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			// The exception out-parameter is checked before unboxing, because the returned pointer
			// is meaningful only when no native exception was raised; the Quaternion is then
			// copied out by value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BoneRotationOverride.NativeMethodInfoPtr_get_LocalRotation_Public_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(Quaternion*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28261, XrefRangeEnd = 28265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Forwards to the native Awake with no arguments and rethrows any native exception as a
		// managed one.
		IL2CPP.il2cpp_runtime_invoke(BoneRotationOverride.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28265, XrefRangeEnd = 28267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Same forwarding as Awake, using the LateUpdate handle.
		IL2CPP.il2cpp_runtime_invoke(BoneRotationOverride.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe BoneRotationOverride() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoneRotationOverride>.NativeClassPtr))
	{
		// Runs the native .ctor on the object just allocated by the chained constructor.
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(BoneRotationOverride.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static BoneRotationOverride()
	{
		// Runs once before first use, so the handles below are ready for every member. The class
		// is found by assembly, empty namespace and name, and initialised before lookups.
		Il2CppClassPointerStore<BoneRotationOverride>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "BoneRotationOverride");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoneRotationOverride>.NativeClassPtr);
		// Fields are resolved by name, methods by metadata token.
		BoneRotationOverride.NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneRotationOverride>.NativeClassPtr, "t");
		BoneRotationOverride.NativeFieldInfoPtr_localRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneRotationOverride>.NativeClassPtr, "localRot");
		BoneRotationOverride.NativeMethodInfoPtr_get_LocalRotation_Public_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneRotationOverride>.NativeClassPtr, 100664810);
		BoneRotationOverride.NativeMethodInfoPtr_set_LocalRotation_Public_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneRotationOverride>.NativeClassPtr, 100664811);
		BoneRotationOverride.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneRotationOverride>.NativeClassPtr, 100664812);
		BoneRotationOverride.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneRotationOverride>.NativeClassPtr, 100664813);
		BoneRotationOverride.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneRotationOverride>.NativeClassPtr, 100664814);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public BoneRotationOverride(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the resolved class pointer into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BoneRotationOverride>.NativeClassPtr));
		}
	}

	public unsafe Transform t
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoneRotationOverride.NativeFieldInfoPtr_t));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			Transform result;
			// A zero reference gives null; otherwise each read builds a fresh Transform wrapper
			// around the same native pointer.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the reference; null is
			// accepted because value skips the not-null conversion.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoneRotationOverride.NativeFieldInfoPtr_t)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Quaternion localRot
	{
		get
		{
			// Copies the Quaternion's four floats, 16 bytes, from base + offset; with an offset of
			// 0x18 that is bytes 0x18 through 0x27.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoneRotationOverride.NativeFieldInfoPtr_localRot));
			return *(Quaternion*)((void*)ptr);
		}
		// Overwritten in place without a write barrier, since a Quaternion holds no references;
		// nothing here normalises the value.
		set
		{
			*(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoneRotationOverride.NativeFieldInfoPtr_localRot)) = value;
		}
	}

	/// <summary>
	/// Field handles set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_t;

	private static readonly IntPtr NativeFieldInfoPtr_localRot;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke, resolved against this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LocalRotation_Public_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LocalRotation_Public_Void_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

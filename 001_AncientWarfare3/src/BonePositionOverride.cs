/*
 * Exposes a native BonePositionOverride component to managed code as a wrapper around a pointer
 * into the IL2CPP runtime. The static constructor resolves the class, its five fields and its
 * method handles once. The field properties then read and write native memory at offsets taken
 * from those field handles. LocalPosition, Awake and LateUpdate forward to native methods through
 * il2cpp_runtime_invoke and rethrow any native exception. The class declares only static handles,
 * so every per-instance value lives in the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class BonePositionOverride : MonoBehaviour
{
	public unsafe Vector3 LocalPosition
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			// Calls the native getter with no arguments. A thrown native exception comes back
			// through intPtr2 rather than the return value, so it is checked before the returned
			// boxed object is unboxed and its Vector3 copied out by value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BonePositionOverride.NativeMethodInfoPtr_get_LocalPosition_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(Vector3*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28243, XrefRangeEnd = 28247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Forwards to the native Awake with no arguments and turns any native exception reported
		// in intPtr into a managed one.
		IL2CPP.il2cpp_runtime_invoke(BonePositionOverride.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28247, XrefRangeEnd = 28254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Same forwarding as Awake, using the LateUpdate handle.
		IL2CPP.il2cpp_runtime_invoke(BonePositionOverride.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28258, XrefRangeEnd = 28261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe BonePositionOverride() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BonePositionOverride>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object of this class; the native
		// .ctor runs on it here, so values the native constructor sets exist only after this call
		// returns.
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(BonePositionOverride.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static BonePositionOverride()
	{
		// Runs once before any member of the class is used, so every handle below is set when a
		// property or method reads it. The class is found by assembly file, empty namespace and
		// class name, then initialised before its fields and methods are looked up.
		Il2CppClassPointerStore<BonePositionOverride>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "BonePositionOverride");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BonePositionOverride>.NativeClassPtr);
		// Fields are resolved by name and methods by metadata token, so each handle depends on
		// these names and tokens matching the native assembly.
		BonePositionOverride.NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BonePositionOverride>.NativeClassPtr, "t");
		BonePositionOverride.NativeFieldInfoPtr_localPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BonePositionOverride>.NativeClassPtr, "localPos");
		BonePositionOverride.NativeFieldInfoPtr_animStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BonePositionOverride>.NativeClassPtr, "animStart");
		BonePositionOverride.NativeFieldInfoPtr_animSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BonePositionOverride>.NativeClassPtr, "animSpeed");
		BonePositionOverride.NativeFieldInfoPtr_animProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BonePositionOverride>.NativeClassPtr, "animProgress");
		BonePositionOverride.NativeMethodInfoPtr_get_LocalPosition_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BonePositionOverride>.NativeClassPtr, 100664804);
		BonePositionOverride.NativeMethodInfoPtr_set_LocalPosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BonePositionOverride>.NativeClassPtr, 100664805);
		BonePositionOverride.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BonePositionOverride>.NativeClassPtr, 100664806);
		BonePositionOverride.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BonePositionOverride>.NativeClassPtr, 100664807);
		BonePositionOverride.NativeMethodInfoPtr_SetLocalPositionAnimated_Public_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BonePositionOverride>.NativeClassPtr, 100664808);
		BonePositionOverride.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BonePositionOverride>.NativeClassPtr, 100664809);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor chains here after allocating one.
	/// </summary>
	public BonePositionOverride(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the resolved class pointer into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BonePositionOverride>.NativeClassPtr));
		}
	}

	public unsafe Transform t
	{
		get
		{
			// The field address is the native object's base address plus the offset the runtime
			// reports for t, and the slot holds an object reference.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BonePositionOverride.NativeFieldInfoPtr_t));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			Transform result;
			// A zero slot maps to null. Otherwise every read creates a new Transform wrapper, so
			// two reads give different managed objects for the same native Transform.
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
			// Reference fields are stored through the GC write barrier so the collector sees the
			// new reference. value goes through the conversion without the not-null check, so null
			// can be passed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BonePositionOverride.NativeFieldInfoPtr_t)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 localPos
	{
		get
		{
			// Value-type fields are copied straight out of native memory: with a field offset of
			// 0x20, the Vector3's three floats are the 12 bytes starting at base + 0x20.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BonePositionOverride.NativeFieldInfoPtr_localPos));
			return *(Vector3*)((void*)ptr);
		}
		// No write barrier is needed because a Vector3 holds no object references; the bytes are
		// overwritten in place.
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BonePositionOverride.NativeFieldInfoPtr_localPos)) = value;
		}
	}

	public unsafe Vector3 animStart
	{
		get
		{
			// Read and written the same way as localPos, at the offset of the animStart field.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BonePositionOverride.NativeFieldInfoPtr_animStart));
			return *(Vector3*)((void*)ptr);
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BonePositionOverride.NativeFieldInfoPtr_animStart)) = value;
		}
	}

	public unsafe float animSpeed
	{
		get
		{
			// A single 4-byte float read at its field offset; no conversion or range check is
			// applied.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BonePositionOverride.NativeFieldInfoPtr_animSpeed));
			return *(float*)((void*)ptr);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BonePositionOverride.NativeFieldInfoPtr_animSpeed)) = value;
		}
	}

	public unsafe float animProgress
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BonePositionOverride.NativeFieldInfoPtr_animProgress));
			return *(float*)((void*)ptr);
		}
		// Written in place like animSpeed; nothing here clamps the value, so any float reaches the
		// native object.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BonePositionOverride.NativeFieldInfoPtr_animProgress)) = value;
		}
	}

	/// <summary>
	/// Field handles filled by the static constructor; as readonly statics they stay fixed after
	/// that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_t;

	private static readonly IntPtr NativeFieldInfoPtr_localPos;

	private static readonly IntPtr NativeFieldInfoPtr_animStart;

	private static readonly IntPtr NativeFieldInfoPtr_animSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_animProgress;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke, each resolved against this class in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LocalPosition_Public_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LocalPosition_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLocalPositionAnimated_Public_Void_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

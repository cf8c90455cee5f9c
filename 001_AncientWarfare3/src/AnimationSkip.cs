/*
 * Lets managed code drive a native AnimationSkip component: a Transform reference t plus a stored
 * Vector3 pos and Quaternion rot, read and written directly at field offsets resolved when the
 * class is first touched. Awake, Update and LateUpdate are forwarded unchanged to the native
 * methods, so their per-frame work happens on the native side. The wrapper only marshals each call
 * and turns a native exception into a managed one. The static constructor must finish before any
 * member runs, which C# static initialization guarantees.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class AnimationSkip : MonoBehaviour
{
	public AnimationSkip(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnimationSkip>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		*(long*)(&intPtr) = 0L;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AnimationSkip.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Transform t
	{
		get
		{
			// The field holds a native object pointer. Zero maps to null; otherwise a new
			// Transform wrapper is made around it on every read, so two reads return distinct
			// wrapper objects for the same native Transform.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationSkip.NativeFieldInfoPtr_t));
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr);
			Transform result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records it; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimationSkip.NativeFieldInfoPtr_t)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 pos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationSkip.NativeFieldInfoPtr_pos));
			// Returns a copy of the Vector3, so changing a component of the result leaves the
			// field untouched; assign the whole value back through the setter.
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationSkip.NativeFieldInfoPtr_pos)) = value;
		}
	}

	public unsafe Quaternion rot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationSkip.NativeFieldInfoPtr_rot));
			// As with pos, the Quaternion is copied out, so a caller must read it, modify the copy
			// and write it back.
			return *(Quaternion*)intPtr;
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationSkip.NativeFieldInfoPtr_rot)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18118, XrefRangeEnd = 18122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		*(long*)(&intPtr) = 0L;
		// No arguments are passed, so the argument array pointer stays null.
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AnimationSkip.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18122, XrefRangeEnd = 18126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		*(long*)(&intPtr) = 0L;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AnimationSkip.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe AnimationSkip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationSkip>.NativeClassPtr))
	{
		IntPtr intPtr;
		*(long*)(&intPtr) = 0L;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AnimationSkip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AnimationSkip()
	{
		// Resolves the class by assembly, an empty namespace and name, initializes it, then finds
		// fields by name and methods by metadata token. The handles below only hold usable values
		// after this runs.
		Il2CppClassPointerStore<AnimationSkip>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "AnimationSkip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationSkip>.NativeClassPtr);
		AnimationSkip.NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationSkip>.NativeClassPtr, "t");
		AnimationSkip.NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationSkip>.NativeClassPtr, "pos");
		AnimationSkip.NativeFieldInfoPtr_rot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationSkip>.NativeClassPtr, "rot");
		AnimationSkip.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSkip>.NativeClassPtr, 100664306);
		AnimationSkip.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSkip>.NativeClassPtr, 100664307);
		AnimationSkip.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSkip>.NativeClassPtr, 100664308);
		AnimationSkip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSkip>.NativeClassPtr, 100664309);
	}

	private static readonly IntPtr NativeFieldInfoPtr_t;

	private static readonly IntPtr NativeFieldInfoPtr_pos;

	private static readonly IntPtr NativeFieldInfoPtr_rot;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

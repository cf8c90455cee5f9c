/*
 * Managed proxy for a plain native object that holds two floats and a Vector3, plus a static float
 * on its class. The instance values can be reached two ways. The capitalised properties and Update
 * call native methods through il2cpp_runtime_invoke and unbox the result. The lowercase properties
 * read and write the backing fields directly at their runtime offsets, skipping the native
 * getters. The static constructor fills every cached field and method pointer, and C# runs it
 * before the type's first use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.PropertyInfo;
using UnityEngine;

/// <summary>
/// Derives from Il2CppSystem.Object rather than MonoBehaviour, so it is a plain runtime object and
/// not a component.
/// </summary>
public class NoiseController : Il2CppSystem.Object
{
	public unsafe static float meleeSoundRange
	{
		get
		{
			float result;
			// A static field belongs to the class, not an instance, so the runtime copies its
			// value into the local instead of it being read at an offset. There is no setter, so
			// this wrapper can only read it.
			IL2CPP.il2cpp_field_static_get_value(NoiseController.NativeFieldInfoPtr_meleeSoundRange, (void*)(&result));
			return result;
		}
	}

	public unsafe float LastNoiseTimer
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 169111, RefRangeEnd = 169113, XrefRangeStart = 169111, XrefRangeEnd = 169111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Calls the native getter instead of reading lastNoiseTimer directly, so any logic
			// inside that getter runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NoiseController.NativeMethodInfoPtr_get_LastNoiseTimer_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The float result comes back boxed, and unbox gives the address of the value, which
			// is read as a float. The exception check runs first, so a failed call never reaches
			// the unbox.
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe float LastNoiseRange
	{
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NoiseController.NativeMethodInfoPtr_get_LastNoiseRange_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Uses the same invoke, check and unbox order as LastNoiseTimer.
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe Vector3 LastNoisePosition
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NoiseController.NativeMethodInfoPtr_get_LastNoisePosition_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed Vector3 is copied out whole, so its managed layout must match the native
			// struct.
			return *(Vector3*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 169115, RefRangeEnd = 169117, XrefRangeStart = 169113, XrefRangeEnd = 169115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Runs the native Update once per call; nothing in this class schedules it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NoiseController.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates and constructs a new native instance, rethrowing any exception raised by the native
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169117, XrefRangeEnd = 169119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NoiseController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoiseController>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NoiseController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static NoiseController()
	{
		Il2CppClassPointerStore<NoiseController>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "NoiseController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoiseController>.NativeClassPtr);
		// The four field names, including the static meleeSoundRange, must match the native fields
		// exactly.
		NoiseController.NativeFieldInfoPtr_meleeSoundRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoiseController>.NativeClassPtr, "meleeSoundRange");
		NoiseController.NativeFieldInfoPtr_lastNoiseTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoiseController>.NativeClassPtr, "lastNoiseTimer");
		NoiseController.NativeFieldInfoPtr_lastNoiseRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoiseController>.NativeClassPtr, "lastNoiseRange");
		NoiseController.NativeFieldInfoPtr_lastNoisePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoiseController>.NativeClassPtr, "lastNoisePosition");
		// Six method pointers are fetched by token: one for each of the three getters, plus
		// Update, MakeNoise and the constructor.
		NoiseController.NativeMethodInfoPtr_get_LastNoiseTimer_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoiseController>.NativeClassPtr, 100672488);
		NoiseController.NativeMethodInfoPtr_get_LastNoiseRange_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoiseController>.NativeClassPtr, 100672489);
		NoiseController.NativeMethodInfoPtr_get_LastNoisePosition_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoiseController>.NativeClassPtr, 100672490);
		NoiseController.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoiseController>.NativeClassPtr, 100672491);
		NoiseController.NativeMethodInfoPtr_MakeNoise_Public_Void_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoiseController>.NativeClassPtr, 100672492);
		NoiseController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoiseController>.NativeClassPtr, 100672493);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public NoiseController(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NoiseController>.NativeClassPtr));
		}
	}

	public unsafe float lastNoiseTimer
	{
		get
		{
			// Reads the field directly at its offset, bypassing the native LastNoiseTimer getter.
			// The setter writes in place the same way, with no barrier because a float holds no
			// reference.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoiseController.NativeFieldInfoPtr_lastNoiseTimer);
			return *(float*)((void*)value);
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoiseController.NativeFieldInfoPtr_lastNoiseTimer))) = value;
		}
	}

	public unsafe float lastNoiseRange
	{
		get
		{
			// Direct field access that bypasses the native LastNoiseRange getter.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoiseController.NativeFieldInfoPtr_lastNoiseRange);
			return *(float*)((void*)value);
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoiseController.NativeFieldInfoPtr_lastNoiseRange))) = value;
		}
	}

	public unsafe Vector3 lastNoisePosition
	{
		get
		{
			// The Vector3 is copied into and out of the object's memory as raw bytes, three floats
			// wide.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoiseController.NativeFieldInfoPtr_lastNoisePosition);
			return *(Vector3*)((void*)value);
		}
		set
		{
			*(Vector3*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoiseController.NativeFieldInfoPtr_lastNoisePosition))) = value;
		}
	}

	/// <summary>
	/// Field info pointers are resolved by name in the static constructor; each property adds its
	/// field's offset to the object address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_meleeSoundRange;

	private static readonly IntPtr NativeFieldInfoPtr_lastNoiseTimer;

	private static readonly IntPtr NativeFieldInfoPtr_lastNoiseRange;

	private static readonly IntPtr NativeFieldInfoPtr_lastNoisePosition;

	/// <summary>
	/// Method info pointers are passed to il2cpp_runtime_invoke by the matching getter, Update or
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LastNoiseTimer_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LastNoiseRange_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LastNoisePosition_Public_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeNoise_Public_Void_Vector3_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

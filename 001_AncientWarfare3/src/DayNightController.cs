/*
 * DayNightController wraps a native MonoBehaviour of the same name. The static constructor
 * resolves its class, four fields and three method tokens. Update forwards to the native method on
 * this instance with no arguments, and the constructor allocates and then constructs a native
 * object. The stepSize, currentTime, fogAmount and weather properties read and write value-type
 * fields directly at offsets taken from the stored handles. No write barrier is needed because
 * none of these fields holds an object reference.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class DayNightController : MonoBehaviour
{
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73660, XrefRangeEnd = 73682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IntPtr exception = default(IntPtr);
		// Update takes no parameters, so the argument array is null; a native exception is
		// rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(DayNightController.NativeMethodInfoPtr_Update_Private_Void_0, base.Pointer, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	public unsafe DayNightController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DayNightController>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(DayNightController.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static DayNightController()
	{
		Il2CppClassPointerStore<DayNightController>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "DayNightController");
		// Class initialisation comes before the field and method lookups, which all use the class
		// pointer set on the line above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DayNightController>.NativeClassPtr);
		// Field handles are found by name, and their offsets are queried again on every property
		// access instead of being cached.
		DayNightController.NativeFieldInfoPtr_stepSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DayNightController>.NativeClassPtr, "stepSize");
		DayNightController.NativeFieldInfoPtr_currentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DayNightController>.NativeClassPtr, "currentTime");
		DayNightController.NativeFieldInfoPtr_fogAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DayNightController>.NativeClassPtr, "fogAmount");
		DayNightController.NativeFieldInfoPtr_weather = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DayNightController>.NativeClassPtr, "weather");
		DayNightController.NativeMethodInfoPtr_Init_Public_Void_Int32_Single_FogAmount_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayNightController>.NativeClassPtr, 100666913);
		DayNightController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayNightController>.NativeClassPtr, 100666914);
		DayNightController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayNightController>.NativeClassPtr, 100666915);
	}

	/// <summary>
	/// This constructor wraps an existing native instance and allocates nothing.
	/// </summary>
	public DayNightController(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DayNightController>.NativeClassPtr));
		}
	}

	public unsafe float stepSize
	{
		get
		{
			// The float is read in place at base pointer plus field offset. The setter writes raw
			// bytes because a float holds no reference the collector must track.
			byte* fieldAddress = (byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DayNightController.NativeFieldInfoPtr_stepSize);
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DayNightController.NativeFieldInfoPtr_stepSize)) = value;
		}
	}

	public unsafe float currentTime
	{
		get
		{
			byte* fieldAddress = (byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DayNightController.NativeFieldInfoPtr_currentTime);
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DayNightController.NativeFieldInfoPtr_currentTime)) = value;
		}
	}

	public unsafe FogAmount fogAmount
	{
		get
		{
			byte* fieldAddress = (byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DayNightController.NativeFieldInfoPtr_fogAmount);
			// The fogAmount field is read as a FogAmount at the field offset, so the size of the
			// managed FogAmount must match the native field or neighbouring bytes would be read or
			// overwritten.
			return *(FogAmount*)fieldAddress;
		}
		set
		{
			*(FogAmount*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DayNightController.NativeFieldInfoPtr_fogAmount)) = value;
		}
	}

	public unsafe bool weather
	{
		get
		{
			// The weather flag is stored as a single bool byte and is read and written without any
			// conversion.
			byte* fieldAddress = (byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DayNightController.NativeFieldInfoPtr_weather);
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DayNightController.NativeFieldInfoPtr_weather)) = value;
		}
	}

	/// <summary>
	/// These handles are set once by the static constructor and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_stepSize;

	private static readonly IntPtr NativeFieldInfoPtr_currentTime;

	private static readonly IntPtr NativeFieldInfoPtr_fogAmount;

	private static readonly IntPtr NativeFieldInfoPtr_weather;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_Single_FogAmount_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

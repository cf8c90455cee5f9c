/*
 * Reads six static Vector3 fields of a class in the IL2CPP runtime and exposes them as read-only
 * managed properties. The static constructor finds that class in AncientWarfare3.dll, runs its
 * runtime class initializer, and looks up one field handle per value by name. Each getter then
 * passes its stored handle to il2cpp_field_static_get_value, which copies the field's current
 * value into a local struct that is returned.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public abstract class IconGenerator : Il2CppSystem.Object
{
	public static unsafe Vector3 cameraPosition
	{
		get
		{
			// The static constructor sets this handle, and C# runs that constructor before the
			// first getter call.
			IntPtr field_cameraPosition_ptr = NativeFieldInfoPtr_cameraPosition;
			Vector3 result;
			// The runtime writes the field's bytes into result through its address, so result
			// needs no initializer and the getter must be unsafe.
			IL2CPP.il2cpp_field_static_get_value(field_cameraPosition_ptr, &result);
			return result;
		}
	}

	public static unsafe Vector3 cameraRotation
	{
		get
		{
			IntPtr field_cameraRotation_ptr = NativeFieldInfoPtr_cameraRotation;
			Vector3 result;
			IL2CPP.il2cpp_field_static_get_value(field_cameraRotation_ptr, &result);
			return result;
		}
	}

	public static unsafe Vector3 horsePos
	{
		get
		{
			IntPtr field_horsePos_ptr = NativeFieldInfoPtr_horsePos;
			Vector3 result;
			IL2CPP.il2cpp_field_static_get_value(field_horsePos_ptr, &result);
			return result;
		}
	}

	public static unsafe Vector3 horseRot
	{
		get
		{
			IntPtr field_horseRot_ptr = NativeFieldInfoPtr_horseRot;
			Vector3 result;
			IL2CPP.il2cpp_field_static_get_value(field_horseRot_ptr, &result);
			return result;
		}
	}

	public static unsafe Vector3 vehiclePos
	{
		get
		{
			IntPtr field_vehiclePos_ptr = NativeFieldInfoPtr_vehiclePos;
			Vector3 result;
			IL2CPP.il2cpp_field_static_get_value(field_vehiclePos_ptr, &result);
			return result;
		}
	}

	public static unsafe Vector3 vehicleRot
	{
		get
		{
			IntPtr field_vehicleRot_ptr = NativeFieldInfoPtr_vehicleRot;
			Vector3 result;
			IL2CPP.il2cpp_field_static_get_value(field_vehicleRot_ptr, &result);
			return result;
		}
	}

	/// <summary>
	/// These handles are readonly, so only the static constructor assigns them, once each.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cameraPosition;
	private static readonly IntPtr NativeFieldInfoPtr_cameraRotation;
	private static readonly IntPtr NativeFieldInfoPtr_horsePos;
	private static readonly IntPtr NativeFieldInfoPtr_horseRot;
	private static readonly IntPtr NativeFieldInfoPtr_vehiclePos;
	private static readonly IntPtr NativeFieldInfoPtr_vehicleRot;

	/// <summary>
	/// Builds the runtime type object from the class pointer that the static constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IconGenerator>.NativeClassPtr));

	static IconGenerator()
	{
		Il2CppClassPointerStore<IconGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "IconGenerator");
		// Initializing the runtime class runs its static setup, so the getters read initialized
		// values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconGenerator>.NativeClassPtr);
		NativeFieldInfoPtr_cameraPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconGenerator>.NativeClassPtr, "cameraPosition");
		NativeFieldInfoPtr_cameraRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconGenerator>.NativeClassPtr, "cameraRotation");
		NativeFieldInfoPtr_horsePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconGenerator>.NativeClassPtr, "horsePos");
		NativeFieldInfoPtr_horseRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconGenerator>.NativeClassPtr, "horseRot");
		NativeFieldInfoPtr_vehiclePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconGenerator>.NativeClassPtr, "vehiclePos");
		NativeFieldInfoPtr_vehicleRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconGenerator>.NativeClassPtr, "vehicleRot");
	}

	/// <summary>
	/// Wraps an existing runtime object at this pointer. The class is abstract, so only subclasses
	/// call this constructor.
	/// </summary>
	public IconGenerator(IntPtr pointer)
		: base(pointer)
	{
	}
}

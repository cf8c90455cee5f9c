/*
 * Exposes a managed proxy over a native IL2CPP object of class FogVolumeLight from
 * AncientWarfare3.dll. The static constructor resolves the native class, seven field handles and
 * two method handles. The properties read and write those fields directly in native memory at the
 * offset each handle reports. OnEnable and the parameterless constructor pass control to the
 * native methods through il2cpp_runtime_invoke, then turn any native exception into a managed one.
 * Every member relies on those handles, which the C# static constructor fills before the type is
 * first used.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class FogVolumeLight : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3077, XrefRangeEnd = 3094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The pointer returned here is not kept, so the invoke below fetches it again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// A null argument array is passed because the native OnEnable takes no parameters.
		IntPtr* args = null;
		// Any exception raised by the native method is written into exception, and the next line
		// rethrows it on the managed side.
		IL2CPP.il2cpp_runtime_invoke(FogVolumeLight.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094, XrefRangeEnd = 3097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FogVolumeLight() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FogVolumeLight>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object of this class, and
		// this body runs the native parameterless constructor on it, so the object is both
		// allocated and initialised.
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(FogVolumeLight.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static FogVolumeLight()
	{
		// The class is found by assembly name, an empty namespace and its class name; it must be
		// set first because every lookup below searches within it.
		Il2CppClassPointerStore<FogVolumeLight>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "FogVolumeLight");
		// Runs the native class initialiser so the field offsets and method pointers used later
		// are ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FogVolumeLight>.NativeClassPtr);
		// Fields are found by name; the properties turn these handles into byte offsets on every
		// access.
		FogVolumeLight.NativeFieldInfoPtr_IsAddedToNormalLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogVolumeLight>.NativeClassPtr, "IsAddedToNormalLight");
		FogVolumeLight.NativeFieldInfoPtr_IsPointLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogVolumeLight>.NativeClassPtr, "IsPointLight");
		FogVolumeLight.NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogVolumeLight>.NativeClassPtr, "Enabled");
		FogVolumeLight.NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogVolumeLight>.NativeClassPtr, "Color");
		FogVolumeLight.NativeFieldInfoPtr_Intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogVolumeLight>.NativeClassPtr, "Intensity");
		FogVolumeLight.NativeFieldInfoPtr_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogVolumeLight>.NativeClassPtr, "Range");
		FogVolumeLight.NativeFieldInfoPtr_Angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogVolumeLight>.NativeClassPtr, "Angle");
		// Methods are resolved by metadata token rather than by name.
		FogVolumeLight.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogVolumeLight>.NativeClassPtr, 100663395);
		FogVolumeLight.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogVolumeLight>.NativeClassPtr, 100663396);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor;
	/// the parameterless constructor chains here after allocating.
	/// </summary>
	public FogVolumeLight(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the native class's type handle into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FogVolumeLight>.NativeClassPtr));
		}
	}

	public unsafe bool IsAddedToNormalLight
	{
		get
		{
			// Adds the field's byte offset to the object's native address and reads a bool there;
			// nothing is cached, so each read sees the native object's current value.
			return *(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogVolumeLight.NativeFieldInfoPtr_IsAddedToNormalLight)));
		}
		// The value is stored straight into native memory, and no native setter logic runs.
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogVolumeLight.NativeFieldInfoPtr_IsAddedToNormalLight)) = value;
		}
	}

	public unsafe bool IsPointLight
	{
		get
		{
			return *(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogVolumeLight.NativeFieldInfoPtr_IsPointLight)));
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogVolumeLight.NativeFieldInfoPtr_IsPointLight)) = value;
		}
	}

	public unsafe bool Enabled
	{
		get
		{
			return *(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogVolumeLight.NativeFieldInfoPtr_Enabled)));
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogVolumeLight.NativeFieldInfoPtr_Enabled)) = value;
		}
	}

	public unsafe Color Color
	{
		get
		{
			// Copies the whole Color struct from the field's address, so changing a channel on the
			// result leaves the light unchanged until it is assigned back through the setter.
			return *(Color*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogVolumeLight.NativeFieldInfoPtr_Color)));
		}
		set
		{
			*(Color*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogVolumeLight.NativeFieldInfoPtr_Color)) = value;
		}
	}

	public unsafe float Intensity
	{
		get
		{
			return *(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogVolumeLight.NativeFieldInfoPtr_Intensity)));
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogVolumeLight.NativeFieldInfoPtr_Intensity)) = value;
		}
	}

	public unsafe float Range
	{
		get
		{
			return *(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogVolumeLight.NativeFieldInfoPtr_Range)));
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogVolumeLight.NativeFieldInfoPtr_Range)) = value;
		}
	}

	public unsafe float Angle
	{
		get
		{
			return *(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogVolumeLight.NativeFieldInfoPtr_Angle)));
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogVolumeLight.NativeFieldInfoPtr_Angle)) = value;
		}
	}

	/// <summary>
	/// Each handle is assigned once in the static constructor and is read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsAddedToNormalLight;

	private static readonly IntPtr NativeFieldInfoPtr_IsPointLight;

	private static readonly IntPtr NativeFieldInfoPtr_Enabled;

	private static readonly IntPtr NativeFieldInfoPtr_Color;

	private static readonly IntPtr NativeFieldInfoPtr_Intensity;

	private static readonly IntPtr NativeFieldInfoPtr_Range;

	private static readonly IntPtr NativeFieldInfoPtr_Angle;

	/// <summary>
	/// These method handles are the first argument to il2cpp_runtime_invoke in OnEnable and the
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

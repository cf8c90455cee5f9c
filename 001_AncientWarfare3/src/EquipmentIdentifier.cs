/*
 * Exposes a native EquipmentIdentifier component to managed code, reading and writing its id,
 * colors and renderOptions fields in place on the native object. The static constructor finds the
 * class by assembly and name, initializes it, and resolves the three field handles and the
 * constructor token that every member here relies on. id is an unmanaged value read and written
 * directly at its field offset, while the two arrays are references, so reads wrap the stored
 * pointer and writes go through the GC write barrier.
 */
using UnityEngine;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using AncientWarfare3;

public class EquipmentIdentifier : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_id;

	private static readonly nint NativeFieldInfoPtr_colors;

	private static readonly nint NativeFieldInfoPtr_renderOptions;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a native component of this class, binds the wrapper to it and runs the native
	/// constructor, rethrowing any native exception afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114179, XrefRangeEnd = 114184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe EquipmentIdentifier()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentIdentifier>.NativeClassPtr))
	{
		nint arg = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EquipmentIdentifier>.NativeClassPtr));

	public unsafe Id id
	{
		get
		{
			// Dereferencing copies the Id out, so changing the returned value does not alter the
			// native field; assign through the setter to write it back.
			return *(Id*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
		}
		set
		{
			*(Id*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	public unsafe Il2CppStructArray<SerializableColor> colors
	{
		get
		{
			// A zero pointer here means no array is set and gives null; otherwise the wrapper
			// views the native array itself.
			nint value = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colors));
			return (value != 0) ? new Il2CppStructArray<SerializableColor>(value) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier-aware store tells the collector about the new array reference; assigning
			// null clears the field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colors)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<ClothingRenderOptions> renderOptions
	{
		get
		{
			// Same pointer-or-null read as colors, wrapped as an array of ClothingRenderOptions.
			nint value = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderOptions));
			return (value != 0) ? new Il2CppStructArray<ClothingRenderOptions>(value) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderOptions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static EquipmentIdentifier()
	{
		// The class is found by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<EquipmentIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentIdentifier");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentIdentifier>.NativeClassPtr);
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentIdentifier>.NativeClassPtr, "id");
		NativeFieldInfoPtr_colors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentIdentifier>.NativeClassPtr, "colors");
		NativeFieldInfoPtr_renderOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentIdentifier>.NativeClassPtr, "renderOptions");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentIdentifier>.NativeClassPtr, 100668970);
	}

	/// <summary>
	/// Wraps an existing native component without allocating it or running its constructor.
	/// </summary>
	public EquipmentIdentifier(IntPtr pointer)
		: base(pointer)
	{
	}
}

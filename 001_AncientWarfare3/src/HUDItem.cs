/*
 * Binds the managed HUDItem component to its native class in AncientWarfare3.dll and exposes the
 * icon Image and Text label stored on it. The static constructor resolves the class and both field
 * handles once. The properties then read or write those references at runtime-supplied offsets,
 * returning null for a zero pointer and writing through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

public class HUDItem : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_iconImage;
	private static readonly IntPtr NativeFieldInfoPtr_text;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Image iconImage
	{
		get
		{
			var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the Image reference at the field's offset inside the native component.
			var pointer = *(IntPtr*)(void*)(il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(HUDItem.NativeFieldInfoPtr_iconImage));
			return (pointer == IntPtr.Zero) ? null : new Image(pointer);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier so the collector tracks the new Image reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HUDItem.NativeFieldInfoPtr_iconImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text text
	{
		get
		{
			var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var pointer = *(IntPtr*)(void*)(il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(HUDItem.NativeFieldInfoPtr_text));
			return (pointer == IntPtr.Zero) ? null : new Text(pointer);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HUDItem.NativeFieldInfoPtr_text), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creates a native HUDItem and runs its native constructor, rethrowing any native exception as
	/// managed.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	public unsafe HUDItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HUDItem>.NativeClassPtr))
	{
		var exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(HUDItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static HUDItem()
	{
		// Looks up the class by assembly, empty namespace and name. The field names must match the
		// native ones exactly, or iconImage and text have no handle to use.
		Il2CppClassPointerStore<HUDItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "HUDItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HUDItem>.NativeClassPtr);
		HUDItem.NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HUDItem>.NativeClassPtr, "iconImage");
		HUDItem.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HUDItem>.NativeClassPtr, "text");
		HUDItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUDItem>.NativeClassPtr, 100670441);
	}

	/// <summary>
	/// Wraps an existing native HUDItem without constructing a new one.
	/// </summary>
	public HUDItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HUDItem>.NativeClassPtr));
		}
	}
}

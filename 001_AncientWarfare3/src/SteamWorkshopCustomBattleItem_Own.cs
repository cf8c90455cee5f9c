/*
 * Wraps a native list-view entry that holds only an icon image and a name label, giving managed
 * code typed access to both. The static constructor resolves the class, its two field handles and
 * its constructor handle once. The accessors then read or write the native object at each field's
 * runtime offset. The parameterless constructor allocates a native object before running its
 * native constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

public class SteamWorkshopCustomBattleItem_Own : UI_ListViewItem
{
	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public SteamWorkshopCustomBattleItem_Own(IntPtr pointer) : base(pointer)
	{
	}

	static SteamWorkshopCustomBattleItem_Own()
	{
		// Must come first, because the field and method lookups that follow are made against this
		// class pointer.
		Il2CppClassPointerStore<SteamWorkshopCustomBattleItem_Own>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "SteamWorkshopCustomBattleItem_Own");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamWorkshopCustomBattleItem_Own>.NativeClassPtr);
		NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopCustomBattleItem_Own>.NativeClassPtr, "iconImage");
		NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopCustomBattleItem_Own>.NativeClassPtr, "nameText");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopCustomBattleItem_Own>.NativeClassPtr, 100674724);
	}

	/// <summary>
	/// Allocates the native object, then invokes its native constructor and rethrows any exception
	/// it reports through exc.
	/// </summary>
	[CallerCount(1)]
	public unsafe SteamWorkshopCustomBattleItem_Own() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamWorkshopCustomBattleItem_Own>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe UnityEngine.UI.Image iconImage
	{
		get
		{
			// Reads the pointer at the object's base plus the field offset, which is looked up
			// anew on each access.
			IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// Zero maps to null; any other value gets a fresh wrapper on every read.
			return (intPtr == (IntPtr)0) ? null : new UnityEngine.UI.Image(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the native collector sees the stored
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text nameText
	{
		get
		{
			IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == (IntPtr)0) ? null : new UnityEngine.UI.Text(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Builds a runtime Type from the cached class pointer on each call.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamWorkshopCustomBattleItem_Own>.NativeClassPtr));

	/// <summary>
	/// Set once in the static constructor and read by every accessor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_iconImage;

	private static readonly IntPtr NativeFieldInfoPtr_nameText;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

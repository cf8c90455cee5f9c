/*
 * Wraps a native stack-panel entry that holds an icon image, a name label, a subscribe button,
 * upvote and downvote labels and a loading object, so managed code can read and replace those
 * references. The static constructor first resolves the native class, then looks up each field
 * handle and the constructor's method handle against it. Every property and constructor afterwards
 * works only through those cached handles. Getters read a raw pointer out of the native object at
 * the field's offset and wrap it. Setters write through the runtime's GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

public class SteamWorkshopBattleItem : UI_StackPanelItem
{
	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor.
	/// </summary>
	public SteamWorkshopBattleItem(IntPtr pointer) : base(pointer)
	{
	}

	static SteamWorkshopBattleItem()
	{
		// The class pointer must be stored first, since every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<SteamWorkshopBattleItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "SteamWorkshopBattleItem");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used from here.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamWorkshopBattleItem>.NativeClassPtr);
		NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopBattleItem>.NativeClassPtr, "iconImage");
		NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopBattleItem>.NativeClassPtr, "nameText");
		NativeFieldInfoPtr_subscribeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopBattleItem>.NativeClassPtr, "subscribeButton");
		NativeFieldInfoPtr_upvotesText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopBattleItem>.NativeClassPtr, "upvotesText");
		NativeFieldInfoPtr_downvotesText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopBattleItem>.NativeClassPtr, "downvotesText");
		NativeFieldInfoPtr_loadingImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopBattleItem>.NativeClassPtr, "loadingImage");
		// The constructor is found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopBattleItem>.NativeClassPtr, 100674723);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe SteamWorkshopBattleItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamWorkshopBattleItem>.NativeClassPtr))
	{
		// The runtime reports a thrown native exception through exc instead of unwinding. The next
		// call rethrows it as a managed exception, so construction fails instead of yielding an
		// object whose native constructor did not finish.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe UnityEngine.UI.Image iconImage
	{
		get
		{
			// The offset is fetched from the runtime on each access, not cached. For an object at
			// address A and an offset of 0x18, the reference is read from A + 0x18.
			IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero pointer means the native field is unset and yields null. Otherwise each read
			// builds a new wrapper, so two reads give distinct managed objects over the same
			// native object.
			return (intPtr == (IntPtr)0) ? null : new UnityEngine.UI.Image(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain pointer write, so the native
			// collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as iconImage, applied to the name label's field.
	/// </summary>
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
	/// Same pattern; the getter wraps the stored pointer as a Button.
	/// </summary>
	public unsafe UnityEngine.UI.Button subscribeButton
	{
		get
		{
			IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscribeButton));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == (IntPtr)0) ? null : new UnityEngine.UI.Button(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscribeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the upvote label.
	/// </summary>
	public unsafe UnityEngine.UI.Text upvotesText
	{
		get
		{
			IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upvotesText));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == (IntPtr)0) ? null : new UnityEngine.UI.Text(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upvotesText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the downvote label.
	/// </summary>
	public unsafe UnityEngine.UI.Text downvotesText
	{
		get
		{
			IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downvotesText));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == (IntPtr)0) ? null : new UnityEngine.UI.Text(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downvotesText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Held as a whole GameObject rather than a component, so the getter wraps the pointer as a
	/// GameObject.
	/// </summary>
	public unsafe UnityEngine.GameObject loadingImage
	{
		get
		{
			IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingImage));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == (IntPtr)0) ? null : new UnityEngine.GameObject(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Builds a runtime Type from the cached class pointer on every call.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamWorkshopBattleItem>.NativeClassPtr));

	/// <summary>
	/// Field handles are filled once by the static constructor, and each property accessor depends
	/// on its handle having been set there.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_iconImage;

	private static readonly IntPtr NativeFieldInfoPtr_nameText;

	private static readonly IntPtr NativeFieldInfoPtr_subscribeButton;

	private static readonly IntPtr NativeFieldInfoPtr_upvotesText;

	private static readonly IntPtr NativeFieldInfoPtr_downvotesText;

	private static readonly IntPtr NativeFieldInfoPtr_loadingImage;

	/// <summary>
	/// Used only by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Gives managed code access to a native IL2CPP LobbyPlayerItem, a list-view item holding an icon
 * image, a ready icon, a name text and a kick button. Field handles and the constructor's method
 * handle are found once in the static constructor and kept in static readonly fields. Every
 * accessor reads those fields on each call. Reads wrap whatever native pointer is stored, and
 * writes go through the runtime's write barrier. Creating one from managed code allocates the
 * native object before running its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class LobbyPlayerItem : UI_ListViewItem
{
	public unsafe UnityEngine.UI.Image iconImage
	{
		get
		{
			// The offset is asked of the runtime on every access rather than cached, and is added
			// to this object's native address to reach the stored reference.
			IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(LobbyPlayerItem.NativeFieldInfoPtr_iconImage));
			IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
			// An empty field yields null, so callers must check before using the image. A non-zero
			// pointer is wrapped afresh on each call.
			if (valuePtr == IntPtr.Zero)
			{
				return null;
			}
			return new UnityEngine.UI.Image(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning writes the value's native pointer into this object's field through the
			// write barrier, so the collector knows this object now references the value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)IL2CPP.il2cpp_field_get_offset(LobbyPlayerItem.NativeFieldInfoPtr_iconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Image readyIcon
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(LobbyPlayerItem.NativeFieldInfoPtr_readyIcon));
			IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
			if (valuePtr == IntPtr.Zero)
			{
				return null;
			}
			return new UnityEngine.UI.Image(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)IL2CPP.il2cpp_field_get_offset(LobbyPlayerItem.NativeFieldInfoPtr_readyIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text nameText
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(LobbyPlayerItem.NativeFieldInfoPtr_nameText));
			IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
			if (valuePtr == IntPtr.Zero)
			{
				return null;
			}
			return new UnityEngine.UI.Text(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)IL2CPP.il2cpp_field_get_offset(LobbyPlayerItem.NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Button kickButton
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(LobbyPlayerItem.NativeFieldInfoPtr_kickButton));
			IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
			if (valuePtr == IntPtr.Zero)
			{
				return null;
			}
			// The stored pointer is wrapped as a Button, the type this field is declared as here,
			// so the wrapper's type comes from this accessor and not from the native object.
			return new UnityEngine.UI.Button(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)IL2CPP.il2cpp_field_get_offset(LobbyPlayerItem.NativeFieldInfoPtr_kickButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyPlayerItem>.NativeClassPtr));
		}
	}

	static LobbyPlayerItem()
	{
		// Resolution must happen in this order: the class first, then its static initialization,
		// then the field and method handles that all need the class pointer.
		Il2CppClassPointerStore<LobbyPlayerItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "LobbyPlayerItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyPlayerItem>.NativeClassPtr);
		LobbyPlayerItem.NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayerItem>.NativeClassPtr, "iconImage");
		LobbyPlayerItem.NativeFieldInfoPtr_readyIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayerItem>.NativeClassPtr, "readyIcon");
		LobbyPlayerItem.NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayerItem>.NativeClassPtr, "nameText");
		LobbyPlayerItem.NativeFieldInfoPtr_kickButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyPlayerItem>.NativeClassPtr, "kickButton");
		// The constructor's method handle is looked up by its metadata token rather than by name.
		LobbyPlayerItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayerItem>.NativeClassPtr, 100671552);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the public
	/// parameterless constructor builds on this after allocating.
	/// </summary>
	public LobbyPlayerItem(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(1)]
	public unsafe LobbyPlayerItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyPlayerItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = (IntPtr*)((void*)null);
		// No arguments are passed because the native constructor has none. A native exception
		// lands in intPtr, and the next line turns it into a managed one.
		IntPtr zero = IL2CPP.il2cpp_runtime_invoke(LobbyPlayerItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeFieldInfoPtr_iconImage;

	private static readonly IntPtr NativeFieldInfoPtr_readyIcon;

	private static readonly IntPtr NativeFieldInfoPtr_nameText;

	private static readonly IntPtr NativeFieldInfoPtr_kickButton;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Wraps a native list-view item that holds a player icon Image and a ToggleButtonSwitch. The
 * static constructor resolves the class, both field handles by name and the constructor by token.
 * The two properties then read and write those reference fields directly in the native object's
 * memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public class DropPlanePlayerItem : UI_ListViewItem
{
	/// <summary>
	/// Allocates the native object, binds this wrapper to it, then runs the native parameterless
	/// constructor and rethrows any native exception.
	/// </summary>
	[CallerCount(1)]
	public unsafe DropPlanePlayerItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropPlanePlayerItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DropPlanePlayerItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DropPlanePlayerItem()
	{
		Il2CppClassPointerStore<DropPlanePlayerItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "DropPlanePlayerItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropPlanePlayerItem>.NativeClassPtr);
		DropPlanePlayerItem.NativeFieldInfoPtr_playerIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropPlanePlayerItem>.NativeClassPtr, "playerIcon");
		DropPlanePlayerItem.NativeFieldInfoPtr_playerSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropPlanePlayerItem>.NativeClassPtr, "playerSwitch");
		DropPlanePlayerItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropPlanePlayerItem>.NativeClassPtr, 100668541);
	}

	/// <summary>
	/// Wraps an existing native item without running its constructor.
	/// </summary>
	public DropPlanePlayerItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DropPlanePlayerItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the stored object pointer at the field's offset. Zero gives null; otherwise a new
	/// Image wrapper is made around the pointer, so two reads return different wrapper instances
	/// for the same native object.
	/// </summary>
	public unsafe Image playerIcon
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropPlanePlayerItem.NativeFieldInfoPtr_playerIcon));
			Image result;
			if (ptr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Image(ptr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier so the garbage collector sees the new
			// reference. Il2CppObjectBaseToPtr is used for the value, unlike for this, so
			// assigning null is allowed and stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(DropPlanePlayerItem.NativeFieldInfoPtr_playerIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same null-or-new-wrapper read and barrier-protected write as playerIcon, applied to
	/// the ToggleButtonSwitch field.
	/// </summary>
	public unsafe ToggleButtonSwitch playerSwitch
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropPlanePlayerItem.NativeFieldInfoPtr_playerSwitch));
			ToggleButtonSwitch result;
			if (ptr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ToggleButtonSwitch(ptr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(DropPlanePlayerItem.NativeFieldInfoPtr_playerSwitch)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_playerIcon;

	private static readonly IntPtr NativeFieldInfoPtr_playerSwitch;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Wraps a native IL2CPP list-view row that holds an icon image and two text elements, and reads
 * and writes those fields directly in the native object's memory. The static constructor runs
 * first. It resolves the native class, the three field descriptors and the constructor method, and
 * caches them. Every accessor and the parameterless constructor rely on those cached pointers.
 * Getters wrap a non-zero native pointer in a new managed Image or Text, and setters store through
 * the runtime's GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

public class MultiplayerStatsPlayerItem : UI_ListViewItem
{
	[CallerCount(1)]
	public unsafe MultiplayerStatsPlayerItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiplayerStatsPlayerItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// intPtr receives any native exception, and the next line rethrows it as a managed
		// exception.
		IL2CPP.il2cpp_runtime_invoke(MultiplayerStatsPlayerItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static MultiplayerStatsPlayerItem()
	{
		// The class pointer must be stored before the field and method lookups below, because all
		// of them use it.
		Il2CppClassPointerStore<MultiplayerStatsPlayerItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "MultiplayerStatsPlayerItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiplayerStatsPlayerItem>.NativeClassPtr);
		MultiplayerStatsPlayerItem.NativeFieldInfoPtr_playerIconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerStatsPlayerItem>.NativeClassPtr, "playerIconImage");
		MultiplayerStatsPlayerItem.NativeFieldInfoPtr_playerNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerStatsPlayerItem>.NativeClassPtr, "playerNameText");
		MultiplayerStatsPlayerItem.NativeFieldInfoPtr_playerPingText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerStatsPlayerItem>.NativeClassPtr, "playerPingText");
		// Resolves the constructor by metadata token, not by name.
		MultiplayerStatsPlayerItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerStatsPlayerItem>.NativeClassPtr, 100672354);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public MultiplayerStatsPlayerItem(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MultiplayerStatsPlayerItem>.NativeClassPtr));
		}
	}

	public unsafe Image playerIconImage
	{
		get
		{
			// The field's address is the object's base pointer plus the runtime-reported field
			// offset, and a pointer-sized value is read from there.
			IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerStatsPlayerItem.NativeFieldInfoPtr_playerIconImage));
			Image result;
			// A zero pointer is a native null, so null is returned instead of a wrapper. Each
			// non-null read builds a new wrapper, so two reads give distinct managed objects.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Image(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the garbage collector sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerStatsPlayerItem.NativeFieldInfoPtr_playerIconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text playerNameText
	{
		get
		{
			// Follows the same offset-and-wrap pattern as playerIconImage, using this field's
			// descriptor.
			IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerStatsPlayerItem.NativeFieldInfoPtr_playerNameText));
			Text result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Text(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerStatsPlayerItem.NativeFieldInfoPtr_playerNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text playerPingText
	{
		get
		{
			IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerStatsPlayerItem.NativeFieldInfoPtr_playerPingText));
			Text result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Text(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerStatsPlayerItem.NativeFieldInfoPtr_playerPingText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The static constructor fills these descriptors once, and they stay fixed after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_playerIconImage;

	private static readonly IntPtr NativeFieldInfoPtr_playerNameText;

	private static readonly IntPtr NativeFieldInfoPtr_playerPingText;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

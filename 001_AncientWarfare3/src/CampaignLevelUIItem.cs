/*
 * Wraps a native list-row object that exposes only construction and type lookup. The static
 * constructor resolves and initializes the native class and finds its parameterless constructor by
 * token. The public constructor allocates an instance, runs that constructor and rethrows any
 * native exception, while the pointer constructor wraps an existing object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class CampaignLevelUIItem : UI_ListViewItem
{
	[CallerCount(1)]
	public unsafe CampaignLevelUIItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CampaignLevelUIItem>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CampaignLevelUIItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CampaignLevelUIItem()
	{
		Il2CppClassPointerStore<CampaignLevelUIItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CampaignLevelUIItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CampaignLevelUIItem>.NativeClassPtr);
		CampaignLevelUIItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignLevelUIItem>.NativeClassPtr, 100671307);
	}

	public CampaignLevelUIItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CampaignLevelUIItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Set once in the static constructor and required before the public constructor can invoke it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

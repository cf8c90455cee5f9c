using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Managed view over the native CampaignsPanel, the list of campaigns that the campaign creation
/// panel returns to.
/// </summary>
public class CampaignsPanel : MonoBehaviour
{
	static CampaignsPanel()
	{
		Il2CppClassPointerStore<CampaignsPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CampaignsPanel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CampaignsPanel>.NativeClassPtr);
	}

	public CampaignsPanel(IntPtr pointer) : base(pointer)
	{
	}
}

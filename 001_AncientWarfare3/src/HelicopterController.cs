using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Flight controller of a helicopter; the player's helicopter controller drives one.
/// </summary>
public class HelicopterController : MonoBehaviour
{
	static HelicopterController()
	{
		Il2CppClassPointerStore<HelicopterController>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "HelicopterController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HelicopterController>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public HelicopterController(IntPtr pointer) : base(pointer)
	{
	}
}

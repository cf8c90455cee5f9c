using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Managed view over the native HitEffectPool component that holds the bullet impact effects. It keeps no state of its own; the game manager finds it among its children.
/// </summary>
public partial class HitEffectPool : MonoBehaviour
{
	static HitEffectPool()
	{
		Il2CppClassPointerStore<HitEffectPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "HitEffectPool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitEffectPool>.NativeClassPtr);
	}

	public HitEffectPool(IntPtr pointer) : base(pointer)
	{
	}
}

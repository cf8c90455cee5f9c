using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Wrapper over the native trading unit component: the trader HUD and the trader scripting
/// interface hold it as a reference read from native fields; no member beyond the wrap is called.
/// </summary>
public class UnitTrader : MonoBehaviour
{
	static UnitTrader()
	{
		Il2CppClassPointerStore<UnitTrader>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UnitTrader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitTrader>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public UnitTrader(IntPtr pointer)
		: base(pointer)
	{
	}
}

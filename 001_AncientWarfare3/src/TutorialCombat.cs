using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// One scripted combat of the unit tutorial; the resources list them by unit group.
/// </summary>
public class TutorialCombat : ScriptableObject
{
	static TutorialCombat()
	{
		Il2CppClassPointerStore<TutorialCombat>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "TutorialCombat");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialCombat>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public TutorialCombat(IntPtr pointer) : base(pointer)
	{
	}
}

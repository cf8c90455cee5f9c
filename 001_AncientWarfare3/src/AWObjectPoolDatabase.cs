using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Pool database of the effects spawned where bullets hit; the resources hold the one for impact
/// effects.
/// </summary>
public class AWObjectPoolDatabase : ScriptableObject
{
	static AWObjectPoolDatabase()
	{
		Il2CppClassPointerStore<AWObjectPoolDatabase>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "AWObjectPoolDatabase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AWObjectPoolDatabase>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public AWObjectPoolDatabase(IntPtr pointer) : base(pointer)
	{
	}
}

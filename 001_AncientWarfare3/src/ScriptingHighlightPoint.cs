using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Managed view over the native ScriptingHighlightPoint component, a point that a battle's script
/// highlights; the battle editor keeps them by id.
/// </summary>
public class ScriptingHighlightPoint : MonoBehaviour
{
	static ScriptingHighlightPoint()
	{
		Il2CppClassPointerStore<ScriptingHighlightPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ScriptingHighlightPoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptingHighlightPoint>.NativeClassPtr);
	}

	public ScriptingHighlightPoint(IntPtr pointer) : base(pointer)
	{
	}
}

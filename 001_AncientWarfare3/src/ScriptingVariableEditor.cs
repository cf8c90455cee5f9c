using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Managed view over the native ScriptingVariableEditor component, the placement object of a
/// scripting variable in the battle editor.
/// </summary>
public class ScriptingVariableEditor : MonoBehaviour
{
	static ScriptingVariableEditor()
	{
		Il2CppClassPointerStore<ScriptingVariableEditor>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ScriptingVariableEditor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptingVariableEditor>.NativeClassPtr);
	}

	public ScriptingVariableEditor(IntPtr pointer) : base(pointer)
	{
	}
}

using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Managed view over the native ScriptingCodelockObject component, a codelock placed by a battle's
/// script; a codelock key holds the one it opens.
/// </summary>
public class ScriptingCodelockObject : MonoBehaviour
{
	static ScriptingCodelockObject()
	{
		Il2CppClassPointerStore<ScriptingCodelockObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ScriptingCodelockObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptingCodelockObject>.NativeClassPtr);
	}

	public ScriptingCodelockObject(IntPtr pointer) : base(pointer)
	{
	}
}

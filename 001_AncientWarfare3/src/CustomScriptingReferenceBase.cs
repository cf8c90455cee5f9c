using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Managed view over the native CustomScriptingReferenceBase component, the base object that the
/// battle editor's scripting references are placed under.
/// </summary>
public class CustomScriptingReferenceBase : MonoBehaviour
{
	static CustomScriptingReferenceBase()
	{
		Il2CppClassPointerStore<CustomScriptingReferenceBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomScriptingReferenceBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomScriptingReferenceBase>.NativeClassPtr);
	}

	public CustomScriptingReferenceBase(IntPtr pointer) : base(pointer)
	{
	}
}

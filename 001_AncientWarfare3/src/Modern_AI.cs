using System;
using UnhollowerBaseLib;

/// <summary>
/// Managed view over the native Modern_AI, the AI of units with modern weapons; the AIs of the
/// kinds of modern units derive from it and override the AI's hooks.
/// </summary>
public class Modern_AI : AI
{
	static Modern_AI()
	{
		Il2CppClassPointerStore<Modern_AI>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Modern_AI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Modern_AI>.NativeClassPtr);
	}

	public Modern_AI(IntPtr pointer) : base(pointer)
	{
	}
}

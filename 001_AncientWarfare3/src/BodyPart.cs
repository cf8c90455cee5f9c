using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Managed view over the native BodyPart component, one part of a character's body (what armour
/// covers, what can be cut off). The body, cloth and armour wrappers hold and pass it on; its own
/// members are read by native code only.
/// </summary>
public class BodyPart : MonoBehaviour
{
	static BodyPart()
	{
		Il2CppClassPointerStore<BodyPart>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "BodyPart");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BodyPart>.NativeClassPtr);
	}

	public BodyPart(IntPtr pointer) : base(pointer)
	{
	}
}

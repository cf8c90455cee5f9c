using System;
using UnhollowerBaseLib;

/// <summary>
/// A message sent between the players of a multiplayer battle. It is a native value type: the
/// wrapper holds it boxed, and callers pass the unboxed contents to the native methods.
/// </summary>
public class NetworkMessage : Il2CppSystem.ValueType
{
	static NetworkMessage()
	{
		Il2CppClassPointerStore<NetworkMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "NetworkMessage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkMessage>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing boxed native value; no native constructor runs.
	/// </summary>
	public NetworkMessage(IntPtr pointer) : base(pointer)
	{
	}
}

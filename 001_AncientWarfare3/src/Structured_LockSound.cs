using System;
using UnhollowerBaseLib;

/// <summary>
/// The sounds of a lock (a door that is locked); the resources hold the default door lock sound.
/// </summary>
[Serializable]
public class Structured_LockSound : Il2CppSystem.Object
{
	static Structured_LockSound()
	{
		Il2CppClassPointerStore<Structured_LockSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Structured_LockSound");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Structured_LockSound>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public Structured_LockSound(IntPtr pointer) : base(pointer)
	{
	}
}

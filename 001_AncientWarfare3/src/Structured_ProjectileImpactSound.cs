using System;
using UnhollowerBaseLib;

/// <summary>
/// The set of sounds a projectile impact plays, kept as one structure; the resources hold the
/// default one.
/// </summary>
[Serializable]
public class Structured_ProjectileImpactSound : Il2CppSystem.Object
{
	static Structured_ProjectileImpactSound()
	{
		Il2CppClassPointerStore<Structured_ProjectileImpactSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Structured_ProjectileImpactSound");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Structured_ProjectileImpactSound>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public Structured_ProjectileImpactSound(IntPtr pointer) : base(pointer)
	{
	}
}

using System;
using UnhollowerBaseLib;

public partial class HealthComponent
{
	/// <summary>
	/// The native no-argument delegate type that a unit's kill callback is stored as
	/// (CharacterMainController caches one from its Start).
	/// </summary>
	public sealed class Kill : Il2CppSystem.MulticastDelegate
	{
		static Kill()
		{
			Il2CppClassPointerStore<Kill>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HealthComponent>.NativeClassPtr, "Kill");
		}

		public Kill(IntPtr pointer) : base(pointer)
		{
		}
	}
}

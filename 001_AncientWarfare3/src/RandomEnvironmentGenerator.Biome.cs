using System;
using UnhollowerBaseLib;

public partial class RandomEnvironmentGenerator
{
	/// <summary>
	/// One biome the generator can build: the lighting, fog, terrain and water setups pick theirs
	/// from the generator's biomes by a predicate.
	/// </summary>
	[Serializable]
	public class Biome : Il2CppSystem.Object
	{
		static Biome()
		{
			Il2CppClassPointerStore<Biome>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomEnvironmentGenerator>.NativeClassPtr, "Biome");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Biome>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public Biome(IntPtr pointer) : base(pointer)
		{
		}
	}
}

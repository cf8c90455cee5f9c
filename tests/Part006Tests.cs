using SolleRix.Noise;
using UnhollowerBaseLib;
using Xunit;

public class Part006Tests
{
	static T New<T>(System.Func<System.IntPtr, T> wrap) => wrap(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

	[Fact]
	public void PerlinNoiseMadeWithASeedReadsBackItsSeedAndPermutationTable()
	{
		PermTable table = New(p => new PermTable(p));
		table._Seed_k__BackingField = 1234;
		table._Size_k__BackingField = 4;
		table.SizeMinusOne = 3;
		table.table = new Il2CppStructArray<int>(new[] { 2, 0, 3, 1 });
		PerlinNoise noise = New(p => new PerlinNoise(p));
		noise.seed = 1234;
		noise.perm = table;

		// A second wrapper over the same native object sees what the first one wrote.
		PerlinNoise again = new PerlinNoise(noise.Pointer);
		Assert.Equal(1234, again.seed);
		Assert.Equal(table.Pointer, again.perm.Pointer);
		Assert.Equal(1234, again.perm._Seed_k__BackingField);
		Assert.Equal(3, again.perm.SizeMinusOne);
		Assert.Equal(new[] { 2, 0, 3, 1 }, (int[])again.perm.table);
		// Seed goes through the native getter, whose code the stand-in runtime does not have.
		Assert.Equal(0, again.Seed);

		noise.perm = null;
		Assert.Null(again.perm);
	}

	[Fact]
	public void VoronoiNoiseSettingsGoThroughItsWrapperApartFromItsSeed()
	{
		VoronoiNoise noise = New(p => new VoronoiNoise(p));
		noise.seed = -7;
		noise._Distance_k__BackingField = VoronoiDistance.Chebyshev;
		noise._Combination_k__BackingField = VoronoiCombination.D2_D0;

		VoronoiNoise again = new VoronoiNoise(noise.Pointer);
		Assert.Equal(VoronoiDistance.Chebyshev, again._Distance_k__BackingField);
		Assert.Equal(VoronoiCombination.D2_D0, again._Combination_k__BackingField);
		Assert.Equal(-7, again.seed);
		// The native getters have no code here and read as the enums' first members.
		Assert.Equal(VoronoiDistance.Euclidian, again.Distance);
		Assert.Equal(VoronoiCombination.D0, again.Combination);
	}
}

using System.IO;
using UnityEngine.StandIn;
using Xunit;

// The workshop install cache saved through BaseSettings and read back: its id lists survive the
// file, and a missing or corrupt file gives no cache.
[Collection("Engine")]
public class WorkshopInstallCacheTests
{
	[Fact]
	public void SavedIdsAnswerTheSameLookupsAfterLoading()
	{
		Engine.Reset();
		string folder = Path.Combine(Path.GetTempPath(), "install-cache-" + System.Guid.NewGuid().ToString("N"));
		Engine.SetPaths(folder, folder);
		try
		{
			Assert.Null(new WorkshopInstallCache().Load());

			WorkshopInstallCache cache = new WorkshopInstallCache();
			cache.Init();
			cache.AddInvalid(11UL);
			cache.AddUnit(2145060878UL);
			cache.AddPrefab(76561198000000001UL);
			cache.AddItem(44UL);
			cache.Save();

			WorkshopInstallCache loaded = new WorkshopInstallCache().Load();
			loaded.Init();
			Assert.True(loaded.CantBeInstalled(11UL));
			Assert.False(loaded.CantBeInstalled(12UL));
			Assert.True(loaded.IsUnit(2145060878UL));
			Assert.True(loaded.IsPrefab(76561198000000001UL));
			Assert.False(loaded.IsPrefab(76561198000000000UL));
			Assert.True(loaded.IsItem(44UL));

			File.WriteAllText(Path.Combine(folder, "workshopInstallCache.json"), "{\"unitIds\": [1,");
			Assert.Null(new WorkshopInstallCache().Load());
		}
		finally
		{
			Directory.Delete(folder, true);
		}
	}
}

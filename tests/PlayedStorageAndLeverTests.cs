/*
 * Exercises the played-ids store and the scripted lever through their own members. The store is
 * written through AddItem, and a second instance's Init then reads back what the first one wrote.
 * The lever is flipped by Interact and moved only by stepping the engine clock.
 */
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

// The quick-play played-maps storage (QuickPlayPlayedStorage) and the
// scripted lever (ScriptingLeverObject), run through their own code on the stand-ins.
[Collection("Engine")]
public class PlayedStorageAndLeverTests
{
	public PlayedStorageAndLeverTests()
	{
		// xUnit builds a new instance for each test, so this reset runs before every test and no
		// object or engine time leaks between tests.
		Engine.Reset();
	}

	[Fact]
	public void PlayedIdsKeepTheLastHundredAcrossAReload()
	{
		// A fresh folder for each run keeps any earlier file from filling the list before the test
		// starts, and the finally block deletes it.
		string folder = Path.Combine(Path.GetTempPath(), "played-storage-" + System.Guid.NewGuid().ToString("N"));
		Engine.SetPaths(folder, folder);
		try
		{
			QuickPlayPlayedStorage storage = new QuickPlayPlayedStorage();
			storage.Init();
			// The store reports these two ids as played before any AddItem, so Init starts the
			// list with them.
			Assert.True(storage.IsPlayed(1564651527UL));
			Assert.True(storage.IsPlayed(2145060878UL));

			// Only the last new id is added with true, and re-adding 50 also passes true.
			for (ulong id = 1; id <= 99; id++)
				storage.AddItem(id, id == 99);
			storage.AddItem(50, true);

			QuickPlayPlayedStorage reloaded = new QuickPlayPlayedStorage();
			reloaded.Init();
			// The two seeds plus ids 1 to 99 make 101 distinct ids, so keeping 100 drops one of
			// them; Last being 99 shows that re-adding 50 neither appended nor moved it.
			Assert.Equal(100, reloaded.playedIds.Length);
			Assert.Equal(99UL, reloaded.playedIds.Last());
			Assert.Equal(storage.playedIds, reloaded.playedIds);
			// The oldest seed was dropped from the file; this session's set still counts it.
			ulong[] seeds = { 1564651527UL, 2145060878UL };
			// Exactly one of the two seeds is still played after the reload.
			Assert.Single(seeds, reloaded.IsPlayed);
			Assert.All(seeds, s => Assert.True(storage.IsPlayed(s)));
			Assert.True(reloaded.IsPlayed(1UL));
		}
		finally
		{
			if (Directory.Exists(folder))
				Directory.Delete(folder, true);
		}
	}

	[Fact]
	public void InteractingTogglesTheLeverToItsOtherPose()
	{
		GameObject go = new GameObject("lever");
		ScriptingLeverObject lever = go.AddComponent<ScriptingLeverObject>();
		GameObject handle = new GameObject("handle");
		handle.transform.SetParent(go.transform);
		lever.lever = handle.transform;
		lever.offPosition = Vector3.zero;
		lever.offRotation = new Vector3(0f, 0f, -45f);
		lever.onPosition = new Vector3(0f, 0.2f, 0f);
		lever.onRotation = new Vector3(0f, 0f, 45f);

		lever.Interact();
		Assert.True(lever.IsOn);
		// Twenty steps of 0.05 make one second of engine time, which lets the handle settle on its
		// pose within the asserted precision.
		for (int i = 0; i < 20; i++)
			Engine.Step(0.05f);
		Assert.Equal(0.2f, handle.transform.localPosition.y, 3);
		Assert.Equal(45f, handle.transform.localEulerAngles.z, 1);

		lever.Interact();
		Assert.False(lever.IsOn);
		for (int i = 0; i < 20; i++)
			Engine.Step(0.05f);
		Assert.Equal(0f, handle.transform.localPosition.y, 3);
		// The -45 set as offRotation reads back as 315 because localEulerAngles reports angles in
		// the 0 to 360 range.
		Assert.Equal(315f, handle.transform.localEulerAngles.z, 1);
	}
}

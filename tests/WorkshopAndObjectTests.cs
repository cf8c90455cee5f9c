using System.IO;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

// The material panel's colour controls on the selected scenery objects, the bomb's gravity and
// flight, and the played-maps storage read back through Load, run through their own code on the
// stand-ins.
[Collection("Engine")]
public class WorkshopAndObjectTests
{
	static readonly Color32 Red = new Color32(200, 30, 30, 255);

	public WorkshopAndObjectTests()
	{
		Engine.Reset();
	}

	/// <summary>
	/// Reads the first item of the first stored colour pair and converts it back to Color32.
	/// </summary>
	static Color32 ColourOf(GameObject go) => SerializableColor32.ToColor32(go.GetComponent<ObjectMaterialMod>().colors[0].Item1);

	[Fact]
	public void DraggingAColourSliderRecoloursTheSelectedObjects()
	{
		ObjectMaterialModPanel panel = ObjectMaterialModPanelTests.MakePanel();
		GameObject a = ObjectMaterialModPanelTests.Place("a", Red, 0.5f, 0.5f);
		ObjectMaterialModPanelTests.Select(panel, a);

		// Green at 1 becomes channel 255 while red 200 and blue 30 stay, giving 200, 255, 30.
		panel.gSlider.value = 1f;

		Color32 expected = new Color32(200, 255, 30, 255);
		Assert.Equal(expected, ColourOf(a));
		Assert.Equal((Color)expected, a.GetComponent<MeshRenderer>().material.color);
	}

	[Fact]
	public void APickedColourIsKeptWhenOneChannelIsChangedAfterwards()
	{
		ObjectMaterialModPanel panel = ObjectMaterialModPanelTests.MakePanel();
		GameObject a = ObjectMaterialModPanelTests.Place("a", Red, 0.5f, 0.5f);
		ObjectMaterialModPanelTests.Select(panel, a);
		Texture2D field = new Texture2D(4, 4);
		field.SetPixel(1, 2, new Color32(0, 255, 0, 255));
		panel.colorPicker.tex = field;
		panel.colorPicker.currentSelection = new Vector2Int(1, 2);

		panel.colorPicker.SelectPixel();
		// Picking pixel (1,2) sets 0, 255, 0. Raising blue to 1 then keeps the picked red and
		// green, giving 0, 255, 255.
		panel.bSlider.value = 1f;

		Assert.Equal(new Color32(0, 255, 255, 255), ColourOf(a));
	}

	[Fact]
	public void ABombLeavesGravityPointingDown()
	{
		Vector3 before = Physics.gravity;
		try
		{
			new GameObject("bomb").AddComponent<PlaneBomb>();
			Assert.True(Physics.gravity.y < 0f);
		}
		finally
		{
			Physics.gravity = before;
		}
	}

	[Fact]
	public void ABombFliesForwardOneUnitASecondNotOneAFrame()
	{
		Vector3 before = Physics.gravity;
		try
		{
			GameObject bomb = new GameObject("bomb");
			bomb.AddComponent<Rigidbody>();
			bomb.AddComponent<PlaneBomb>();

			// Ten steps of 0.1 s make one second, so travel of one unit per second ends at z 1,
			// while one unit per step would reach 10.
			for (int i = 0; i < 10; i++)
				Engine.Step(0.1f);

			Assert.Equal(1f, bomb.transform.position.z, 3);
		}
		finally
		{
			Physics.gravity = before;
		}
	}

	[Fact]
	public void LoadReadsBackThePlayedIdsThatSaveWrote()
	{
		string folder = Path.Combine(Path.GetTempPath(), "played-load-" + System.Guid.NewGuid().ToString("N"));
		Engine.SetPaths(folder, folder);
		try
		{
			QuickPlayPlayedStorage storage = new QuickPlayPlayedStorage();
			storage.Init();
			// A separate instance's Load must return the id added here, so the test covers the
			// write as well as the read.
			storage.AddItem(7UL, true);

			QuickPlayPlayedStorage loaded = new QuickPlayPlayedStorage().Load();

			Assert.Equal(storage.playedIds, loaded.playedIds);
			Assert.True(loaded.IsPlayed(7UL));
			Assert.True(loaded.IsPlayed(1564651527UL));
		}
		finally
		{
			if (Directory.Exists(folder))
				Directory.Delete(folder, true);
		}
	}
}

using UnityEngine.StandIn;
using Xunit;

// The battle editor's preview of a placed item (CustomBattleEditor.PreviewData,
// built from the item's native CustomBattleObject), run through its own code on the stand-ins.
[Collection("Engine")]
public class PreviewDataTests
{
	public PreviewDataTests()
	{
		Engine.Reset();
	}

	[Fact]
	public void APlacedObjectKeepsItsPrefabDataAndAPlainUnitGetsAnEmptyPreview()
	{
		CustomPrefabData prefab = new CustomPrefabData();
		CustomPrefabData original = new CustomPrefabData();
		CustomScriptingData scripting = new CustomScriptingData();
		CustomBattleData.CustomBattleObject placed = new CustomBattleData.CustomBattleObject();
		placed.isObject = true;
		placed.variantIndex = 2;
		placed.customPrefabData = prefab;
		placed.originalPrefabData = original;
		placed.prefabScriptingData = scripting;
		// The flag a placed object does not carry over.
		placed.isEquipment = true;

		CustomBattleEditor.PreviewData preview = CustomBattleEditor.PreviewData.FromCustomBattleObject(placed);
		Assert.True(preview.isObject);
		Assert.Equal(2, preview.variantIndex);
		Assert.Equal(prefab.Pointer, preview.customPrefabData.Pointer);
		Assert.Equal(original.Pointer, preview.originalPrefabData.Pointer);
		Assert.Equal(scripting.Pointer, preview.prefabScriptingData.Pointer);
		Assert.False(preview.isEquipment);

		// Another wrapper of the same native object reads the same item.
		CustomBattleData.CustomBattleObject unit = new CustomBattleData.CustomBattleObject(placed.Pointer);
		unit.isObject = false;
		unit.isEquipment = false;
		CustomBattleEditor.PreviewData unitPreview = CustomBattleEditor.PreviewData.FromCustomBattleObject(unit);
		Assert.Empty(unitPreview.preview);
		Assert.Null(unitPreview.customPrefabData);
		Assert.Null(unitPreview.prefabScriptingData);

		Assert.Null(CustomBattleEditor.PreviewData.FromCustomBattleObject(null));
	}
}

using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

// Wrappers whose values live in the native object: a value written through one wrapper is what
// every other wrapper of the same native object, or native storage holding it, reads back.
[Collection("Engine")]
public class WrapperMendTests
{
	public WrapperMendTests()
	{
		Engine.Reset();
	}

	[Fact]
	public void TheScriptingPanelsDataIsReadBackThroughAnotherWrapperOfThePanel()
	{
		ScriptingPanel panel = new GameObject("panel").AddComponent<ScriptingPanel>();
		CustomScriptingData data = new CustomScriptingData();
		panel.data = data;

		// As the battle editor reads its panel back from its field: a new wrapper of the same object.
		ScriptingPanel readBack = new ScriptingPanel(panel.Pointer);
		Assert.Equal(data.Pointer, readBack.data.Pointer);
	}

	[Fact]
	public void AdditionalDataMadeWithValuesKeepsThemWhenReadBackFromANativeArray()
	{
		CustomUnitCreator.CustomUnitData.AdditionalData data = new CustomUnitCreator.CustomUnitData.AdditionalData(followDistance: 40f, health: 300f, fleeDistance: 5f);
		Il2CppReferenceArray<CustomUnitCreator.CustomUnitData.AdditionalData> stored = new Il2CppReferenceArray<CustomUnitCreator.CustomUnitData.AdditionalData>(1L);
		stored[0] = data;

		CustomUnitCreator.CustomUnitData.AdditionalData readBack = stored[0];
		Assert.Equal(40f, readBack.followDistance);
		Assert.Equal(300f, readBack.health);
		Assert.Equal(5f, readBack.fleeDistance);
	}

	[Fact]
	public void TheCollectionViewsBackButtonsAreReadBackThroughThePanel()
	{
		AncientWarfare3.CustomCreators.Editor.CreatorBaseWorkshopPanel panel = new GameObject("workshop").AddComponent<AncientWarfare3.CustomCreators.Editor.CreatorBaseWorkshopPanel>();
		panel.cdUI = new AncientWarfare3.CustomCreators.Editor.CreatorBaseWorkshopPanel.CollectionDetailUI(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CreatorBaseWorkshopPanel.CollectionDetailUI>.NativeClassPtr));
		panel.ceUI = new AncientWarfare3.CustomCreators.Editor.CreatorBaseWorkshopPanel.CollectionEditUI(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CreatorBaseWorkshopPanel.CollectionEditUI>.NativeClassPtr));
		UnityEngine.UI.Button back = new GameObject("back").AddComponent<UnityEngine.UI.Button>();
		panel.cdUI.backButton = back;
		panel.ceUI.backButton = back;

		Assert.Equal(back.Pointer, panel.cdUI.backButton.Pointer);
		Assert.Equal(back.Pointer, panel.ceUI.backButton.Pointer);
	}

	[Fact]
	public void AdditionalDataThatDifferOnlyInHealthAreNotEqual()
	{
		CustomUnitCreator.CustomUnitData.AdditionalData a = new CustomUnitCreator.CustomUnitData.AdditionalData(health: 100f);
		CustomUnitCreator.CustomUnitData.AdditionalData b = new CustomUnitCreator.CustomUnitData.AdditionalData(health: 300f);

		Assert.False(a.Equals(b));
		Assert.True(a != b);
	}
}

using AncientWarfare3;
using UnhollowerBaseLib;
using UnityEngine;

public partial class CustomBattleEditor
{
	/// <summary>
	/// Spawns the preview of a placed item (PreviewData.FromCustomBattleObject) from its id, variant,
	/// unit type and custom unit data: the editor's prefab instance for that item, as the one object of
	/// the preview, or no object when the item has no prefab.
	/// </summary>
	public static Il2CppReferenceArray<GameObject> SpawnPreviewObject(Id id, int variantIndex, Unit.UnitType type, CustomUnitCreator.CustomUnitData customData)
	{
		PreviewData previewData = new PreviewData();
		previewData.id = id;
		previewData.variantIndex = variantIndex;
		previewData.type = type;
		previewData.customUnitData = customData;
		GameObject instance = GetPrefabInstance(previewData, customData);
		if (instance == null)
			return new Il2CppReferenceArray<GameObject>(0);
		Il2CppReferenceArray<GameObject> preview = new Il2CppReferenceArray<GameObject>(1);
		preview[0] = instance;
		return preview;
	}
}

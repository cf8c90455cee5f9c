/*
 * Holds the Inspector-facing state of the settings panel: prefabs for each settings input widget,
 * info panel references, the edited item type and settings class, a data binding and a change
 * callback.
 */
using AncientWarfare3.CustomCreators.Editor.SettingsUI;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor;

public partial class CreatorSettingsPanel : MonoBehaviour
{
	/// <summary>
	/// Takes no arguments, so subscribers learn only that something changed, not what.
	/// </summary>
	public delegate void SettingsChanged();
	
	[Tooltip("Prefab for the colliderVisibility input setting")]
	public SP_CustomItemColliderVisibilityInput customItemColliderVisibilityInputPrefab;
	[Tooltip("Prefab for the ImportData Destruction input setting")]
	public SP_CIImportedDestructionDataInput ciImportedDestructionDataInputPrefab;
	[Tooltip("Prefab for the GeneratedDestroyData Destruction input setting")]
	public SP_CIGeneratedDestructionDataInput ciGeneratedDestructionDataInputPrefab;
	[Tooltip("Prefab for sub category")]
	public SP_SubCategory subCategoryPrefab;
	[Tooltip("Prefab for CPO AmmoCrate PurchaseableObject")]
	public SP_CCO_AmmoCrate_ContentInput ccoAmmoCrateContentInputPrefab;
	[Tooltip("Prefab for the LadderStorage input setting")]
	public SP_CustomItemLadderCollectionInput customItemLadderCollectionInputPrefab;

	[Tooltip("Panel for information")] public RectTransform infoPanelRt;
	public Text infoPanelText;

	public CustomItemType type;
	/// <summary>
	/// Is an Il2Cpp runtime type rather than System.Type.
	/// </summary>
	public Il2CppSystem.Type settingsClassType;

	public CreatorSettingsDataBinding dataBinding;

	/// <summary>
	/// Stays null until a handler is assigned, and invoking a null delegate throws
	/// NullReferenceException.
	/// </summary>
	public SettingsChanged onSettingsChanged;

	public RectTransform infoPanelRtTarget = null;
}

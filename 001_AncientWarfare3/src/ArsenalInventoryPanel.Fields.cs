using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using ListView = UI_ListView;

public partial class ArsenalInventoryPanel : MonoBehaviour
{
    public ToggleButtonSwitch categorySwitch;

    public CharacterPreview characterPreviewImage;

    public ClothingColorPanel clothingColorPanel;

    public ListView listView;

    public Text noItemsText;

    /// <summary>
    /// Item lists are kept per category.
    /// </summary>
    private List<ArsenalInventoryItemData> pwItems;

    private List<ArsenalInventoryItemData> sItems;

    private List<ArsenalInventoryItemData> seItems;

    private List<ArsenalInventoryItemData> hItems;

    private List<ArsenalInventoryItemData> cpItems;

    /// <summary>
    /// Returns whatever the native static field instance holds, so callers must handle null until
    /// a panel sets it.
    /// </summary>
    public static ArsenalInventoryPanel Instance
    {
        get { return instance; }
    }
}

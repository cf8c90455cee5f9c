using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// This component is used to keep track of a bookmark's properties and UI.
/// </summary>
public class FileBrowserBookmarkItem : UI_ListViewItem
{

    #region Public Variables

    public GameObject regularContent; //GameObject encapsulating the regular entry's UI elements.
    public GameObject headerContent; //GameObject encapsulating the header entry's UI elements.
    public Button unpinButton; //Button to use for setting the favourite status.
    public Text nameText; //Text to use for displaying the folder's name.
    /// <summary>
    /// Text used to display the header entry's label, shown when headerContent is active instead of
    /// regularContent.
    /// </summary>
    public Text headerText;

    #endregion
}

using System;
using UnityEngine;

public partial class MainMenu
{
    /// <summary>
    /// Folder under which each player's visual scripts are kept, one subfolder per Steam id.
    /// </summary>
    public static string RootScriptFolder => Application.persistentDataPath + "/Scripts/";

    /// <summary>
    /// Opens the menu's content creation panel, where the workshop is, as the script editor does
    /// when the player leaves it for the workshop.
    /// </summary>
    public Action workshopOpt => () => createContentPanel?.SetActive(true);
}

/*
 * Extends stack-panel item data with two plain auto-properties, a boolean flag and an array of
 * timestamped string pairs.
 */
using System;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

public partial class UI_FileBrowser : MonoBehaviour
{
    public partial class UI_FileBrowserItemData : UI_StackPanel.UI_StackPanelItemData
    {
        public bool allowFileSystemOperations
        {
            get;
            set;
        }
        /// <summary>
        /// Each entry pairs an Il2Cpp DateTime with a string; the array stays null until assigned.
        /// </summary>
        public UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.ValueTuple<Il2CppSystem.DateTime, string>> autosaves
        {
            get;
            set;
        }
    }
}

/*
 * Holds list-view row data for the scripting panel: a tag row that pairs a CustomScriptingData.Tag
 * with a boolean flag, and a script row with no members of its own.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Il2CppSystem.Reflection;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using AncientWarfare3.VisualScripting;

public partial class ScriptingPanel : SingletonMonoBehaviour<ScriptingPanel>
{
    public class Tag_UIItemData : UI_ListView.UI_ListViewItemData
    {
        /// <summary>
        /// No initializer, so this stays null until a caller assigns it.
        /// </summary>
        public CustomScriptingData.Tag tag;
        public bool add;
    }

    public partial class Script_UIItemData : UI_ListView.UI_ListViewItemData
    {
    }
}

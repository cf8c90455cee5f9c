/*
 * Holds a console command's allowed scene, argument check and action, and the command and argument
 * text of each suggestion list item.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class DebugConsole : MonoBehaviour
{
    public partial class Command
    {
        public GameManager.GameScene allowedScene;

        public Func<string[], bool> validateArgs;

        public Action<string[]> execute;

        public static string[] valid01Args;
    }

    public class ConsoleSuggestionItemData : UI_ListView.UI_ListViewItemData
    {
        public string command;

        public string arguments;
    }
}

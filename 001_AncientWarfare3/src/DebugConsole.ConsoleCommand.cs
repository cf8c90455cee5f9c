using System;
using UnityEngine;

public partial class DebugConsole : MonoBehaviour
{
    /// <summary>
    /// One entry of the console's command table. TryExecuteCommand hands it the whole input line
    /// and the line split at '|', whose first part is the command name.
    /// </summary>
    public class ConsoleCommand
    {
        public Action<string, string[]> command;

        /// <summary>
        /// The help command lists only the commands that leave this set.
        /// </summary>
        public bool visibleInHelp = true;
    }
}

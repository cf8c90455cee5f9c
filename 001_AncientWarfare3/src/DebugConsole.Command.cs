/*
 * Declares a serializable DebugConsole nested type that holds a `cmd` string and an Il2Cpp string
 * array of `arguments`.
 */
using UnityEngine;
using UnhollowerBaseLib;
using Il2CppSystem.Text;

public partial class DebugConsole : MonoBehaviour
{
    // --- Classes ---
    [System.Serializable]
    public partial class Command : Il2CppSystem.Object
    {
        public string cmd;
        public Il2CppStringArray arguments;
    }
}

using UnityEngine;

public partial class DebugConsole : MonoBehaviour
{
    /// <summary>
    /// Written before the name of a command that the table does not hold.
    /// </summary>
    const string INVALID_COMMAND = "Unknown command: ";

    /// <summary>
    /// Put between the typed text and a picked suggestion, so the pick reads as the next part of
    /// the '|'-separated command line.
    /// </summary>
    const string CMD_SUGGESTION_PREFIX = "|";

    /// <summary>
    /// Makes the debug tools of the new scene and lists them in tools: a tool that survived the
    /// scene load is kept, any other is made anew on a child of the console.
    /// </summary>
    void CreateDebugToolInstance()
    {
        tools.Add(KeepOrCreateDebugTool(HitDetector.Instance));
        tools.Add(KeepOrCreateDebugTool(PathDrawer.Instance));
    }

    T KeepOrCreateDebugTool<T>(T survivor) where T : DebugToolBehaviour
    {
        if (survivor != null && !survivor.DestroyOnSceneLoad)
            return survivor;
        var toolObject = new GameObject(typeof(T).Name);
        toolObject.transform.SetParent(transform, false);
        return toolObject.AddComponent<T>();
    }
}

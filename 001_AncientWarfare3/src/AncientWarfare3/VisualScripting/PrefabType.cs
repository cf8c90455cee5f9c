namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// Kind of node prefab; ScriptSpace is the node that parents the nodes placed inside a script space.
    /// </summary>
    public enum PrefabType
    {
        ScriptSpace
    }
}

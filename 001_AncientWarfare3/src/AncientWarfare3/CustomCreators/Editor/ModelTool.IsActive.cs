namespace AncientWarfare3.CustomCreators.Editor;

public abstract partial class ModelTool
{
    /// <summary>
    /// Whether the tool's window is open: ToggleTool opens it by activating its object and a manual
    /// close deactivates it.
    /// </summary>
    public bool IsActive => gameObject.activeSelf;
}

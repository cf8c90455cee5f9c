namespace AncientWarfare3.CustomCreators.Editor;

public abstract partial class ModelTool
{
    /// <summary>
    /// What the tool's toolbar button does: closes the tool when it is open (as its own close
    /// does) and opens it again when it is closed.
    /// </summary>
    public void ToggleTool()
    {
        if (gameObject.activeSelf)
            OnManualClose();
        else
            gameObject.SetActive(true);
    }
}

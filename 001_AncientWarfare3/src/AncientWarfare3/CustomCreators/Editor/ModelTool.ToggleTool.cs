namespace AncientWarfare3.CustomCreators.Editor;

public abstract partial class ModelTool
{
    /// <summary>
    /// What the tool's toolbar button does: closes the tool when it is open (as its own close
    /// does) and opens it again when it is closed, set up again (OnInit) for the models it had,
    /// since closing ran OnClose.
    /// </summary>
    public void ToggleTool()
    {
        if (gameObject.activeSelf)
            OnManualClose();
        else
        {
            gameObject.SetActive(true);
            OnInit();
        }
    }
}

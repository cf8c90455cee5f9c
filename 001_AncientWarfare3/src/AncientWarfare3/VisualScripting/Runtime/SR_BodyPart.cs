namespace AncientWarfare3.VisualScripting.Runtime
{
    /// <summary>
    /// Body part of a unit as scripts see it; RuntimeScriptManager.bodyPartLookup maps the
    /// native part names to it.
    /// </summary>
    public enum SR_BodyPart
    {
    }
}

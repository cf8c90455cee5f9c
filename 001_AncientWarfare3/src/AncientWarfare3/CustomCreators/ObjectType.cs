namespace AncientWarfare3.CustomCreators
{
    /// <summary>
    /// Role an imported object plays in the item being created (MultiObjectRolePanel).
    /// </summary>
    public enum ObjectType
    {
    }
}

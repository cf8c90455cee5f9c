namespace AncientWarfare3.CustomCreators
{
    /// <summary>
    /// Armour grade set on a custom armour piece or complex object.
    /// </summary>
    public enum CI_ArmorClass
    {
    }
}

/// <summary>
/// The order in which a workshop query lists its items. The wrappers read and write it as the native field's raw int; no file names a value.
/// </summary>
public enum SteamWorkshopOrder
{
}

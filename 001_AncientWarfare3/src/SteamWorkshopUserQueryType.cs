/// <summary>
/// Which of a user's workshop items a query lists. The wrappers read and write it as the native field's raw int; no file names a value.
/// </summary>
public enum SteamWorkshopUserQueryType
{
}

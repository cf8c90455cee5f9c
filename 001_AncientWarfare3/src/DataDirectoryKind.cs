/// <summary>
/// Where a data folder lies: nowhere yet, or in the game's own data.
/// </summary>
public enum DataDirectoryKind
{
	None,
	Game
}

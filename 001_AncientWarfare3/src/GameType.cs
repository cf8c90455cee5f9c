/// <summary>
/// The kind of game the unit manager runs. The wrappers read and write it as the native field's raw int; no file names a value.
/// </summary>
public enum GameType
{
}

/// <summary>
/// Size of a generated battle map.
/// </summary>
public enum TerrainSize
{
}

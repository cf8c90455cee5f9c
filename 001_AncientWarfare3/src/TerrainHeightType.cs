/// <summary>
/// How the height of a generated terrain is shaped (the noise layers' type).
/// </summary>
public enum TerrainHeightType
{
}

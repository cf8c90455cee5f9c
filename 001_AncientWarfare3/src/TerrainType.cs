/// <summary>
/// Kind of landscape a battle map is generated as (the biome the environment database and the
/// random generator pick by).
/// </summary>
public enum TerrainType
{
}

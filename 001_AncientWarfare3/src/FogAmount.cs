/// <summary>
/// How much fog a generated environment has.
/// </summary>
public enum FogAmount
{
}

public partial class Unit
{
    /// <summary>
    /// The side a unit fights for. The wrappers copy it raw to and from native memory and no code
    /// here names a side, so its values are the native ones.
    /// </summary>
    public enum UnitType
    {
    }

    /// <summary>
    /// The era a unit belongs to. Like UnitType it is only copied to and from native memory, so its
    /// values are the native ones.
    /// </summary>
    public enum UnitEra
    {
    }
}

/// <summary>
/// Which axes of a building system object's bounds are swapped, stored in the native object as its
/// enum value. The callers only store and read it back, so no value is named.
/// </summary>
public enum BoundsSwap
{
}

/// <summary>
/// The position key of the navigation balance table: the native dictionary maps each such
/// position to its balance value. The managed side only passes it through, so it names no member.
/// </summary>
public struct DirtyVector3
{
}

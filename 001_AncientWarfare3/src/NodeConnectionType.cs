/// <summary>
/// The kind of a graph editor node's connection point, stored in the native object as its enum
/// value. The callers only store and read it back, so no value is named.
/// </summary>
public enum NodeConnectionType
{
}

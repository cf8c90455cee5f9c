/// <summary>
/// What a camera path does when it reaches its last point; stored raw on the path, no value named
/// by the callers.
/// </summary>
public enum CPC_EAfterLoop
{
}

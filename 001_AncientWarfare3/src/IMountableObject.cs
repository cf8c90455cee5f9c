/// <summary>
/// An object that units can mount (a ship, a siege weapon); the files use it only to name the
/// mount instance list that such objects keep.
/// </summary>
public interface IMountableObject
{
}

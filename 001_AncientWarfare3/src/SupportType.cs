/// <summary>
/// The kind of support a support equipment gives. The wrappers read and write it as the native field's raw int; no file names a value.
/// </summary>
public enum SupportType
{
}

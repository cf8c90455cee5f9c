/// <summary>
/// The kind of object that a character can receive or pick up (a weapon, ammunition, an item ...).
/// Every receivable object answers it from GetReceivableObjectType; no value of it is named by the
/// callers.
/// </summary>
public enum IReceivableObjectType
{
}

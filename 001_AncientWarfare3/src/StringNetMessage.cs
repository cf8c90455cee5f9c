/*
 * Value type wrapping one string reference, data, which defaults to null.
 */
using MELDEVEX.BinConversion;

public struct StringNetMessage
{
    public string data;
}

/*
 * Custom attribute carrying one string, given at construction and exposed by property and field.
 */
using System;

public sealed class KeyInformationAttribute : Attribute
{
    public KeyInformationAttribute(string infoString) { this.infoString = infoString; }

    public string InfoString => infoString;
    public string infoString;
}

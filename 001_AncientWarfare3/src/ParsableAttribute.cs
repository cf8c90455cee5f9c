using System;

/// <summary>
/// Marks a data class whose fields are read from and written to text by name (the additional
/// settings of a custom unit).
/// </summary>
[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct)]
public class ParsableAttribute : Attribute
{
}

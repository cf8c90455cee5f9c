using System;

namespace AncientWarfare3.CustomCreators.Editor
{
    /// <summary>
    /// Marks a settings field whose value is edited through one of its own members: the
    /// NestedField of such a field reads and writes the member named by its path on the value the
    /// field holds.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class LinkField : Attribute
    {
    }
}

using System;
using System.Collections.Generic;

namespace AncientWarfare3.VisualScripting.Runtime
{
    /// <summary>
    /// The data types that script inputs can have, each with how to get its default value (the
    /// value a constant node starts a run with).
    /// </summary>
    public static class TypeDatabase
    {
        public static readonly TypeTable inputs = new TypeTable();
    }

    public sealed class TypeTable
    {
        public readonly Dictionary<DataType, TypeDefinition> types = new Dictionary<DataType, TypeDefinition>();

        public TypeTable()
        {
            foreach (DataType type in Enum.GetValues(typeof(DataType)))
            {
                DataType dataType = type;
                types[dataType] = new TypeDefinition { getValue = () => dataType.GetDefault() };
            }
        }
    }

    public sealed class TypeDefinition
    {
        public Func<Il2CppSystem.Object> getValue;
    }
}

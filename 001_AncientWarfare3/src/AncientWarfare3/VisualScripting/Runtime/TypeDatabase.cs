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
            // Every data type is registered, none with a default-value getter: Any takes the type
            // the user picks, and FlowTrigger and Event carry no value, so a constant keeps the
            // value it was given.
            foreach (DataType type in Enum.GetValues(typeof(DataType)))
            {
                types[type] = new TypeDefinition();
            }
        }
    }

    public sealed class TypeDefinition
    {
        public Func<Il2CppSystem.Object> getValue;
    }
}

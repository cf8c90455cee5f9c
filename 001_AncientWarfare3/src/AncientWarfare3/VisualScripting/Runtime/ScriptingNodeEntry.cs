using System;
using AncientWarfare3.VisualScripting;
using AncientWarfare3.VisualScripting.Runtime;
using UnityEngine;

namespace ScriptingNodeEntry
{
    /// <summary>
    /// A runtime node that gives a constant of one input type; RuntimeScript.Prepare puts it back
    /// to the type's default value before the script runs.
    /// </summary>
    public class NodeConstant : RuntimeNode
    {
        public DataType type;
        public Il2CppSystem.Object value;

        public NodeConstant(IntPtr pointer) : base(pointer)
        {
        }

        public NodeConstant()
        {
        }
    }

    /// <summary>
    /// A runtime node that reads a variable of its own script; other scripts find it by the node's
    /// path id to set the variable (NodeExternVariableSet).
    /// </summary>
    public class NodeExternVariableGet : RuntimeNode
    {
        public DataType type;
        public uint variable;

        public NodeExternVariableGet(IntPtr pointer) : base(pointer)
        {
        }

        public NodeExternVariableGet()
        {
        }
    }

    /// <summary>
    /// A runtime node that sets a variable of the script attached to another object: the variable
    /// is the one read by that script's node whose path id is variableId.
    /// </summary>
    public class NodeExternVariableSet : RuntimeNode
    {
        public GameObject targetObj;
        public uint variableId;

        public NodeExternVariableSet(IntPtr pointer) : base(pointer)
        {
        }

        public NodeExternVariableSet()
        {
        }
    }
}

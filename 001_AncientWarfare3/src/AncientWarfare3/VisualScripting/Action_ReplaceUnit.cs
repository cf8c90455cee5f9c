/*
 * Defines four serializable NodeData subclasses for visual-scripting actions, and all four
 * override DrawNode and Execute identically. DrawNode ignores the node instance it receives, and
 * Execute returns the default value of CPId without reading any state. None of the classes
 * declares fields.
 */
namespace AncientWarfare3.VisualScripting
{
    using System;

    [Serializable]
    public class Action_ReplaceCustomUnit_MethodNodeData : NodeData
    {
        public override void DrawNode(BaseNode nodeInstance)
        {
        }

        public override CPId Execute()
        {
            // Execute reads no input or state and returns default(CPId), as do the other three
            // classes.
            return default;
        }

        public Action_ReplaceCustomUnit_MethodNodeData()
        {
        }
    }

    [Serializable]
    public class Action_ReplaceUnit_MethodNodeData : NodeData
    {
        public override void DrawNode(BaseNode nodeInstance)
        {
        }

        public override CPId Execute()
        {
            return default;
        }

        public Action_ReplaceUnit_MethodNodeData()
        {
        }
    }

    [Serializable]
    public class Action_SpawnTransportVehicle_MethodNodeData : NodeData
    {
        public override void DrawNode(BaseNode nodeInstance)
        {
        }

        public override CPId Execute()
        {
            return default;
        }

        public Action_SpawnTransportVehicle_MethodNodeData()
        {
        }
    }

    [Serializable]
    public class Action_SpawnGroundVehicle_MethodNodeData : NodeData
    {
        /// <summary>
        /// Leaves nodeInstance untouched, so drawing this node adds nothing beyond what callers
        /// draw themselves.
        /// </summary>
        public override void DrawNode(BaseNode nodeInstance)
        {
        }

        public override CPId Execute()
        {
            return default;
        }

        public Action_SpawnGroundVehicle_MethodNodeData()
        {
        }
    }
}

/*
 * A serializable input node that carries a unit reference. Drawing takes the reference id from a
 * connection bound to a RawObject, runtime reading hands the runtime interface's unit GameObject
 * to SetRef, and executing returns the node connection.
 */
using System;
using AncientWarfare3.VisualScripting.Runtime;
using UnityEngine;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public partial class Input_UnitRef_NodeData : InputNodeData
    {
        public override void DrawNode(BaseNode nodeInstance)
        {
            if (Connection.IsBoundTo<RawObject>(out var cpId))
                SetRefId(cpId.dataId);
        }

        public override void InternalReadNode(BaseNode nodeInstance)
        {
            // With no runtime interface assigned, nothing is read.
            if (runtimeInterface != null)
                SetRef(runtimeInterface.UnitGameObject);
        }

        public override CPId Execute()
        {
            return nodeConnection;
        }

        public virtual ScriptingId GetRefId()
        {
            return value;
        }

        public virtual void SetRef(GameObject obj)
        {

        }

        public override NodeData Clone()
        {
            Input_UnitRef_NodeData nodeDataClone = new Input_UnitRef_NodeData();

            // Only Source is carried over; the clone's value and runtimeInterface keep their
            // defaults.
            if (Source)
                nodeDataClone.Source = Source;

            return nodeDataClone;
        }

        public ScriptingId value;
        public SR_UnitInterface runtimeInterface;
    }
}

using System;
using MELDEVEX.BinConversion;
using System.Collections.Generic;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
 
namespace AncientWarfare3.VisualScripting
{
 
    public partial class BaseNode : UIBaseNode
    {
        public Il2CppReferenceArray<NodeConnectionPoint> connectionPoints;
        public Vector2 position;
 
        public Vector2 Position => position;
        public NodeData Data { get; set; }
        public ScriptingId AttachedObject { get; set; } 
        public Il2CppReferenceArray<NodeConnectionPoint> ConnectionPoints => connectionPoints;
 
        public delegate void ConnectionPointDrag(NodeConnectionPoint ncp); // event connection point drag: 
        public event ConnectionPointDrag onConnectionPointDrag;
 
        public override void OnAwake()
        {
            base.OnAwake();
        }
 
        // unregister
        public void UnregisterConnectionPoint(NodeConnectionPoint cp)
        {
            connectionPoints = connectionPoints.Remove(n => n == cp);
        }
 
        // react to drag events of connection points
        public void DraggedConnectionPoint(NodeConnectionPoint cp)
        {
            // Only input points react to a drag; dragging an output point does nothing here.
            if (cp.IsInput)
            {
                // A node with a non-default AttachedObject looks up a TO-direction point keyed by
                // the attached object's value; otherwise it looks up a WITHOUT-direction point
                // keyed by the dragged point's own Id.
                var c = !AttachedObject.Equals(default(ScriptingId)) 
                    ? FindConnectionPoint(NodeConnectionDirection.TO, (int)AttachedObject.value) 
                    : FindConnectionPoint(NodeConnectionDirection.WITHOUT, (int)cp.Id);
                // The static Moving holds this node only while the drag handlers run, and is
                // cleared right after.
                NodeConnectionPoint.Moving = this;
                onConnectionPointDrag?.Invoke(c);
                NodeConnectionPoint.Moving = null;
            }
        }
        
        public void UpdateAllConnectionPoints()
        {
            foreach (var ncp in ConnectionPoints)
            {
                ncp.Update();
            }
        }
        
        /// <summary>
        /// Appends into the caller's list, so each connection point adds its own connections to one
        /// shared result.
        /// </summary>
        public void GetConnections(Il2CppSystem.Collections.Generic.List<NodeConnection> connections)
        {
            foreach (var ncp in connectionPoints)
            {
                ncp.GetConnections(connections);
            }
        }
 
        /// <summary>
        /// Overrides should call this base so every connection point still gets CleanUp on
        /// deletion.
        /// </summary>
        public virtual void OnDelete()
        {
            foreach (var ncp in ConnectionPoints)
            {
                ncp.CleanUp();
            }
        }
        
        /// <summary>
        /// Used when the node is created from managed code; the ClassInjector calls set up the
        /// injected native object.
        /// </summary>
        public BaseNode() : base(ClassInjector.DerivedConstructorPointer<BaseNode>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        /// <summary>
        /// Wraps an existing native object from its pointer.
        /// </summary>
        public BaseNode(IntPtr pointer) : base(pointer)
        {
        }
    }
}

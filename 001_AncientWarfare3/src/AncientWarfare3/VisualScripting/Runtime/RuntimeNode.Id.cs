namespace AncientWarfare3.VisualScripting.Runtime
{
    public partial class RuntimeNode
    {
        /// <summary>
        /// The node's place in its script's graph: the id of the node data it runs.
        /// </summary>
        public NodeId Id => new NodeId(data?.id ?? 0);

        public readonly struct NodeId
        {
            public readonly uint pathId;

            public NodeId(uint pathId)
            {
                this.pathId = pathId;
            }
        }
    }
}

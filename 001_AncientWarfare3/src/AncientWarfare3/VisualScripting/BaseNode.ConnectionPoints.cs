namespace AncientWarfare3.VisualScripting
{
    public partial class BaseNode
    {
        /// <summary>
        /// The first of this node's connection points with the given direction and id; null when
        /// the node has none.
        /// </summary>
        public NodeConnectionPoint FindConnectionPoint(NodeConnectionDirection direction, int id)
        {
            if (connectionPoints == null)
                return null;
            foreach (var ncp in connectionPoints)
            {
                if (ncp != null && ncp.Direction == direction && (int)ncp.Id == id)
                    return ncp;
            }
            return null;
        }
    }
}

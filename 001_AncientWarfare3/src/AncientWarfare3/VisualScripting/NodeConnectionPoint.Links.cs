using Il2CppSystem.Collections.Generic;

namespace AncientWarfare3.VisualScripting
{
  /// <summary>
  /// The members the node UI (BaseNode, NodeConnection) uses on a connection point, worked on the
  /// point's native connections list.
  /// </summary>
  public partial class NodeConnectionPoint
  {
    /// <summary>
    /// The node whose connection point is being dragged, set by BaseNode.DraggedConnectionPoint
    /// only while the drag handlers run.
    /// </summary>
    public static BaseNode Moving;

    /// <summary>
    /// A point of the TO direction takes the links drawn to it.
    /// </summary>
    public bool IsInput => Direction == NodeConnectionDirection.TO;

    /// <summary>
    /// The links attached to this point; a link drops itself from both of its ends when it is
    /// destroyed.
    /// </summary>
    public List<NodeConnection> Connections => connections;

    /// <summary>
    /// Brings the point's links up to date after the node moved.
    /// </summary>
    public void Update()
    {
      List<NodeConnection> links = connections;
      if (links == null)
        return;
      for (int i = 0; i < links.Count; i++)
        links[i]?.Redraw();
    }

    /// <summary>
    /// Appends this point's links to the caller's list, which is not cleared first.
    /// </summary>
    public void GetConnections(List<NodeConnection> result)
    {
      List<NodeConnection> links = connections;
      if (links == null)
        return;
      for (int i = 0; i < links.Count; i++)
        result.Add(links[i]);
    }

    /// <summary>
    /// Destroys every link of this point, as the node is deleted; each link takes itself out of
    /// the lists of both its ends as it goes.
    /// </summary>
    public void CleanUp()
    {
      List<NodeConnection> links = connections;
      if (links == null)
        return;
      for (int i = links.Count - 1; i >= 0; i--)
      {
        NodeConnection link = links[i];
        links.RemoveAt(i);
        if (link != null)
          UnityEngine.Object.Destroy(link.gameObject);
      }
    }
  }
}

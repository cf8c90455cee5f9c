namespace AncientWarfare3.VisualScripting
{
	public partial class NodeData
	{
		/// <summary>
		/// A new node of the given kind holding this node's base state (its id and position); the
		/// kind's own settings are copied by the caller.
		/// </summary>
		public T CloneBasicNode<T>() where T : NodeData, new()
		{
			T copy = new T();
			copy.id = id;
			copy.position = position;
			return copy;
		}
	}
}

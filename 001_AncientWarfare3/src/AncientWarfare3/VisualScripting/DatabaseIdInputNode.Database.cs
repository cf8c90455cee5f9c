namespace AncientWarfare3.VisualScripting
{
	public partial class DatabaseIdInputNode
	{
		/// <summary>
		/// The database whose items the node lists at Awake and whose ids it picks from; set on the
		/// node before it wakes.
		/// </summary>
		public IDatabaseScripting database;
	}
}

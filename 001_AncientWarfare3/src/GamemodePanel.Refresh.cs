public partial class GamemodePanel
{
	/// <summary>
	/// Refreshes the panel as its Update does each frame; with force set it is refreshed even while
	/// the panel is hidden, otherwise only while it is shown.
	/// </summary>
	public void Update(bool force)
	{
		if (force || gameObject.activeInHierarchy)
			Update();
	}
}

public partial class RuntimeDependencyObject
{
	/// <summary>
	/// Forgets a placement on obj: obj is no longer among the objects this one is placed on, and
	/// when obj was destroyed this object no longer depends on it either.
	/// </summary>
	public void ResetPlacedOn(RuntimeDependencyObject obj, bool destroyed)
	{
		if (placedOn != null)
			placedOn.Remove(obj);
		if (destroyed && dependsOn == obj)
		{
			dependsOn = null;
			dependsOnOffset = 0f;
		}
	}
}

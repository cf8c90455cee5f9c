namespace AncientWarfare3.CustomCreators
{
	public partial class CPS_Shape
	{
		/// <summary>
		/// Emitter shape of a custom particle system's shape module.
		/// </summary>
		public enum CPS_Shape_Shape
		{
		}
	}
}

public partial class GroundVehiclePlace
{
	/// <summary>
	/// How the unit at this place of the vehicle sits or stands, stored in the native object as its
	/// enum value. The callers only store and read it back, so no value is named.
	/// </summary>
	public enum Pose
	{
	}
}

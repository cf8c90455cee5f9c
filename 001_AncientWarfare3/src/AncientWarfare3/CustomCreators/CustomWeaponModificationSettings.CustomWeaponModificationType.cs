namespace AncientWarfare3.CustomCreators
{
	public partial class CustomWeaponModificationSettings
	{
		/// <summary>
		/// Shape of the area a weapon modification acts in; the overlay draws a cone or a
		/// sphere.
		/// </summary>
		public enum CustomWeaponModificationType
		{
			Cone,
			Sphere
		}
	}
}

public partial class Weapon
{
	/// <summary>
	/// Which set of animations a weapon is held and used with. The wrappers read and write it as the native field's raw int; no file names a value.
	/// </summary>
	public enum WeaponAnimationType
	{
	}
}

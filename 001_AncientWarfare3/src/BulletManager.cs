/// <summary>
/// Ammunition amounts shared by the ammo settings: NOT_SET marks an amount that no setting gives
/// (the auto-load row, which loads what the scenario gives). It differs from -1, which means
/// infinite, and from every real amount.
/// </summary>
public static class BulletManager
{
	public const int NOT_SET = -2;
}

public partial class ModernWeapon : Weapon
{
}

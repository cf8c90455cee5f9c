using System;
using UnityEngine;

// The weapon wrappers' base chain and pointer constructors, for the wrappers that hand back a
// native weapon (the same members as Weapon.cs's and ModernWeapon.5's, while those pieces are left
// out).
public partial class Weapon : MonoBehaviour
{
	public Weapon(IntPtr pointer) : base(pointer)
	{
	}
}

public partial class ModernWeapon : Weapon
{
	public ModernWeapon(IntPtr pointer) : base(pointer)
	{
	}
}

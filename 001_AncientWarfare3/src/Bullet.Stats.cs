/*
 * Holds per-caliber bullet statistics: damage, penetration, armor damage, projectile count, fire
 * chance and a pool override.
 */
using System;
using UnityEngine;

[Serializable]
public struct Bullet
{
	public BulletDatabase.Caliber caliber;

	public float damage;

	public float pen;

	public float armorDamage;

	public int projectileAmount;

	public float fireChance;

	public ObjectPoolExSettings.ObjectPoolId overwritePool;
}

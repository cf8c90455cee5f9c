/*
 * On each hit, damages objects with a health component inside a sphere around the weapon and
 * spawns a particle effect on each one it damages. A physics overlap gathers the colliders, and
 * each target is counted only once. Targets are filtered for the wielder, for whether they can be
 * damaged, and for friendly fire. Damage goes through UpdateHealth, with a DamageInfo naming the
 * wielder as source and this object as tool.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Pickupable;
using UnhollowerRuntimeLib;

public class ElectricPaddleOnHit : AncientWeaponOnHit
{
    public float damage = 20f;


	public ElectricPaddleOnHit(IntPtr ptr) : base(ptr){ }

	public ElectricPaddleOnHit() : base(ClassInjector.DerivedConstructorPointer<ElectricPaddleOnHit>())
	{
		ClassInjector.DerivedConstructorBody(this);
	}

    /// <summary>
    /// This is the sphere radius in world units, measured from 0.4 units above the weapon position.
    /// </summary>
    public float lightningRange = 7f;
    public GameObject particleSystemPrefab;
    public Vector3 particleOffset = new Vector3(0, 3, 0);

    public override void OnHit()
    {
        // Create Lightning
		Collider[] map = Physics.OverlapSphere(weaponDecræmental.PickWeaponPos().position + (Vector3.up * 0.4f), lightningRange);
        // A target with several colliders in range appears once per collider, but is hit and
        // gets a particle only once.
        HashSet<int> hitTargets = new HashSet<int>();
        foreach (var c in map)
        {
            HealthComponent hc = c.GetComponentInParent<HealthComponent>();
            if (hc != null && hitTargets.Add(hc.GetInstanceID()))
            {
                // The attacker's own object is skipped.
                if (hc.gameObject.GetInstanceID() != playerAgent.gameObject.GetInstanceID())
                {
                    // A target is skipped only if it neither accepts weapon damage nor has an
                    // enemy agent; either condition alone lets it through.
                    if(!hc.IsDamageableByWeapons() && (hc.GetEnemyAgent()) == null)
                    {
                        continue;
                    }
                    if(GameDataManager.IsDisableFriendlyDamageEnabled())
                    {
                        if(hc.GetComponent<PlayerAgent>() != null)
                        {
                            // While the wielder is down or reviving, the friendly check is
                            // bypassed, so teammates can be hit even with friendly damage
                            // disabled.
                            if(!(playerAgent.IsDown() || playerAgent.IsReviving()))
                            {
                                if(playerAgent.IsFriendly(hc.GetComponent<PlayerAgent>()))
                                {
                                    continue;
                                }
                            }
                        }
                    }
                    // The particle is parented to the target so it follows it, and its position is
                    // set to the target's position plus particleOffset, which is 3 units up by
                    // default.
                    GameObject particle = GameObject.Instantiate(particleSystemPrefab.gameObject, hc.transform) as GameObject;
                    particle.transform.position = hc.transform.position + particleOffset;
                    // Health is changed by the negated damage, so the default of 20 lowers health
                    // by 20.
                    hc.UpdateHealth(-damage, -1, new DamageInfo { Position = hc.transform.position, Damage = damage, Source = playerAgent.gameObject, Type = eDamageType.Default, Tool = gameObject });
                }
            }
        }
    }
}

/*
 * Gives the unit at the root of this object's health hierarchy a shield that turns on, full and in
 * the unit's team color, whenever that unit is hurt. Start creates the hidden shield, sizes it to
 * the unit's colliders and subscribes to the root's hurt event. Update refills health toward 1
 * while belowZero is false. Player-team activations during a started round are recorded as stats.
 */
using System.Linq;

using UnityEngine;
using static UnityEngine.UI.GridLayoutGroup;
using UnityEngine.UI;
using RENVETEC;

public class ShieldBackpack: Backpack
{
	public GameObject shieldPrefab;

	public float size;
	public Vector3 localShieldPos;

	public float health;
	public float regenRate;
	public float reactivateThreshold;

	public RENVETECShield shield;
	public bool belowZero;

    public HealthComponent hc;
	public HealthComponent rootUnit;

    private void Awake()
    {
		                
    }


    void Start()
    {
        hc = GetComponent<HealthComponent>();
        // Hurt events come from the root unit, not from this backpack's own HealthComponent.
        rootUnit = GetRoot(hc);
        rootUnit.onHurt += (float a, DamageSource b) => { OnRootHurt(); };


        shield = Instantiate(shieldPrefab, transform).GetComponent<RENVETECShield>();
        var maxDist = GetComplexBoundRadisu(rootUnit.collidersGroup.ToArray(), true);

        // The scale is a diameter: a size of 0.5 and a radius of 2 give 2 on each axis.
        var tmp = size * maxDist * 2;
        shield.transform.localScale =  new Vector3(tmp, tmp, tmp);
        // The offset is measured in radii, so a localShieldPos of (0,1,0) with a radius of 2 sits
        // 2 units up.
        shield.transform.localPosition = localShieldPos * maxDist;

        shield.gameObject.SetActive(false);
    }
    void Update()
    {
        if(!belowZero)
        {
            // Health is capped at 1, so a regenRate of 0.2 refills an empty shield in five
            // seconds.
            health = Mathf.Min(health + regenRate * Time.deltaTime, 1f);
            shield.value = health;
        }
    }


    private void OnRootHurt()
    {
        int team = rootUnit.GetTeam();

        shield.SetTeamColor(team);
        // Every hit resets the shield to full, not only the first hit.
        health = 1f;
        shield.value = health;

        belowZero = false;

        shield.gameObject.SetActive(true);

        if (team == GameManager.Player.GetTeam())
        {
            if (GameManager.RoundStarted.GetIlE2Di())
            {
                GameManager.RecordForStat(GameManager.Stat.Player_SHIELD_ACTIVATED, 1);

                int wearer = FireArm.GetNetworkController(rootUnit.gameObject);

                // If another network controller owns the wearer, the backpack is counted as
                // received loot.
                if(wearer != GameManager.PlayerID)
                {
                    GameManager.RecordForStat(GameManager.Stat.Multiplayer_LOOT_RECEIVED_BACKPACK_SHIELD, 1);
                }
            }
        }
    }
}

/*
 * Runs an arena mode: Init picks a random mode index into the per-mode settings arrays, opens the
 * starting gates, lays out fans and spawn places along two sides, then calls PrepareGame so each
 * of the four gates generates units. While init is set, Update takes one queued unit id per spawn
 * interval and spawns it at a random place. EndRound resets kills, may open a gate and drop
 * blocks, scales the spawn amount and rate for the mode, then prepares the next round. DropSupport
 * separately drops random med or ammo packs at the gates, 0.75 s apart.
 */
using System.Collections.Generic;
using UnityEngine;

public class GladiatorArena : SingletonMonoBehaviour<GladiatorArena>
{
    public RandomEnvironmentGenerator environmentGenerator;

    public MeshFilter placesMeshFilter;
    public GladiatorArenaGate[] gates;

    public Transform[] dropSpawnPoints;
    public GameObject[] fanPrefabs;

    public List<Vector3> places;
    public static int fanAmount;

    public List<int> allowedUnitIds;

    public int medPackId;
    public int ammoPackId;
    public List<int> allowedSupportIds;

    public int kills;
    public float spawnTimer;
    public int round;
    public int unitSpawnAmount;
    public int openGates;
    /// <summary>
    /// Update takes one id from this queue each time spawnTimer reaches currentSpawnRate.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Queue<int> unitsToSpawnThisRound;

    public float nextRoundTimer;

    public float currentSpawnRate;

    #region SETTINGS GETTER

    /// <summary>
    /// Each per-mode array is indexed by modeIndex, so each needs at least startGates.Length
    /// entries.
    /// </summary>
    public int[] startGates;
    public int[] openGateEveryXRounds;
    public int[] startUnitSpawnAmount;
    public int[] unitAmountIncreaseEachRound;
    public int[] unitLimit;

    public float[] startSpawnRate;
    public float[] spawnRateDecreaseEachRound;
    public float[] minSpawnRate;

    public float[] timeBetweenRounds;

    public int difficulty;

    public static int modeIndex;

    #endregion

    public bool init;

    public int Kills => kills;
    public int Round => round;


    // Start is called before the first frame update
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {
        if (init)
        {
            spawnTimer += Time.deltaTime;
            // The timer resets even when the queue is empty, so spawns stay at least
            // currentSpawnRate apart.
            if (spawnTimer >= currentSpawnRate)
            {
                if (unitsToSpawnThisRound.Count > 0)
                {
                    unitsToSpawnThisRound.Dequeue().SpawnUnit(places[UnityEngine.Random.RandomRange(0, places.Count)], true);
                }
                spawnTimer = 0;
            }

            // Outside prep, a dead player body while the current unit still lives is killed
            // outright, passing the empty Guid string and Burn.
            if (!GameManager.Instance.IsBattleInPrep() && Player.Instance.player.health.isDead && !Player.Instance.GetCurrentUnit().health.isDead)
            {
                Player.Instance.player.health.DirectKill(Il2CppSystem.Guid.Empty.ToString(), DamageType.Burn);
            }
        }
    }


    public void Init()
    {
        List<int> possibleModes = new List<int>(startGates.Length);
        for (int i = 0; i < startGates.Length; i++)
        {
            possibleModes.Add(i);
        }

        // Picks a uniform index from 0 to startGates.Length - 1; an empty startGates leaves the
        // list empty, and indexing it throws.
        modeIndex = possibleModes[Random.RandomRange(0, possibleModes.Count)];
        difficulty = GameManager.Instance.gameSettings.battleDifficult;


        int fanWidth = 15;
        int unitWidth = 25;

        int perimeter = fanWidth * 2 + unitWidth * 2;
        int roundedPerimeter = perimeter - 15;

        int stepwidth;
        int stepHeight;

        int fanSteps;
        int unitSteps;

        allowedUnitIds = GameManager.Instance.gameSettings.allowedUnitIds;
        allowedSupportIds = new List<int>() { medPackId, ammoPackId };

        places = new List<Vector3>();

        // Opens gates 0 up to startGates[modeIndex] - 1, but stops as soon as any gate already
        // reports open.
        for (int y = 0; y < startGates[modeIndex]; y++)
        {
            bool open = false;
            for (int i = 0; i < gates.Length; i++)
            {
                if (gates[i].open)
                {
                    open = true;
                    break;
                }
            }

            if (open)
            {
                break;
            }

            gates[y].gateAnim.SetTrigger("Open");
        }

        openGates = startGates[modeIndex];
        fanAmount = 20;
        unitSpawnAmount = startUnitSpawnAmount[modeIndex];
        currentSpawnRate = startSpawnRate[modeIndex];

        // With fanAmount 20: stepwidth = RoundToInt(1.5) = 2, stepHeight = 25 / 10 = 2, fanSteps =
        // RoundToInt(7.5) = 8, unitSteps = RoundToInt(12.5) = 12, as Mathf rounds halves to even.
        stepwidth = Mathf.RoundToInt(fanWidth / (float)(fanAmount / 2));
        stepHeight = unitWidth / (fanAmount / 2);

        fanSteps = Mathf.RoundToInt(fanWidth / (float)stepwidth);
        unitSteps = Mathf.RoundToInt(unitWidth / (float)stepHeight);

        foreach (GameObject fan in fanPrefabs)
        {
            fan.SetActive(false);
        }

        // Needs at least fanAmount (20) fanPrefabs. Row one runs along z = -12 at x = -8 to 10;
        // row two along x = 12 at z = 12 down to -6, with places set one unit inward (z = -11, x =
        // 11), giving 20 places.
        for (int i = 0; i < fanAmount / 2; i++)
        {
            fanPrefabs[i].SetActive(true);
            fanPrefabs[i].transform.position = new Vector3(-(fanSteps / 2) * stepwidth + stepwidth * i, 5, -(unitWidth/2));
            fanPrefabs[fanAmount / 2 + i].SetActive(true);
            fanPrefabs[fanAmount / 2 + i].transform.position = new Vector3((unitWidth / 2), 5, (unitSteps/2) * stepHeight - stepHeight * i);

            places.Add(new Vector3(-(fanSteps / 2) * stepwidth + stepwidth * i, 0, -(unitWidth / 2) + 1));
            places.Add(new Vector3(+(unitWidth / 2) - 1, 0, (unitSteps / 2) * stepHeight - stepHeight * i));
        }

        init = true;
        round = 1;

        PrepareGame();
    }

    public void EndRound()
    {
        kills = 0;

        // The gate-open interval is read for the current mode.
        if (openGateEveryXRounds[modeIndex] == round)
        {
            openGates++;
            gates[3].gateAnim.SetTrigger("Open");

            DropItem(2);
            DropItem(3);
        }

        // Caps the count at the four gates PrepareGame uses.
        openGates = Mathf.Min(openGates, 4);

        // The check comes before the increase, so the amount can pass the limit: limit 10, amount
        // 8, increase 5 gives 13.
        if (unitSpawnAmount < unitLimit[modeIndex])
        {
            unitSpawnAmount += unitAmountIncreaseEachRound[modeIndex];
        }

        // Likewise the rate can end below the minimum: 1.2 with minimum 1 and step 0.5 gives 0.7.
        if(currentSpawnRate > minSpawnRate[modeIndex])
        {
            currentSpawnRate -= spawnRateDecreaseEachRound[modeIndex];
        }

        round++;
        PrepareGame();
    }

    public void DropSupport()
    {
        StartCoroutine(DropStart());

        void DropItem(GladiatorArenaGate gate)
        {
            // Gate 0 uses spawn point 0; every other gate uses spawn point 2.
            Transform location = dropSpawnPoints[gate == gates[0] ? 0 : 2];
            // The integer range excludes 2, so each pack is med or ammo with even odds.
            int spawnId = Random.RandomRange(0, 2) == 0 ? medPackId : ammoPackId;
            InteractableSpawner.Spawn(spawnId, location.position, location.eulerAngles);
        }

        System.Collections.IEnumerator DropStart()
        {
            DropItem(gates[0]);
            yield return new WaitForSeconds(.75f);
            DropItem(gates[2]);

            yield return new WaitForSeconds(.75f);
            DropItem(gates[1]);
            yield return new WaitForSeconds(.75f);
            DropItem(gates[3]);


            yield return null;
        }
    }

    /// <summary>
    /// Drops a gravity-driven 25×20×25 cylinder at the given spawn point.
    /// </summary>
    void DropItem(int index)
    {
        GameObject block = GameObject.CreatePrimitive(PrimitiveType.Cylinder);
        block.AddComponent<Rigidbody>().useGravity = true;
        block.transform.localScale = new Vector3(25, 20, 25);
        block.transform.position = dropSpawnPoints[index].position;

    }

    public static List<int> GetAllowedIds(ArenaGameSettings settings)
    {
        List<int> result = new List<int>();
        foreach(KeyValuePair<UnitType, bool> pair in settings.enabledUnits)
        {
            if (pair.Value)
            {
                // Adds one id per enabled unit type, so several enabled types can add the same id.
                result.Add(pair.Key == UnitType.Mage ? 39 : 4);
            }
        }
        return result;
    }

    public void PrepareGame()
    {
        // Each gate gets its 1-based index and the battle difficulty read in Init.
        gates[0].GenerateUnits(1, difficulty, false);
        gates[1].GenerateUnits(2, difficulty, false);
        gates[2].GenerateUnits(3, difficulty, false);
        gates[3].GenerateUnits(4, difficulty, false);
    }

    public void UnitKilled(UnitType type)
    {
        kills++;
    }

    protected override void OnDestroy()
    {
        // Unload runs before the base singleton teardown.
        Unload();
        base.OnDestroy();
    }
}

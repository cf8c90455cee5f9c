/// <summary>
/// A singleton MonoBehaviour holding zombie mode state with no logic of its own; its three
/// properties only read fields that stay publicly writable.
/// </summary>
public class ZombieMode : SingletonMonoBehaviour<ZombieMode>
{
	// Fields
	public UnhollowerBaseLib.Il2CppStructArray<int> zombieIds;
	/// <summary>
	/// Static, like redZoneRadius, so one value is shared by every instance rather than held per
	/// object.
	/// </summary>
	public static int maxZombies;
	public Il2CppSystem.Collections.Generic.List<Il2CppSystem.Tuple<UnityEngine.Vector3, LandMovementSystemNode>> zombieSpawnPoints;
	public Unit player;
	public static float redZoneRadius;
	public float spawnTimer;
	public float respawnSpeed;
	public bool enableTimer;
	public float timer;
	public float durationTime;
	public bool init;
	public bool addCoverageIgnore;

	// Properties
	public bool EnableTimer { get { return enableTimer; } }
	public float Timer { get { return timer; } }
	public float DurationTime { get { return durationTime; } }

	public ZombieMode() { }
}

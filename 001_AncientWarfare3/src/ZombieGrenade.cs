/// <summary>
/// A MonoBehaviour holding one public float, range, and no behavior.
/// </summary>
public class ZombieGrenade : UnityEngine.MonoBehaviour
{

	public float range;

	public ZombieGrenade() { }
}

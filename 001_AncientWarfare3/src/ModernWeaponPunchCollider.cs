/// <summary>
/// Unity component that stores a punch's damage value, a deactivated flag and the Unit that owns
/// it.
/// </summary>
public class ModernWeaponPunchCollider : UnityEngine.MonoBehaviour
{
    public float damage;
    public bool deactivated;
    public Unit owner;

    public void Awake() { }

    public void OnCollisionEnter(UnityEngine.Collision collision) { }
    public void Deactivate() { }
}

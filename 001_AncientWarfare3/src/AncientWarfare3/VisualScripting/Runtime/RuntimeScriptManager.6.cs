using UnityEngine;

namespace AncientWarfare3.VisualScripting.Runtime;
/// <summary>
/// Singleton hub that only declares the callback signatures for scripted reactions; it holds no
/// state or logic of its own here.
/// </summary>
public partial class RuntimeScriptManager : SingletonMonoBehaviour<RuntimeScriptManager>
{

    public delegate void AIAttackDelegate(SR_UnitInterface unit, SR_UnitInterface target);

    
    /// <summary>
    /// Positions use SerializableVector3 rather than Vector3, unlike UnitDamageDelegate.
    /// </summary>
    public delegate void ProjectileImpactDelegate(SR_UnitInterface firingUnit, SR_InterfaceObject hitObject, SerializableVector3 InitialPosition, SerializableVector3 FinalPosition, SerializableVector3 HitDirection);

    /// <summary>
    /// Body hits pass the struck part plus damage and penetration values.
    /// </summary>
    public delegate void ProjectileBodyImpactDelegate(SR_UnitInterface firingUnit, SR_UnitInterface hitUnit, SR_BodyPart hitBodyPart, float damage, float penetration, float penetrationThickness, SerializableVector3 InitialPosition, SerializableVector3 FinalPosition, SerializableVector3 HitDirection);
    
    /// <summary>
    /// Melee impacts carry no hit direction, unlike projectile impacts.
    /// </summary>
    public delegate void MeleeImpactDelegate(SR_UnitInterface firingUnit, SR_InterfaceObject hitObject, SerializableVector3 initialPosition, SerializableVector3 finalPosition);
    
}

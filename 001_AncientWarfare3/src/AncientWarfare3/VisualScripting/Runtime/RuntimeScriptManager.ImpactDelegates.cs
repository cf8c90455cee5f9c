using UnityEngine;

namespace AncientWarfare3.VisualScripting.Runtime;
/// <summary>
/// Singleton hub that only declares the callback signatures for scripted reactions; it holds no
/// state or logic of its own here.
/// </summary>
public partial class RuntimeScriptManager : SingletonMonoBehaviour<RuntimeScriptManager>
{

    public sealed partial class AIAttackDelegate : Il2CppSystem.MulticastDelegate { }

    
    /// <summary>
    /// Positions use SerializableVector3 rather than Vector3, unlike UnitDamageDelegate.
    /// </summary>
    public sealed partial class ProjectileImpactDelegate : Il2CppSystem.MulticastDelegate { }

    /// <summary>
    /// Body hits pass the struck part plus damage and penetration values.
    /// </summary>
    public sealed partial class ProjectileBodyImpactDelegate : Il2CppSystem.MulticastDelegate { }
    
    /// <summary>
    /// Melee impacts carry no hit direction, unlike projectile impacts.
    /// </summary>
    public sealed partial class MeleeImpactDelegate : Il2CppSystem.MulticastDelegate { }
    
}

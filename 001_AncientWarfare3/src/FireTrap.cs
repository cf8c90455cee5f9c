using UnityEngine;

// This class is used for the Fire Trap - It looks like a mine and sets off a fire blast when activated.
public class FireTrap : MonoBehaviour
{
    #region Variables

    public float impactDamage = 2f; //Amount of damage to apply.
    public float impactDamageRange = 4f; //Radius for the damage effect.
    public GameObject explosionParticlePrefab; //Prefab to use as the fire blast effect when activated.
    public AudioClip soundEffect; //Soundclip to play when activated.
    public bool snapped = false;
    public int[] allowedLayers;

    #endregion

    #region Methods

    // Sets default variables
    public void Awake()
    {
        // Moves the trap onto layer 11 as soon as it is created, before any collision can be
        // handled.
        gameObject.layer = 11;
        // Layers the trap may treat as valid; layer 11, its own layer, is left out of this list.
        allowedLayers = new int[6] { 0, 8, 9, 10, 12, 27 };
    }

    // Triggered when the thing lands
    public void OnCollisionEnter(Collision col)
    {

    }

    #endregion
}

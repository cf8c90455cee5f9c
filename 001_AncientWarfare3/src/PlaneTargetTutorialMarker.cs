/*
 * Adds one to a shared static board count whenever a Player-layer collider enters this trigger.
 */
using UnityEngine;
using UnityEngine.Rendering;

public class PlaneTargetTutorialMarker : MonoBehaviour
{
    public void OnTriggerEnter(Collider other)
    {
        if (other.gameObject.layer == LayerMask.NameToLayer("Player"))
        {
            ++PlaneController.numTargetBoards;
        }
    }
}

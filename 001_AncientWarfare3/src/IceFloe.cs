/*
 * Holds an ice floe's radius and entity count, and shows that radius as a blue wire sphere when
 * selected in the editor.
 */
using System;
using UnityEngine;

[Serializable]
public class IceFloe : MonoBehaviour
{
    public float radius = 1.0f;
    public int entities = 1;

    private void OnDrawGizmosSelected() {
        Gizmos.color = Color.blue;

        Gizmos.DrawWireSphere(transform.position, radius);
    }
}

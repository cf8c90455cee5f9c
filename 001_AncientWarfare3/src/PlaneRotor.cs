/*
 * Spins its object about axis at speed degrees per second, independent of frame rate.
 */
using UnityEngine;
using UnityEngine.Rendering;

public class PlaneRotor : MonoBehaviour
{
    public void Update()
    {
        base.transform.Rotate(this.axis, this.speed * Time.deltaTime);
    }

    public float speed;

    public Vector3 axis;
}

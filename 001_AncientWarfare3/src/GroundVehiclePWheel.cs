/*
 * Stores a WheelCollider, two flags and a steering limit as Inspector-set fields.
 */
using UnityEngine;

public class GroundVehiclePWheel : MonoBehaviour
{
    public WheelCollider wc;

    public bool inEngine;

    public bool canSteer;

    public float steerLimit;
}

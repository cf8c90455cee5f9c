/*
 * Exposes an air vehicle's settable target point and on/off flag, plus read-only velocity and
 * heights.
 */
using UnityEngine;

public interface IAirVehicleController
{
    Vector3 Target {set; get;}
    bool Enabled { set; get; }
    Vector3 LastVelocity { get; }
    float OriginalDefaultHeight { get; }
    float DefaultHeight { get; }
}

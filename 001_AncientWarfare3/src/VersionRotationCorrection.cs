/*
 * A Unity component that pairs a version string with a rotation correction vector; Unity
 * serializes both public fields for each instance.
 */
using UnityEngine;

public class VersionRotationCorrection : MonoBehaviour
{
    public string version;

    public Vector3 rotationCorrection;
}

/*
 * Writes a starting value into the assigned skybox material's _Rotation property when the
 * component starts.
 */
using UnityEngine;

public class Rotator : MonoBehaviour
{
    public float SpinSpeed;
    public Vector3 Axis;
    /// <summary>
    /// Must be assigned before Start runs, since Start writes to it.
    /// </summary>
    public Material Skybox;
    public bool rotateSky = false;
    public float time = 0f;

    private void Start()
    {
        this.Skybox.SetFloat("_Rotation", time); //Initial rotation
    }
}

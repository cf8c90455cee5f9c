/*
 * Pushes a bomb each frame along its facing plus its current velocity, scaled by frame time.
 */
using UnityEngine;
using UnityEngine.Rendering;

public class PlaneBomb : MonoBehaviour
{
    public void Awake()
    {
        this.rb = base.GetComponent<Rigidbody>();
        this.t = base.transform;
        // Changes gravity for every rigidbody in the scene, not just this bomb.
        Physics.gravity = new Vector3(0f, -9f, 0f);
    }

    public void Update()
    {
        this.t.position += (this.t.forward + this.rb.velocity) * Time.deltaTime;
    }

    public Transform t;

    public Rigidbody rb;
}

/*
 * Each frame turns the object to face its Rigidbody's direction of travel, through a virtual hook
 * that subclasses can override.
 */
using UnityEngine;

public partial class LookAtVelocity : MonoBehaviour
{
	[HideInInspector]
	protected Rigidbody rb;

	[HideInInspector]
	protected Transform thisTransform;

	private void Awake()
	{
		rb = GetComponent<Rigidbody>();
		thisTransform = GetComponent<Transform>();
	}

	private void Update()
	{
		OnUpdate();
	}

	protected virtual void OnUpdate()
	{
		// Objects without a Rigidbody are left unturned.
		if (!(rb == null))
		{
			thisTransform.LookAt(thisTransform.position + rb.velocity);
		}
	}
}

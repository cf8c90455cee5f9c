/*
 * Tags itself as a mine, loses its Rigidbody on any trigger contact, and damages then destroys
 * itself when the contact has a Truck.
 */
using System;
using UnityEngine;

public class ATMine : MonoBehaviour
{
    public float damage;

    void Start()
    {
        gameObject.tag = "Mine";
    }

	void OnTriggerEnter(Collider col) {
		// Runs for every trigger contact, not just trucks, so the mine stops being physics-driven
		// once anything touches it.
		UnityEngine.Object.Destroy(gameObject.GetComponent<Rigidbody>());
		if (col.gameObject.GetComponent<Truck>() != null)
		{
			col.gameObject.GetComponent<Truck>().TakeDamage(damage);
            UnityEngine.Object.Destroy(gameObject);
        }
	}
}

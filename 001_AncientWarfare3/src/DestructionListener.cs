using System;
using UnityEngine;

/// <summary>
/// Sits on an object and runs the actions registered on it when the object is destroyed, so that
/// what depends on the object (the objects placed on it) can let go of it.
/// </summary>
public class DestructionListener : MonoBehaviour
{
	public Action destructionActions;

	/// <summary>
	/// The listener on the owner's object; one is added if the object has none yet.
	/// </summary>
	public static DestructionListener AddDestructionListener(Component owner)
	{
		DestructionListener listener = owner.GetComponent<DestructionListener>();
		if (listener == null)
			listener = owner.gameObject.AddComponent<DestructionListener>();
		return listener;
	}

	private void OnDestroy()
	{
		destructionActions?.Invoke();
	}
}

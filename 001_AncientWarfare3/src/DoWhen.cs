using System;
using UnityEngine;

public class DoWhen : MonoBehaviour
{
	public bool init = false;
	public Func<bool> condition;
	public Action action;
	public bool invokeOnDestroy = false;

	public void Update()
	{
		// Polling waits until init is set, so condition and action must be assigned before that.
		if (!init)
			return;
		if (!condition())
			return;
		action();
		// Destroying the component triggers OnDestroy, so invokeOnDestroy is cleared to keep the
		// action from running a second time.
		invokeOnDestroy = false;
		Destroy(this);
	}
	public void OnDestroy()
	{
		if (!invokeOnDestroy)
			return;
		if(action != null)
			action();
	}
}

/*
 * Keeps at least one toggle in a set switched on when no ToggleGroup exists above this object, by
 * adding a listener to each toggle; under a parent ToggleGroup it only collects that group's child
 * toggles and adds no listeners.
 */
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

public class CustomToggleGroup : MonoBehaviour
{
	public Il2CppReferenceArray<Toggle> toggles;
	public bool allowTurnOff;

	private void Awake()
	{
		ToggleGroup componentInParent = base.GetComponentInParent<ToggleGroup>();
		if (componentInParent == null)
		{
			foreach (Toggle t in this.toggles)
			{
				t.onValueChanged.AddListener(delegate(bool state)
				{
					// If this change left every toggle off, the toggle that just went off is
					// switched back on.
					if (!state && !this.allowTurnOff && this.AllOff())
					{
						t.isOn = true;
					}
				});
			}
		}
		else
		{
			this.toggles = componentInParent.GetComponentsInChildren<Toggle>();
		}
	}

	private bool AllOff()
	{
		Il2CppReferenceArray<Toggle> toggles = this.toggles;
		for (int i = 0; i < toggles.Length; i++)
		{
			Toggle toggle;
			// Null entries count as off.
			if ((toggle = toggles[i]) != null && toggle.isOn)
			{
				return false;
			}
		}
		return true;
	}
}

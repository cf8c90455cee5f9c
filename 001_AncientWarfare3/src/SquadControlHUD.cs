using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The squad order panel of the commander: shown while no order waits for its click, and holding
/// the group that names the order being placed.
/// </summary>
public class SquadControlHUD : MonoBehaviour
{
	public CanvasGroup cg;
	public InteractionGroup interactionGroup = new InteractionGroup();

	public Unit commander;
	public bool shown;

	public void Init(Unit commander)
	{
		this.commander = commander;
		interactionGroup.Hide(0, "None");
		Show(true);
	}

	public void Show(bool show)
	{
		shown = show;
		if (cg != null)
		{
			cg.alpha = show ? 1f : 0f;
			cg.interactable = show;
			cg.blocksRaycasts = show;
		}
	}

	/// <summary>
	/// The line of the panel that shows the order waiting for its click (its sub-command and name).
	/// </summary>
	[System.Serializable]
	public class InteractionGroup
	{
		public GameObject root;
		public Text label;
		public int subCommand;
		public string commandName;

		public void Hide(int subCommand, string commandName)
		{
			this.subCommand = subCommand;
			this.commandName = commandName;
			if (label != null)
				label.text = commandName;
			if (root != null)
				root.SetActive(false);
		}
	}
}

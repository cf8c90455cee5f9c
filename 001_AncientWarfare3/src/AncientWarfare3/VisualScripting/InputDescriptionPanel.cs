/*
 * Shows a text field prefilled by Init and, on confirm, passes true and the edited text to the
 * caller's callback before hiding itself.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace AncientWarfare3.VisualScripting
{
	public partial class InputDescriptionPanel : MonoBehaviour, IPointerDownHandler
	{
		public void Awake()
		{
			// Wired once here, so each Init only swaps the callback; with no callback, confirm
			// just hides the panel.
			this.confirmButton.onClick.AddListener(delegate
			{
				if (this.callback != null)
				{
					this.callback(true, this.input.text);
				}
				base.gameObject.SetActive(false);
			});
		}

		public void Init(string current, Action<bool, string> callback)
		{
			this.input.text = current;
			base.gameObject.SetActive(true);
			this.callback = callback;
		}

		public void OnPointerDown(PointerEventData eventData)
		{
		}

		public TMP_InputField input;

		public Button confirmButton;

		private Action<bool, string> callback;
	}
}

/*
 * Declares an input node holding UI references, two height settings, an Id field, and read-only Id
 * and custom item type properties.
 */
using AncientWarfare3.CustomCreators;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.VisualScripting
{
    public class CustomItemInputNode : InputNode
    {
		public Button loadButton;

		public TextMeshProUGUI unitLabel;

		public Image unitIconImage;

		public float defaultHeight;

		public float previewHeight;

		public Id data;

		/// <summary>
		/// Private setters let other classes read CustomType and Value but not assign them.
		/// </summary>
		public CustomItemType CustomType { get; private set; }

		public Id Value { get; private set; }
	}
}

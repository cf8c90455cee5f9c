/*
 * An input node that shows a TextMeshPro dropdown.
 */
using AncientWarfare3;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.VisualScripting
{
    public class DropdownInputNode : InputNode
    {
		public TMP_Dropdown input;
	}
}

/*
 * List-view item derived from UI_ListViewItem that only holds UI references for one entry: icon
 * and loading images, name and description texts, and an amount text with its RectTransform.
 */
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor;

public class CustomItemCollectionWorkshopItem : UI_ListViewItem
{
	public Image iconImage;

	public Image loadingImage;

	public Text nameText;

	public Text descriptionText;

	public RectTransform amountRt;

	public Text amountText;
}

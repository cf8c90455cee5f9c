/*
 * Drives an equipment panel that, each time it is enabled, picks which sub-panels show, reruns
 * Awake and rebuilds a character preview from the current data. The preview creates a networked
 * equipment object from the data's id, type and color lists, places its human model and aims the
 * given camera at it. A static flag, set by DeactivateCampaignSettings, hides the filter panel.
 */
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

public partial class EquipmentPanel : MonoBehaviour
{
	public EquipmentPanel.OnEquipmentChanged onEquipmentChanged;

	public EquipmentPanel.Deactive onDeactivate;

	public EquipmentPanel.EquipmentPanelData CurrentData
	{
		get
		{
			return this.currentInventoryData;
		}
	}

	public void RemoveCurrentFromInventory()
	{
		// Registers a change of -1 for the first entry in the type and id lists, so both lists
		// must be non-empty.
		this.currentRestrictions.registeredAmounts.AddItemRegistration(this.currentInventoryData.equipmentTypes[0], this.currentInventoryData.idList[0], -1);
	}

	public static Il2CppStringArray SiegeWeaponNames
	{
		get
		{
			return EquipmentPanel.siegeWeaponNames;
		}
	}

	private void OnEnable()
	{
		if (EquipmentPanel.isCampaignSetup)
		{
			this.filterPanel.gameObject.SetActive(false);
		}
		else
		{
			this.filterPanel.gameObject.SetActive(true);
		}
		this.attachmentPanel.gameObject.SetActive(false);
		this.clothingColorPanel.gameObject.SetActive(false);
		this.Awake();
		this.UpdateCharacterPreview();
	}

	public static void DeactivateCampaignSettings()
	{
		EquipmentPanel.isCampaignSetup = true;
	}

	private void UpdateCharacterPreview()
	{
		EquipmentPanel.CharacterRenderPrep(this.CurrentData, this.characterCamera);
	}

	public static GameObject CharacterRenderPrep(EquipmentPanelData data, Camera characterCamera)
	{
		GameObject gameObject = ObjectManager.CreateNetworkEquipment(data.idList, data.equipmentTypes, data.colorIndices, data.siegeacc, -1, false, -1);
		// Looks for the human model directly, then under a PR_Human(Clone) child, trying that
		// child's Player/PR_Human path before its direct PR_Human child.
		Transform transform = gameObject.transform.Find("Player/PR_Human");
		if (transform == null)
		{
			Transform transform2 = gameObject.transform.Find("PR_Human(Clone)");
			if (transform2 != null)
			{
				transform = transform2.transform.Find("Player/PR_Human");
				if (transform == null)
				{
					transform = transform2.transform.Find("PR_Human");
				}
			}
		}
		if (transform != null)
		{
			transform.position = new Vector3(2f, 0f, 2f);
			transform.localPosition = new Vector3(2f, 0f, 2f);
		}
		else
		{
			Debug.Log("transform is null!");
		}
		characterCamera.transform.position = new Vector3(0f, 3.5f, 6f);
		characterCamera.transform.eulerAngles = new Vector3(30f, 180f, 0f);
		return gameObject;
	}
}

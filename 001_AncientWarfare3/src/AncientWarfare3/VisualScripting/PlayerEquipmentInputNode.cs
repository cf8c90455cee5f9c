/*
 * Holds a player's equipment data for a visual-scripting node and shows a unit icon for it. On
 * awake the data is created if missing and the icon drawn; clients then load the configured
 * equipment, and the edit button fetches new settings through the client network API. CreateIcon
 * turns the attachments into a Resources path, and UpdateUI puts the result on the image,
 * destroying the old sprite's texture unless its name is "example".
 */
using System;
using MELDEVEX.BinConversion;
using Steamworks;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class PlayerEquipmentInputNode : InputNode
    {
        public Button editButton;
        public Image unitIconImage;

        private EquipmentPanel.EquipmentPanelData data;

        // Value
        public EquipmentPanel.EquipmentPanelData Value
        {
            get
            {
                return data;
            }
            set => data = value;
        }

        public override void OnAwake()
        {
            if (data == null)
                data = new EquipmentPanel.EquipmentPanelData();
            base.OnAwake();

            UpdateUI();
            // Clients replace the default data with the configured equipment, so the icon is
            // redrawn afterwards.
            if (!NetSteam.IsServer)
            {
               Value = Configuration.playerEquipment;
                UpdateUI();
                
            }
            // A null reply keeps the current equipment, but the icon is refreshed either way.
            editButton.onClick.AddListener(async () =>
            {
                EquipmentPanel.EquipmentPanelData equip = await ClientNetAPI.GetEquipmentSettings();
                if (equip != null)
                    Value = equip;
                UpdateUI();
            });
        }

        public void UpdateUI()
        {
            var icon = CreateIcon();

            if (icon)
            {
                // The old texture is destroyed only when a different sprite replaces it.
                if (icon != unitIconImage.sprite)
                    DeleteCurrentIcon();
                unitIconImage.sprite = icon;
                return;
            }

            // This point is reached when no sprite exists at the built path, so the example sprite
            // is used unless a second try finds one.
            if (data == null)
                data = new EquipmentPanel.EquipmentPanelData();
            var sprite = Resources.Load<Sprite>("Images/Unit Icons/example");
            var tmpIcon = CreateIcon();
            if (tmpIcon)
            {
                unitIconImage.sprite = tmpIcon;
            }
            else
            {
                DeleteCurrentIcon();
                unitIconImage.sprite = sprite;
            }
        }

        // Methods
        public void DeleteCurrentIcon()
        {
            if (!unitIconImage.sprite.name.Equals("example"))
                Destroy(unitIconImage.sprite.texture);
        }

        /// <summary>
        /// On the server CreateIcon only returns the example sprite, which DeleteCurrentIcon skips.
        /// </summary>
        void OnDestroy()
        {
            if (!NetSteam.IsServer)
                DeleteCurrentIcon();
        }

        /// <summary>
        /// Gets the unit icon for the current equipment and returns it.
        /// </summary>
        /// <returns>The unit icon sprite.</returns>
        public Sprite CreateIcon()
        {
            if (NetSteam.IsServer)
                return Resources.Load<Sprite>("Images/Unit Icons/example");

            string spriteName = "Images/Unit Icons/example";
            if (Value.attachments != null)
            {   //Use attachments

                // The last Head, Body or WeaponSlot attachment wins; for example, Head "Helm" then
                // WeaponSlot "Spear" gives "Images/Unit Icons/Spear_UnitIcon". Other attachment
                // types leave the path unchanged.
                foreach (var attachment in Value.attachments)
                {   
                    switch (attachment.attachmentType)
                    {
                        case AttachmentType.Head:
                            spriteName = "Images/Unit Icons/" + attachment.name + "_UnitIcon";
                            break;
                        case AttachmentType.Body:
                            spriteName = "Images/Unit Icons/" + attachment.name + "_UnitIcon";
                            break;
                        case AttachmentType.WeaponSlot:
                            spriteName = "Images/Unit Icons/" + attachment.name + "_UnitIcon";
                            break;
                    }
                }
            }

            return Resources.Load<Sprite>(spriteName);
            
        }
    }
}

/*
 * An editor node that holds one custom unit's data and shows either the create and load buttons or
 * the unit's name and icon. Setting Value stores the data and redraws the node, and picking a file
 * through the file browser converts the loaded file and redraws it the same way. UpdateUI always
 * ends by resizing the node, so its height follows whether the held unit is valid.
 */
using System;
using System.IO;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

namespace AncientWarfare3.VisualScripting
{
    public class CustomUnitInputNode : InputNode
    {

        public Button createButton;
        public Button loadButton;
        public TextMeshProUGUI unitLabel;
        public Image unitIconImage;

        public float defaultHeight;
        public float previewHeight;

        public CustomUnitCreator.CustomUnitData data;

        /// <summary>
        /// Assign through this setter rather than the data field so the display is refreshed along
        /// with the value.
        /// </summary>
        public CustomUnitCreator.CustomUnitData Value
        {
            get => this.data;
            set
            {
                this.data = value;
                this.UpdateUI(value);
            }
        }

        public override void OnAwake()
        {
            this.createButton.onClick.AddListener(new Action(delegate ()
            {
                // Passes the current Value as it is, even when it is null or has no name.
                UIManager.instance.editCustomUnitPage.LoadCustomUnit(this.Value, null, true, false);
            }));
            this.loadButton.onClick.AddListener(new Action(delegate ()
            {
                this.LoadCustomUnit();
            }));
        }

        public void UpdateUI(CustomUnitCreator.CustomUnitData data)
        {
            // A valid unit hides both buttons and shows the label and the icon.
            if (CustomUnitInputNode.IsValidUnit(data))
            {
                this.createButton.gameObject.SetActive(false);
                this.loadButton.gameObject.SetActive(false);
                this.unitLabel.gameObject.SetActive(true);
                this.unitIconImage.gameObject.SetActive(true);

                this.unitLabel.text = data.unitName;
                // When the icon file is missing, the name is still shown but the image is hidden.
                if (File.Exists(data.iconPath))
                {
                    Sprite compareSprite = FileIO.GetSpriteFromTexture(File.ReadAllBytes(data.iconPath));
                    // A sprite whose pixels per unit differ is rebuilt on the same texture and
                    // rect with a centre pivot. For example, a sprite at 50 when the creator uses
                    // 100 is recreated at 100.
                    if (compareSprite.pixelsPerUnit != CustomUnitCreator.spritePixelPerUnit)
                    {
                        compareSprite = Sprite.Create(compareSprite.texture, compareSprite.rect, new Vector2(0.5f, 0.5f), CustomUnitCreator.spritePixelPerUnit);
                    }
                    this.unitIconImage.sprite = compareSprite;
                    this.unitIconImage.gameObject.SetActive(true);
                }
                else
                {
                    this.unitIconImage.gameObject.SetActive(false);
                }
            } else
            {
                this.createButton.gameObject.SetActive(true);
                this.loadButton.gameObject.SetActive(true);
                this.unitLabel.gameObject.SetActive(false);
                this.unitIconImage.gameObject.SetActive(false);
            }
            // Runs after the toggling, so the height matches the state just set.
            this.CalculateSize();
        }

        public static bool IsValidUnit(CustomUnitCreator.CustomUnitData data)
        {
            // Only the length is checked, so a name made only of spaces still counts as valid.
            if (data == null || data.unitName == null || data.unitName.Length <= 0)
            {
                return false;
            }
            return true;
        }

        public void LoadCustomUnit()
        {
            // CustomUnitLoaded runs when a file is picked, and FileBrowserClosed, which is empty,
            // runs when the browser closes.
            FileBrowser_Critical.Instance.OpenFileBrowser(new Action<string, Il2CppSystem.Object>(this.CustomUnitLoaded), FileBrowser_Critical.FileBrowserMode.LoadCustomUnit, new Action(this.FileBrowserClosed), false, null, CoroutineController.defaultInstance);
        }

        public void CustomUnitLoaded(string path, Il2CppSystem.Object result)
        {
            // The path and result arguments are not used. The unit is read by reflection from
            // WarfareFile's static field "loaded".
            WarfareFile warfareFile = Il2CppType.Of<WarfareFile>().GetField("loaded").GetValue(null).Cast<WarfareFile>();
            // If the conversion returns null, data becomes null and the node goes back to showing
            // the buttons.
            CustomUnitCreator.CustomUnitData customUnitData = Il2CppType.Of<FileIO>().GetMethod("ConvertObjectToCustomUnitData").Invoke(null, new Il2CppSystem.Object[] { warfareFile.data })?.Cast<CustomUnitCreator.CustomUnitData>();
            this.data = customUnitData;
            this.UpdateUI(customUnitData);
        }

        public void FileBrowserClosed()
        {
        }

        public override void CalculateSize()
        {
            float height = CustomUnitInputNode.IsValidUnit(this.data) ? this.previewHeight : this.defaultHeight;
            // The width is fixed at 140. The height switches between previewHeight and
            // defaultHeight.
            base.canvasGameObject.GetComponent<RectTransform>().sizeDelta = new Vector2(140f, height);
        }

        public void OnDestroy()
        {
        }
    }
}

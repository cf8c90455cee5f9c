/*
 * A settings row holding a position/rotation value. Clicking the edit button opens the HUD's
 * shared pos/rot editor on the current value, and the editor's callback stores the result and
 * refreshes the label.
 */
using System;
using MelonLoader;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor.SettingsUI
{
    [RegisterTypeInIl2Cpp]
    public class SP_CustomItemPosRotInput : SP_LabeledElement
    {
        public SP_CustomItemPosRotInput(IntPtr pointer)
            : base(pointer) { }

        public Text pointLabel;
        public Button editButton;

        public CustomItemPosRot _value;
        public virtual CustomItemPosRot Value
        {
            get => _value;
            set
            {
                // Only stores the value, so the label changes only through the editor callback.
                _value = value;
            }
        }

        public void Awake()
        {
            // The lambda is cast through Action so it can be passed as a UnityAction.
            editButton.onClick.AddListener(
                (UnityAction)(Action)
                    (() =>
                    {
                        var editor = CustomCreatorHUD.Instance.ItemPosRotEditor;
                        editor.Open(
                            this,
                            Value,
                            (newValue) =>
                            {
                                Value = newValue;
                                UpdateVisuals(newValue);
                            }
                        );
                    })
            );
        }

        private void UpdateVisuals(CustomItemPosRot newValue)
        {
            // Shows rotation only: each component is multiplied by 180 and truncated toward zero,
            // so 0.5 becomes 90 and -0.26 becomes -46.
            pointLabel.text =
                $"{(int)(newValue.rot.x * 180)},{(int)(newValue.rot.y * 180)},{(int)(newValue.rot.z * 180)},";
        }
    }
}

/*
 * Holds references to the UI controls and callback slots of an item settings editor panel, and
 * derives from SingletonMonoBehaviour. It contains no logic. The fields group the header, the
 * apply and cancel buttons, the tool switches, the particle, curve and color editors, and several
 * sub-panels. Each Action field is a slot that other code assigns and invokes. The nested
 * PosRotInput bundles six float input fields with two Vector3 callbacks.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace AncientWarfare3.CustomCreators.Editor
{
    public class ItemSettingsEditorPanel : SingletonMonoBehaviour<ItemSettingsEditorPanel>
    {
        /// <summary>
        /// Passes the pointer unchanged to the base constructor and adds no construction logic of
        /// its own.
        /// </summary>
        public ItemSettingsEditorPanel(IntPtr pointer) : base(pointer) { }

        public Text header;
        public Button cancelButton;
        public Button applyButton;

        public RectTransform rt;

        public ToggleButtonSwitch handleSwitch;
        public float defaultHandleSwitchY;
        public Action<int> handleSwitchAction;

        public ToggleButtonSwitch colliderToolSwitch;
        public GameObject colliderToolSelectionMessage;
        public GameObject colliderToolPolygonColliderSelectMessage;
        public EnumDropdown colliderToolPolygonSnappingDropdown;
        public Action<int> colliderToolAction;

        public ToggleButtonSwitch recoilToolSwitch;
        public Action<int> recoilToolAction;

        public ArmorSimulationPanel armorSimulationPanel;

        public CustomParticleSystemEditor particleSystemEditor;
        public ToggleButtonSwitch particlePreviewSwitch;
        public Action<int> particlePreviewSwitchAction;

        public PosRotInput posRotInput;

        public ParticleSystemEditor.UI_CurveEditor curveEditor;
        public ParticleSystemEditor.UI_ColorEditor colorEditor;
        public ParticleSystemEditor.UI_GradientEditor gradientEditor;
        public ParticleSystemEditor.UI_ColorEditor colorEditorStandalone;

        public ISEP_NavigationDataUI navigationDataUI;
        public GameObject colliderVisibilityPanel;
        public GeneratedDestructionPanel generatedDestructionPanel;

        public ToggleButtonSwitch ladderToolSwitch;
        public GameObject ladderToolSelectionMessage;
        public Action<int> ladderToolAction;

        public SettingsEditor editor;

        /// <summary>
        /// Marked Serializable so Unity can store these grouped fields inside the panel's
        /// posRotInput field.
        /// </summary>
        [Serializable]
        public class PosRotInput
        {
            public RectTransform rt;
            public InputFieldFloatLimiter posXInput;
            public InputFieldFloatLimiter posYInput;
            public InputFieldFloatLimiter posZInput;
            public InputFieldFloatLimiter rotXInput;
            public InputFieldFloatLimiter rotYInput;
            public InputFieldFloatLimiter rotZInput;
            /// <summary>
            /// Neither callback is invoked here, and both stay null until they are assigned, so
            /// callers must null-check them before invoking.
            /// </summary>
            public Action<Vector3, Vector3> subChangedCallback;
            public Action<Vector3, Vector3> changedCallback;
        }
    }
}

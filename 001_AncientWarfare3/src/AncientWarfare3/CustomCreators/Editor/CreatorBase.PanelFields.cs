/*
 * Holds the editor's references to its panels, toolbars, buttons and layout transforms as public
 * fields of the singleton CreatorBase, with no logic of its own. Because the class is partial,
 * every method in its other declarations can use these fields directly.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine.EventSystems;
using Steamworks.Ugc;
using TMPro;
using static TMPro.TMP_Dropdown;

// ReSharper disable Unity.PerformanceCriticalCodeInvocation

namespace AncientWarfare3.CustomCreators.Editor
{
    public partial class CreatorBase : SingletonMonoBehaviour<CreatorBase>
    {
        /// <summary>
        /// Unity serializes public fields of a MonoBehaviour, so each reference here can be set in
        /// the Inspector, and it stays null until it is assigned there or in code.
        /// </summary>
        public Button testButton;
        public MaterialBar materialBar;
        public MaterialEditorPanel materialEditor;
        public PerspectiveHandleUI perspectiveUI;
        public UnityEngine.UI.Text perspectiveText;
        public RenderSettingsPanel renderSettingsPanel;
        public UI_Flyout creatorSettingsFlyout;
        public RectTransform creatorSettingsFlyoutRt;
        public CreatorSettingsPanel creatorSettingsPanel;
        public Button creatorSettingsValidateButton;
        public RectTransform rightAlignedContent;
        public RectTransform leftAlignedContent;
        public ModelToolbar modelToolbar;
        public CanvasGroup originModelToolButton;
        public ModelToolWarning modelToolWarning;
        public ItemSettingsEditorPanel itemSettingsEditorBar;
        public PreviewRenderOverlayUI previewRenderOverlayUI;
        public UI_Expander scaleReferenceSettingsExpander;
        public ScaleReferenceSettingsPanel scaleReferenceSettingsPanel;
        public IconSwitchButton darkModeSwitch;
        public NotificationArea notificationArea;
        public ParticleSystemComponentPanel particleSystemComponentPanel;
        public MultiObjectRolePanel multiObjectRolePanel;
        /// <summary>
        /// Unlike the fields above, these two hold whole GameObjects rather than one component, so
        /// they give access to the object itself, such as its active state.
        /// </summary>
        public GameObject boundsWarningPanel;
        public GameObject uiInfoPanel;
    }
}

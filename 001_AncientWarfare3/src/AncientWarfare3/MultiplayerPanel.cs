/*
 * Holds the multiplayer menu's UI controls as public fields, which Unity serializes for assignment
 * in the Inspector, grouped into a lobby search list, a lobby panel, its settings panel and an
 * invite panel.
 */
using UnityEngine;
using UnityEngine.UI;

    public partial class MultiplayerPanel : MonoBehaviour
    {
        public Text lobbiesText;
        public InputField searchLobbyInputField;
        public Button updateButton;
        public Text onlinePlayersText;
        public Button createLobbyButton;
        public UI_ListView listView;
        public Text noLobbiesText;

        /// <summary>
        /// Root object and canvas group of the lobby panel, whose controls follow.
        /// </summary>
        public CanvasGroup lp_CanvasGroup;
        public GameObject lobbyPanel;

        public Text lp_PlayerAmountText;
        public Button lp_InviteButton;
        public UI_ListView lp_PlayerListView;
        public Button lp_LeaveLobbyButton;
        public Button lp_readyButton;
        public Text lp_readyButtonText;
        public Button lp_SettingsButton;

        /// <summary>
        /// Settings panel root, its close button, and the lobby name, player count and lobby type
        /// inputs.
        /// </summary>
        public CanvasGroup lp_SettingsPanel_CanvasGroup;
        public GameObject lp_SettingsPanel;
        public Button closeSettingsButton;
        public InputField lobbyNameInputField;
        public InputFieldIntLimiter lobbyPlayerCountInputField;
        public UI_Selection lobbyTypeSelection;
    

        public GameObject invitePanel;
        public CanvasGroup ip_CanvasGroup;
        public Button ip_CloseButton;
    }

/*
 * Runs a Steam lobby menu in Unity. At Awake it finds each button, field and list by its fixed
 * child position, wires their events to Steam lobby calls made through SteamNetworkManager, and
 * fades sub-panels in and out with DOTween. Edits to lobby settings are written straight into the
 * current lobby's data and its list entry, so CurrentLobby and currentLobbyListViewData must be
 * set before the settings panel is used. Each frame, Update checks whether the lobby is full and
 * the local ready flag is set, and if so posts a start command to lobby chat. Chat lines go into
 * one text object that keeps about the latest fifteen lines.
 */
using System.Threading.Tasks;
using Steamworks.Data;
using UnityEngine;
using UnityEngine.UI;
using Steamworks;
using TMPro;
using DG.Tweening;
using ListView = UI_ListView;
using ListViewItemData = UI_ListView.UI_ListViewItemData;

public partial class MultiplayerPanel : MonoBehaviour
{
	/// <summary>
	/// Set to null when CreateLobby starts a new lobby. The settings handlers and the invite-accept
	/// handler read .Value, which throws if no lobby is held at that moment.
	/// </summary>
	public Lobby? CurrentLobby { get; private set; }

	public Button closeButton;
	public GameObject browserPanel;

	private Button searchLobbyButton;
	private TextMeshProUGUI lobbiesText;
	private TMP_InputField searchLobbyInputField;
	private Button updateButton;
	private TextMeshProUGUI onlinePlayersText;
	private Button createLobbyButton;
	private ListView listView;
	public TextMeshProUGUI noLobbiesText;

	public CanvasGroup lp_CanvasGroup;
	public GameObject lobbyPanel;
	private TextMeshProUGUI lp_PlayerAmountText;
	private Button lp_InviteButton;
	public ListView lp_PlayerListView;
	private Button lp_LeaveLobbyButton;
	private Button lp_readyButton;
	private TextMeshProUGUI lp_readyButtonText;
	private Button lp_SettingsButton;

	public CanvasGroup lp_SettingsPanel_CanvasGroup;
	public GameObject lp_SettingsPanel;
	private Button closeSettingsButton;
	private TMP_InputField lobbyNameInputField;
	private TMP_InputField lobbyPlayerCountInputField;
	private TMP_Dropdown lobbyTypeSelection;

	public GameObject invitePanel;
	public CanvasGroup ip_CanvasGroup;
	private Button ip_CloseButton;
	public ListView ip_ListView;
	public GameObject ip_LoadingImage;

	private GameObject inviteNotification;
	private Animation inviteNotificationAnimation;
	private TextMeshProUGUI inviteText;
	private Button inviteAcceptButton;
	private Button inviteDeclineButton;

	public ScrollRect chatScrollRect;
	public TextMeshProUGUI chatText;
	public TMP_InputField chatInputField;
	public Button chatSendButton;

	/// <summary>
	/// These initialisers are inspector defaults. Serialized values saved on the component replace
	/// them.
	/// </summary>
	public UnityEngine.Color joinColor = new Color32(100, 151, 209, 255);
	public UnityEngine.Color leaveColor = new Color32(231, 84, 84, 255);
	public UnityEngine.Color settingsColor = new Color32(0, 50, 201, 255);

	public RotateUpdateIcon rotateUpdateIcon;

	public LobbyType currentLobbyType;
	public ListViewItemData currentLobbyListViewData;
	bool startCountdown;
	/// <summary>
	/// Assigned in Awake. If a second panel wakes, it overwrites this with itself.
	/// </summary>
	public static MultiplayerPanel instance;
	public bool started = false;
	/// <summary>
	/// The chat string Update posts to the lobby to signal that the match should start.
	/// </summary>
	private const string startGameCommand = "StartGame";

	/// <summary>
	/// Every lookup below uses a child index, so reordering children of browserPanel, lobbyPanel,
	/// lp_SettingsPanel, invitePanel or this object gives wrong or null components. All listeners
	/// are registered here, before any input can arrive.
	/// </summary>
	private void Awake() {
		instance = this;

		searchLobbyButton = browserPanel.transform.GetChild(0).GetComponent<Button>();
		lobbiesText = browserPanel.transform.GetChild(0).GetChild(1).GetComponent<TextMeshProUGUI>();
		searchLobbyInputField = browserPanel.transform.GetChild(0).GetChild(0).GetComponent<TMP_InputField>();
		updateButton = browserPanel.transform.GetChild(1).GetComponent<Button>();
		onlinePlayersText = browserPanel.transform.GetChild(2).GetComponent<TextMeshProUGUI>();
		createLobbyButton = browserPanel.transform.GetChild(3).GetComponent<Button>();
		listView = browserPanel.transform.GetChild(4).GetComponent<ListView>();
		noLobbiesText = listView.transform.GetChild(0).GetComponent<TextMeshProUGUI>();

		lp_PlayerAmountText = lobbyPanel.transform.GetChild(1).GetComponent<TextMeshProUGUI>();
		lp_InviteButton = lobbyPanel.transform.GetChild(2).GetComponent<Button>();
		lp_PlayerListView = lobbyPanel.transform.GetChild(4).GetComponent<ListView>();
		lp_LeaveLobbyButton = lobbyPanel.transform.GetChild(5).GetComponent<Button>();
		lp_readyButton = lobbyPanel.transform.GetChild(6).GetComponent<Button>();
		lp_readyButtonText = lp_readyButton.transform.GetChild(0).GetComponent<TextMeshProUGUI>();
		lp_SettingsButton = lobbyPanel.transform.GetChild(7).GetComponent<Button>();

		closeSettingsButton = lp_SettingsPanel.transform.GetChild(0).GetComponent<Button>();
		lobbyNameInputField = lp_SettingsPanel.transform.GetChild(2).GetChild(0).GetComponent<TMP_InputField>();
		lobbyPlayerCountInputField = lp_SettingsPanel.transform.GetChild(3).GetChild(0).GetComponent<TMP_InputField>();
		lobbyTypeSelection = lp_SettingsPanel.transform.GetChild(4).GetChild(0).GetComponent<TMP_Dropdown>();

		ip_CloseButton = invitePanel.transform.GetChild(0).GetChild(0).GetChild(1).GetComponent<Button>();
		ip_ListView = invitePanel.transform.GetChild(0).GetChild(0).GetChild(2).GetChild(1).GetComponent<ListView>();
		ip_LoadingImage = invitePanel.transform.GetChild(0).GetChild(0).GetChild(2).GetChild(0).gameObject;

		// On this object, child 7 is the invite notification and child 2's nested path holds the
		// chat scroll view and input row.
		inviteNotification = transform.GetChild(7).gameObject;
		inviteNotificationAnimation = inviteNotification.GetComponent<Animation>();
		inviteText = inviteNotification.transform.GetChild(1).GetComponent<TextMeshProUGUI>();
		inviteAcceptButton = inviteNotification.transform.GetChild(2).GetComponent<Button>();
		inviteDeclineButton = inviteNotification.transform.GetChild(3).GetComponent<Button>();

		chatScrollRect = transform.GetChild(2).GetChild(2).GetChild(0).GetComponent<ScrollRect>();
		chatText = chatScrollRect.transform.GetChild(0).GetComponent<TextMeshProUGUI>();
		chatInputField = transform.GetChild(2).GetChild(2).GetChild(1).GetChild(0).GetComponent<TMP_InputField>();
		chatSendButton = transform.GetChild(2).GetChild(2).GetChild(1).GetChild(1).GetComponent<Button>();

		rotateUpdateIcon = updateButton.gameObject.GetComponent<RotateUpdateIcon>();

		// Emptying the search box triggers a refresh at once. Typing other text does not search
		// until the search button is pressed.
		searchLobbyInputField.onValueChanged.AddListener(delegate(string s) {
			if (s == "") UpdateLobbyList();
		});

		updateButton.onClick.AddListener(delegate {
			this.UpdateLobbyList();
		});
		// Listeners run in the order they were added: the refresh request first, then the icon
		// spin.
		updateButton.onClick.AddListener(delegate {
			this.rotateUpdateIcon.RotateOnce();
		});

		searchLobbyButton.onClick.AddListener(delegate {
			UpdateLobbyList();
		});

		createLobbyButton.onClick.AddListener(delegate() {
			started = false;
			for (int i = 0; i < chatText.textInfo.characterCount; i++)
			{
				chatText.textInfo.characterInfo[i] = default;
			}
			CreateLobby();
		});

		lp_InviteButton.onClick.AddListener(delegate() {
			ShowInvitePanel();
		});
		//Lobby

		lp_readyButton.onClick.AddListener(delegate() {
			ReadyButtonClicked();
		});

		lp_SettingsButton.onClick.AddListener(delegate() {
			ShowLobbySettings();
		});
		
		//Lobby Settings
		closeSettingsButton.onClick.AddListener(delegate() {
			HideLobbySettings();
		});

		lobbyNameInputField.onValueChanged.AddListener(delegate(string s) {
			// This runs on every keystroke, writing the name into the lobby's metadata and into
			// the visible list entry.
			CurrentLobby.Value.SetData("lobbyName", lobbyNameInputField.text);
			currentLobbyListViewData.SetProperty("title", lobbyNameInputField.text);
		});

		lobbyPlayerCountInputField.onValueChanged.AddListener(delegate(string s) {
			CurrentLobby.Value.SetData("maxPlayers", lobbyPlayerCountInputField.text);
			// The count is shown as members/max. For example, 2 members with "4" typed gives
			// "2/4". The raw text is stored in lobby data even when it is not a number. Only text
			// that parses changes the game's maxPlayers.
			currentLobbyListViewData.SetProperty("playerCount", $"{SteamNetworkManager.lobbyMemberCount()}/{lobbyPlayerCountInputField.text}");

			if (int.TryParse(lobbyPlayerCountInputField.text, out int maxPlayers))
				MonoSingleton<GameController>.Instance.multiplayerController.maxPlayers = maxPlayers;
		});


		lobbyTypeSelection.onValueChanged.AddListener(delegate(int v) {
			// The dropdown index is cast straight to LobbyType, so the option order must match the
			// enum order. The lobby stores the value as the integer's string.
			currentLobbyType = (LobbyType) v;
			CurrentLobby.Value.SetData("lobbyType", ((int) currentLobbyType).ToString());
			currentLobbyListViewData.SetProperty("lobbyName", v);
		});

		// Invite Panel
		ip_CloseButton.onClick.AddListener(delegate() {
			HideInvitePanel();
		});

		inviteAcceptButton.onClick.AddListener(delegate 
		{
			UpdateLobbyList();
			HideInviteNotification();
			JoinLobby(CurrentLobby.Value);
		});

		inviteDeclineButton.onClick.AddListener(delegate() {
			HideInviteNotification();
		});

		chatSendButton.onClick.AddListener(delegate() {
			// In multiplayer the text goes through the network command. Otherwise it is only added
			// locally, with the user name coloured orange. The field is cleared in both cases.
			if (MonoSingleton<GameController>.Instance.inMultiplayer) SteamNetworkManager.instance.SendChatMessage_CmdRpc(chatInputField.text);
			else AddToChat($"<color=orange>{Steam.username}</color>: " + chatInputField.text);
			chatInputField.text = "";
		}); 
	}

	private void Update() {
		for (int i = 0; i < ip_LoadingImage.transform.childCount; i++)
		{
			// Spins every child of the invite panel's loading image by 1 degree per frame, which
			// depends on frame rate.
			ip_LoadingImage.transform.GetChild(i).Rotate(Vector3.forward, 1f);
		}

		// The start check needs a valid current lobby, started still false, and a member count
		// equal to the number in the max-player field. That field text is parsed with ToInt on
		// every frame.
		if (CurrentLobby != null && CurrentLobby.Value.Id.IsValid && SteamNetworkManager.lobby.MemberCount == lobbyPlayerCountInputField.text.ToInt() && !started) {
			// The host posts the start command once its own member data, stored under its
			// player-index key, reads "1". A non-host posts it only while not yet in multiplayer
			// and with the same flag set.
			if (MonoSingleton<GameController>.Instance.multiplayerController.hostIndex == Steam.playerIndex) {
				if (CurrentLobby != null && CurrentLobby.Value.Id.IsValid && SteamNetworkManager.lobby.GetMemberData(new Friend(SteamClient.SteamId), Steam.playerIndex.ToString()) == "1" && !started)
					CurrentLobby.Value.SendChatString(startGameCommand);
			} else if (!MonoSingleton<GameController>.Instance.inMultiplayer && SteamNetworkManager.lobby.GetMemberData(new Friend(SteamClient.SteamId), Steam.playerIndex.ToString()) == "1") {
				CurrentLobby.Value.SendChatString(startGameCommand);
			}
		}
	}

	/// <summary>
	/// Only asks SteamNetworkManager to search. This method does not touch the list view itself.
	/// </summary>
	private void UpdateLobbyList() {
		SteamNetworkManager.searchLobbies();
	}

	
	/// <summary>
	/// Requests a two-player lobby with the chosen type and the name from the settings field, joins
	/// it, then opens the Steam overlay so friends can be invited. lobbyCreated.Value throws if
	/// creation returned no lobby.
	/// </summary>
	private async Task CreateLobby() {
		CurrentLobby = null;
		var lobbyCreated = await SteamNetworkManager.CreateLobby(currentLobbyType, 2, lobbyNameInputField.text);
		await JoinLobby(lobbyCreated.Value);
		SteamFriends.OpenGameInviteOverlay(lobbyCreated.Value.Id);
	}

	/// <summary>
	/// Shows the lobby panel and makes it clickable, while turning off interaction with the browser
	/// behind it.
	/// </summary>
	void ShowCurrentLobby()
	{
		lp_CanvasGroup.alpha = 1;
		lp_CanvasGroup.interactable = true;
		lp_CanvasGroup.blocksRaycasts = true;
		browserPanel.gameObject.GetComponent<CanvasGroup>().interactable = false;
	}

	void ReadyButtonClicked()
	{
		// The toggled state is sent for the local player index. Children 1 and 2 of the button
		// swap on each click, so exactly one of them must be active at the start for the icons to
		// match the ready flag.
		SteamNetworkManager.SetReady_CmdRpc(Steam.playerIndex, !Steam.myReadyStatus);
		lp_readyButton.transform.GetChild(1).gameObject.SetActive(!lp_readyButton.transform.GetChild(1).gameObject.activeSelf);
		lp_readyButton.transform.GetChild(2).gameObject.SetActive(!lp_readyButton.transform.GetChild(2).gameObject.activeSelf);
	}

	void ShowLobbySettings()
	{
		lp_SettingsPanel.gameObject.SetActive(true);
		// The panel is activated first so the fade from its current alpha can be seen.
		lp_SettingsPanel_CanvasGroup.DOFade(1f, 0.3f);
	}

	void HideLobbySettings()
	{
		// Deactivation waits 0.3 s, the same length as the fade, so the fade finishes before the
		// panel disappears. The coroutine runs on GameController, so it does not depend on this
		// object staying active.
		lp_SettingsPanel_CanvasGroup.DOFade(0f, 0.3f);
		MonoSingleton<GameController>.Instance.StartCoroutine(Delay.WaitForSeconds(0.3f, delegate()
		{
			lp_SettingsPanel.gameObject.SetActive(false);
		}));
	}

	void ShowInvitePanel()
	{
		// An alpha of zero is the hidden test, so clicking again while visible or fading in does
		// nothing.
		if (ip_CanvasGroup.alpha == 0f)
		{
			invitePanel.gameObject.SetActive(true);
			ip_CanvasGroup.DOFade(1f, 0.3f);
		}
	}

	void HideInvitePanel()
	{
		ip_CanvasGroup.DOFade(0f, 0.3f);
		MonoSingleton<GameController>.Instance.StartCoroutine(Delay.WaitForSeconds(0.3f, delegate()
		{
			invitePanel.gameObject.SetActive(false);
		}));
	}

	void HideInviteNotification()
	{
		// Plays the notification clip backwards from its last frame: speed -1 with normalizedTime
		// 1 reverses its show animation.
		inviteNotificationAnimation["InviteNotification"].speed = -1f;
		inviteNotificationAnimation["InviteNotification"].normalizedTime = 1f;
		inviteNotificationAnimation.Play();
	}

	void AddToChat(string message) {
		// (0, 0) scrolls to the bottom of the view, where the newest line sits.
		chatScrollRect.normalizedPosition = new Vector2(0, 0);
		TextMeshProUGUI textMeshObject;
		// If chatText is not set, the text object is found by its scene path instead.
		if (chatText == null) textMeshObject = GameObject.Find("Chat/Scroll View/Viewport/Content/TEXT").GetComponent<TextMeshProUGUI>();
		else textMeshObject = chatText;
		bool asleep = false;
		if (textMeshObject.text.ToString().Contains("<sprite")) asleep = true;
		// Under 15 lines with some text, the message is appended after a newline. At 15 or more
		// lines, the oldest part is dropped first. If the text holds a sprite tag, the first word
		// is cut using TMP word info; otherwise everything up to the first newline is cut. For
		// example, "a\nb" becomes "b\n" plus the message. Empty text takes the message with no
		// leading newline.
		if (textMeshObject.textInfo.lineCount < 15 && textMeshObject.text != "") 
			textMeshObject.text += "\n" + message;
		else if (asleep) 
			textMeshObject.text = textMeshObject.text.Remove(0, textMeshObject.textInfo.wordInfo[0].lastCharacterIndex + 1) + "\n" + message;
		else if (textMeshObject.text != "")
			textMeshObject.text = textMeshObject.text.Substring(textMeshObject.text.IndexOf('\n') + 1) + "\n" + message;
		else textMeshObject.text += message;
	}

	private static Sprite CreateSpriteFromSteamImage(Steamworks.Data.Image? avatar) {
		if (avatar != null)
        {
			// Copies the Steam image pixel by pixel and flips it vertically: Steam row y goes to
			// Height - y - 1, because Unity textures start at the bottom row. Each channel is
			// scaled from 0-255 to 0-1, so 128 becomes about 0.502.
			var tex = new Texture2D((int)avatar.Value.Width, (int)avatar.Value.Height);
			for (int x = 0; x < avatar.Value.Width; x++)
				for (int y = 0; y < avatar.Value.Height; y++)
				{
					Steamworks.Data.Color p = avatar.Value.GetPixel(x, y);

					tex.SetPixel(x, ((int)avatar.Value.Height - y - 1), new UnityEngine.Color(p.r / 255.0f, p.g / 255.0f, p.b / 255.0f, p.a / 255.0f));
				}

			// Apply uploads the SetPixel changes. Without it, the sprite would show the texture's
			// initial contents.
			tex.Apply();

			// The sprite rect is fixed at 64x64 pixels, with its pivot at the centre.
			return Sprite.Create(tex, new Rect(0, 0, 64, 64), new Vector2(0.5f, 0.5f));
		}
		// A missing avatar gives a null sprite, so callers must handle null.
		return null;
	}

	private void OnDestroy()
	{
		// Leaves the held lobby when the panel is destroyed, so the player does not stay a member
		// once the menu is gone.
		if (CurrentLobby != null) CurrentLobby.Value.Leave();
	}
}

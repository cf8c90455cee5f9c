/*
 * Holds the state of the HUD singleton: Inspector-assigned references to per-mode sub-HUDs, dialog
 * and trader panels, the scripting progress bar, info-message texts in several screen positions,
 * the interaction prompt, ship cannon bars, vehicle seat items and stacked value items. It also
 * holds the player's health component and the shared colors, and declares no logic of its own.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public partial class HUD : SingletonMonoBehaviour<HUD>
{
	[SerializeField]
	public ConquestHUD conquestHUD;

	[SerializeField]
	public KingOfTHeHillHUD kothHUD;

	[SerializeField]
	public ZombieModeHUD zombieModeHUD;

	[SerializeField]
	public DialogHUD dialogHUD;

	[SerializeField]
	public TraderHUD traderHUD;

	[SerializeField]
	public ScriptingProgressHUD scriptingProgressHUD;

	[SerializeField]
	public GameObject scriptingProgressbar;

	[SerializeField]
	public Image scriptingProgress;

	[SerializeField]
	public TextMeshProUGUI scriptingProgressText;

	[SerializeField]
	public TextMeshProUGUI infoMessageText;

	[SerializeField]
	public TextMeshProUGUI infoMessageTextCenter;

	[SerializeField]
	public TextMeshProUGUI infoMessageTextLeft;

	[SerializeField]
	public TextMeshProUGUI infoMessageTextRight;

	[SerializeField]
	public TextMeshProUGUI interactText;

	[SerializeField]
	public RectTransform quickInfoPrefab;

	/// <summary>
	/// Bitmask of Unity layers where a layer counts when its bit is set; for example, layers 0 and
	/// 8 give the value 257.
	/// </summary>
	public LayerMask interactionRayLayers;

	/// <summary>
	/// Static readonly, so one value is shared by every HUD instance and it can only be assigned
	/// during type initialization.
	/// </summary>
	public static readonly float magazineItemEmptyAlpha;

	public GroundVehiclePlaceHUDItem[] groundVehiclePlaces;

	public GameObject shipPanel;

	public Image leftCannonProgressBar;

	public Image rightCannonProgressBar;

	public TextMeshProUGUI leftCannonText;

	public TextMeshProUGUI rightCannonText;

	/// <summary>
	/// These colors are static readonly like the alpha above, fixed once the type is initialized.
	/// </summary>
	public static readonly Color defaultUIColor;

	public static readonly Color blueUIColor;

	public static readonly Color redUIColor;

	public static readonly Color greenUIColor;

	public HUDValueItem[] stackedHUDItems;

	public Vector2 originalStackedHUDPosition;

	public HealthComponent player;
}

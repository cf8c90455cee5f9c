/*
 * Turns player and game state into a singleton HUD overlay: health, hunger, ammo counters,
 * crosshair and hit marker, capture progress, squad bars, melee direction, vehicle seats, and
 * messages and progress bars driven by scripts. Awake claims the GameManager slot and runs Start,
 * which subscribes three scripting events once. SetPlayer must run before the crosshair, hit
 * marker, interaction ray and ground vehicle methods, because they read the player and its camera
 * target that it stores; it also hooks weapon changes and health events. PlayerChanged stores the
 * current weapon and rebuilds the ammo widgets, and Update then rewrites their text and colours
 * each frame while a SetupMenu instance exists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public partial class HUD : SingletonMonoBehaviour<HUD>
{
    public GameObject scriptingDeactivated;
    public GameObject vanillaContent;

    public GameObject crosshair;
    public GameObject inactiveCrosshair;
    /// <summary>
    /// Placed in screen space by UpdateHitMarkerPosition from the last world position passed to
    /// ShowHitMarker.
    /// </summary>
    public RectTransform hitMarker;
    public RectTransform crosshairRt;
    public GameObject healthItem;
    public GameObject fireItem;
    public GameObject poisonItem;
    public GameObject swimEnduranceItem;
    public GameObject hungerItem;
    public GameObject animalHealthItem;
    public GameObject vehicleHealthItem;
    public GameObject airVehicleHealthItem;
    public GameObject shipHealthItem;
    public GameObject lowerRightContainer;
    public GameObject ammoItem;
    public GameObject magazineItem;
    public GameObject grenadeItem;

    public GameObject hudPanel;
    public GameObject[] squadUnitItems;

    public RectTransform meleeIndicatorPanel;
    public RectTransform meleeIndicator;
    public CanvasGroup meleeIndicatorGroup;

    public GameObject capturePanel;
    public Slider capturePanelProgress;

    public GameObject conquestHUD;
    public GameObject kothHUD;
    public GameObject zombieModeHUD;
    public GameObject dialogHUD;
    public GameObject traderHUD;

    public GameObject scriptingProgressHUD;
    public Slider scriptingProgressbar;
    public Scripting.M_CircleValue scriptingProgress;
    public Text scriptingProgressText;

    public Text infoMessageText;
    public Text infoMessageTextCenter;
    public Text infoMessageTextLeft;
    public Text infoMessageTextRight;
    public Text interactText;

    public GameObject quickInfoPrefab;

    public GameObject[] groundVehiclePlaces;

    public GameObject shipPanel;
    public Slider leftCannonProgressBar;
    public Slider rightCannonProgressBar;
    public Text leftCannonText;
    public Text rightCannonText;

    public LayerMask interactionRayLayers;
    /// <summary>
    /// Alpha given to counter text when a single-round gun or a grenade stack is empty; Update
    /// reads it through GameManager.HUD, not through this instance.
    /// </summary>
    public float magazineItemEmptyAlpha = 0.2f;

    /// <summary>
    /// Colour of the ammo counter text; when no spare magazines remain, only its alpha is copied
    /// onto the reserve text.
    /// </summary>
    public Color defaultUIColor;
    public Color blueUIColor;
    public Color redUIColor;
    public Color greenUIColor;

    private List<GameObject> stackedHUDItems = new List<GameObject>();
    private Vector2 originalStackedHUDPosition;

    /// <summary>
    /// Set by SetPlayer; ShowGroundVehiclePlaceItems compares seat occupants against this
    /// transform.
    /// </summary>
    private GameObject player;
    /// <summary>
    /// The "CameraTarget" child of the player; origin of the character interaction ray and
    /// reference direction for the under-90-degree visibility test of crosshair and hit marker.
    /// </summary>
    private GameObject playerCameraTarget;
    /// <summary>
    /// Null until the first PlayerChanged call, so Update draws no ammo counters before a weapon is
    /// equipped.
    /// </summary>
    private ModernWeapon currentPlayerWeapon;
    private CharacterMainControl characterMainController;
    /// <summary>
    /// Taken in Awake from the grandparent of this transform; every world-to-screen conversion here
    /// goes through it.
    /// </summary>
    private Camera mainCamera; //always set
    /// <summary>
    /// Kept so the hit marker can be projected again after the camera moves.
    /// </summary>
    private Vector3 lastHitMarkerPos = Vector3.zero;

    /// <summary>
    /// Both assigned once in Start, on the first pass that adds the scripting listeners.
    /// </summary>
    private CanvasGroup cg;
    private RectTransform cRt;

    /// <summary>
    /// Messages with a non-empty cacheID, keyed by that ID; entries are added in CacheCustomMessage
    /// and removed by the level restart action it registers.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<string, CustomMessage> customMessages = new Il2CppSystem.Collections.Generic.Dictionary<string, CustomMessage>() { };
    /// <summary>
    /// Messages with an empty cacheID, keyed by themselves, so several of them can be held at once.
    /// </summary>
    private Il2CppSystem.Collections.Generic.Dictionary<CustomMessage, CustomMessage> customMessageCache = new Il2CppSystem.Collections.Generic.Dictionary<CustomMessage, CustomMessage>() { };

    /// <summary>
    /// Filled in SetPlayer with lower right children that are active at that moment.
    /// </summary>
    private List<GameObject> lowerRightItems = new List<GameObject>();
    private List<GameObject> lowerLeftItems = new List<GameObject>();


    private Coroutine crosshairCoroutine;

    /// <summary>
    /// Destroy callback for the latest quick info; while it is non-null, untimed normal-priority
    /// quick infos are dropped.
    /// </summary>
    private Action lastQuickInfoAction;

    /// <summary>
    /// Makes Start subscribe only once, although it runs both from Awake and from Unity.
    /// </summary>
    private bool scriptingListenersAdded;
    /// <summary>
    /// Original bar position, saved the first time the bar is moved for a progress without timer
    /// text; null until then.
    /// </summary>
    private Vector3? scriptingProgressbarPosition;

    /// <summary>
    /// The running hide timer; ShowMeleeIndicator stops it and starts a new one, so each new swing
    /// restarts the 0.85 second wait.
    /// </summary>
    private Coroutine fadeOutMeleeIndicatorRoutine;

    /// <summary>
    /// UpdateWarPlanePanels reads indices 0 to 3 of the rocket arrays; HideWarPlanePanels uses
    /// element 0 of three of these arrays to reach their shared parent.
    /// </summary>
    private GameObject[] warPlaneItemAmount;
    private GameObject[] warPlaneWeaponItems;
    private BarItem[] warPlaneShellItems;
    private Image[] warPlaneRocketItems;
    private Text[] warPlaneRocketText;


    /// <summary>
    /// True only while game input is not blocked and the cursor is hidden.
    /// </summary>
    private bool AllowCrosshair
    {
        get
        {
            return !GameManager.GameInputBlocked && !Cursor.visible;
        }
    }

    /// <summary>
    /// Only reports the cursor's visibility; it never changes it.
    /// </summary>
    public bool ShowCursor
    {
        get
        {
            return Cursor.visible;
        }
    }

    protected override void Awake()
    {
        base.Awake();
        // Only the surviving singleton instance registers itself and wires the scripting
        // listeners. Start is called directly here, so the listeners exist as soon as Awake runs.
        // Unity then calls Start again, which finds the listeners already added and skips them.
        if (Instance == this)
        {
            // An earlier HUD already registered in GameManager keeps the slot.
            if (GameManager.HUD == null)
                GameManager.HUD = this;
            mainCamera = transform.parent.parent.GetComponent<Camera>();
            Start();
        }
    }

    private void Start()
    {
        if(Instance == this && !scriptingListenersAdded)
        {
            // The flag is set before any subscription, so even when all three AddListener calls
            // throw, later Start calls do not try again.
            scriptingListenersAdded = true;
            cg = GetComponent<CanvasGroup>();
            cRt = GetComponent<RectTransform>();
            #region ScriptingListener
            // Each subscription has its own try block, so one failing AddListener logs a warning
            // and the others are still registered.
            try
            {
                // Builds a custom message from the asset, ID and layout fields carried by the
                // event.
                AW_EventManager.AddListener<Events.MainGame.Scripting_ModifyHUDEvent>(new Action<Events.MainGame.Scripting_ModifyHUDEvent>((e) => { ShowCustomMessage(e.HUDInfoAsset, e.ID,e.Rect, e.RectOffset, e.FontSize, e.Alignment, e.FontColor, e.BGColor, e.BGPadding, e.BGActive); }));
            }
            catch (Exception ex) { ConsoleAdapter.Console.Warning(this, "HUD.Start: " + ex.Message); }

            try
            {
                // Turns the whole HUD object on or off; while it is inactive, Unity runs neither
                // its Update nor its coroutines.
                AW_EventManager.AddListener<Events.MainGame.Scripting_SetHUDVisibiltyEvent>(new Action<Events.MainGame.Scripting_SetHUDVisibiltyEvent>((e) => { gameObject.SetActive(e.Visibility); }));
            }
            catch (Exception ex) { ConsoleAdapter.Console.Warning(this, "HUD.Start: " + ex.Message); }

            try
            {
                // Forwards the asset and flag to the two-argument SetActive of this class.
                AW_EventManager.AddListener<Events.MainGame.Scripting_SetHUDItemActiveEvent>(new Action<Events.MainGame.Scripting_SetHUDItemActiveEvent>((e) => { SetActive(e.HUDInfoAsset,e.Active); }));
            }
            catch (Exception ex) { ConsoleAdapter.Console.Warning(this, "HUD.Start: " + ex.Message); }
            #endregion
        }
    }

    public void SetPlayer(GameObject playerGo)
    {
        player = playerGo;
        // Throws when the player has no child named "CameraTarget", because .gameObject is read
        // from the Find result.
        playerCameraTarget = player.transform.Find("CameraTarget").gameObject;
        characterMainController = player.GetComponent<CharacterMainControl>();
        
        // unsub prevents multiple subscribtions when changing levels
        PlayerSetup.PlayerWeaponChanged -= PlayerChanged;
        PlayerSetup.PlayerWeaponChanged += PlayerChanged;
        // Health events use the same remove-then-add pattern, so calling SetPlayer again with the
        // same player leaves one handler of each kind.
        player.GetComponent<HealthComponent>().OnDamaged -= DamageTaken;
        player.GetComponent<HealthComponent>().OnHealed -= HealReceived;
        player.GetComponent<HealthComponent>().OnDamaged += DamageTaken;
        player.GetComponent<HealthComponent>().OnHealed += HealReceived;
        player.GetComponent<HealthComponent>().OnHealthChanged -= HealthChanged;
        player.GetComponent<HealthComponent>().OnHealthChanged += HealthChanged;

        //health item setup
        fireItem.SetActive(false);
        // These items stay hidden until other code shows them; UpdateHungerItem turns the hunger
        // item back on.
        swimEnduranceItem.SetActive(false);
        hungerItem.SetActive(false);

        // cache all lower right and lower left items
        foreach (Transform t in lowerRightContainer.transform)
        {
            // Children activated later are not collected.
            if(t.gameObject.active)
                lowerRightItems.Add(t.gameObject);
        }
        // The siblings of the health item, meaning the children of its parent, are collected into
        // the same lower right list.
        foreach (Transform t in healthItem.transform.GetParent().gameObject.transform)
        {
            if (t.gameObject.active)
                lowerRightItems.Add(t.gameObject);
        }
        foreach (GameObject go in lowerLeftItems)
        {
            if (go.active)
                lowerLeftItems.Add(go);
        }
    }
    /// <summary>
    /// The damage amount is not used; the health bar is redrawn from the component's current
    /// health.
    /// </summary>
    public void DamageTaken(HealthComponent healthComponent, float damage)
    {
        HealthChanged(healthComponent.Health, healthComponent.MaxHealth);
    }
    /// <summary>
    /// Like DamageTaken, this redraws from the receiver's current health rather than from the
    /// amount healed.
    /// </summary>
    public void HealReceived(HealthComponent healthReceiver, float gainedHealth)
    {
        HealthChanged(healthReceiver.Health, healthReceiver.MaxHealth);
    }

    public void HealthChanged(float health, float maxHealth)
    {
        // The slider receives half the health value; for example, 80 health sets it to 40.
        healthItem.transform.Find("Bar").GetComponent<Slider>().value = health / 2;

        // force an update of the health items
        foreach (HUDHealthItem hUDHealthItem in GetComponentsInChildren<HUDHealthItem>())
        {
            hUDHealthItem.UpdateAppearance();
        }
    }


    /// <summary>
    /// Spreads the active containers evenly along x around -centerXPos and keeps their y. Inactive
    /// ones take no slot. Example: three active containers with spacing.x 100 and centerXPos 0 land
    /// at x = 100, 0 and -100, so the first one goes on the right.
    /// </summary>
    private void UpdateItemPositions(RectTransform[] containers, Vector2 itemDimensions, Vector2 spacing, float centerXPos)
    {
        int validItems = 0;
        for (int i = 0; i < containers.Length; i++)
        {
            if (containers[i].gameObject.active)
                validItems++;
        }
        int curItemCount = 0;
        for (int i = 0; i < containers.Length; i++)
        {
            if (!containers[i].gameObject.active)
                continue;
            RectTransform container = containers[i];
            Vector2 pos = container.anchoredPosition;
            pos.x = (curItemCount - (validItems - 1) / 2f) * -spacing.x - centerXPos;
            container.anchoredPosition = pos;

            curItemCount++;
        }
    }

    private void Update()
    {
            // update player infos for hud components
            if (SetupMenu.Instance != null)
            {
                // Nothing is drawn until PlayerChanged has stored a weapon.
                if (currentPlayerWeapon != null)
                {
                //wipe ammo indicators
                ammoItem.SetActive(false);
                magazineItem.SetActive(false);
                grenadeItem.SetActive(false);
                //do weapon thingies
                if (currentPlayerWeapon.TryCast<Item_Gun>()){
                    magazineItem.SetActive(true);
                    ammoItem.SetActive(true);
                    //update images
                    Image img = ammoItem.GetComponentInChildren<Image>();
                    img.sprite = currentPlayerWeapon.ammoType.icon.tex;
                    int currentChamberedRounds = currentPlayerWeapon.BulletCount;
                    int currentMagSize = currentPlayerWeapon.MagazineSize;
                    int currentMags = currentPlayerWeapon.reserveMagCount;
                    int currentReserves = currentPlayerWeapon.ReserveBulletCount;

                    // D2 pads to two digits without truncating: 7 of 30 shows "07/30", and a 120
                    // round magazine shows "120".
                    string magString = string.Format("{0}/{1}", currentChamberedRounds.ToString("D2"), currentMagSize.ToString("D2"));
                    magazineItem.transform.Find("BulletsText").GetComponent<Text>().text = magString;

                    // Total ammo is chambered plus loose reserve plus full spare magazines; for
                    // example, 7 + 5 + 30 × 2 = 72, shown as "072" by D3.
                    int ammoRemaining = 0;
                    ammoRemaining += currentChamberedRounds;
                    ammoRemaining += currentReserves;
                    ammoRemaining += currentPlayerWeapon.MagazineSize * currentMags;

                    Text reserveText;
                    reserveText = ammoItem.transform.Find("BulletsText").GetComponent<Text>();
                    if(currentPlayerWeapon.isInfAmmo)
                    {
                        reserveText.text = "inf";
                    } 
                    else
                    {
                        reserveText.text = ammoRemaining.ToString("D3");
                    }
                    // Starting from the magazine text colour, this takes defaultUIColor's alpha
                    // only when no spare magazines remain; otherwise the reserve text gets
                    // defaultUIColor unchanged.
                    Color newColor = magazineItem.transform.Find("BulletsText").GetComponent<Text>().color;
                    if (currentMags == 0)
                    {
                        newColor.a = GameManager.HUD.defaultUIColor.a;
                        reserveText.color = newColor;

                    }
                    else
                        reserveText.color = GameManager.HUD.defaultUIColor;

                    // With no round loaded, the magazine image is dimmed to alpha 0.6.
                    if (currentChamberedRounds <= 0)
                    {
                        Color fullMag = magazineItem.transform.Find("MagazineImage").GetComponent<Image>().color; //alpha originalish
                        fullMag.a = 0.6f;
                        magazineItem.transform.Find("MagazineImage").GetComponent<Image>().color = fullMag;
                        if (currentMagSize > 1) //not a shotgun/hunting rifle
                        {
                        // A magazine of more than one round keeps the default text colour; a
                        // single-round weapon dims its counter text to magazineItemEmptyAlpha
                        // instead.
                        magazineItem.transform.Find("BulletsText").GetComponent<Text>().color = GameManager.HUD.defaultUIColor;
                        }
                        else
                        {
                        Color emptyGun = magazineItem.transform.Find("BulletsText").GetComponent<Text>().color;
                        emptyGun.a = GameManager.HUD.magazineItemEmptyAlpha;
                        magazineItem.transform.Find("BulletsText").GetComponent<Text>().color = emptyGun;
                        }
                    }
                }
                else if (currentPlayerWeapon.TryCast<Item_Grenade>())
                {
                    grenadeItem.SetActive(true);

                    // The grenade count comes from ReserveBulletCount and is written into the ammo
                    // item's text.
                    int currentAmmo = currentPlayerWeapon.ReserveBulletCount;
                    Text ammoText;
                    ammoText = ammoItem.transform.Find("BulletsText").GetComponent<Text>();
                    if (currentPlayerWeapon.isInfAmmo)
                    {
                        ammoItem.SetActive(true);
                        ammoText.text = "inf";
                    }
                    else
                    {
                        grenadeItem.SetActive(true);
                        ammoItem.SetActive(true);
                        ammoText.text = currentAmmo.ToString("D3");
                    }
                    // At zero grenades, the magazine text is dimmed and the ammo text takes the
                    // grenade text colour at magazineItemEmptyAlpha.
                    if (currentAmmo <= 0)
                    {
                        Color emptyGun = magazineItem.transform.Find("BulletsText").GetComponent<Text>().color;
                        emptyGun.a = GameManager.HUD.magazineItemEmptyAlpha;
                        magazineItem.transform.Find("BulletsText").GetComponent<Text>().color = emptyGun;
                        Color emptyMag = grenadeItem.transform.Find("BulletsText").GetComponent<Text>().color;
                        emptyMag.a = GameManager.HUD.magazineItemEmptyAlpha;
                        ammoText.color = emptyMag;
                    } else
                        ammoText.color = GameManager.HUD.defaultUIColor;
                }
               }
        }
    }

    private void CacheCustomMessage(CustomMessage message)
    {
        // cache only messages which are set infinitly
        if (message.showTime == 0)
        {
            // check if message should be globally accessible
            if(message.cacheID == "")
                customMessageCache.Add(message, message);
            else
                if (!customMessages.ContainsKey(message.cacheID))
                    customMessages.Add(message.cacheID, message);

            // make sure it gets removed once leaving so it gets possible on cleanly restarting
            MapLogic.Instance.AddLevelRestartAction(new Action(() =>
            {
                // check id global message and remove it from dict
                if (customMessages.ContainsKey(message.cacheID))
                    customMessages.Remove(message.cacheID);

                // remove and destroy
                customMessageCache.Remove(message);
                Destroy(message.text);
            }));
        }
    }

    public static Ray GetInteractionRay(CharacterHelpComponent player)
    {
        // Starts at the camera target of the singleton HUD and points along the player's look
        // direction, so SetPlayer must have run first.
        return new Ray(HUD.Instance.playerCameraTarget.transform.position, player.LookDirection);
    }
    public static Ray GetInteractionRay(ModernWeapon weapon)
    {
        // Starts 0.15 units ahead of the caster's parent, along that parent's forward axis, and
        // points the same way.
        Vector3 origin = weapon.Caster.transform.parent.position;
        return new Ray(origin + weapon.Caster.transform.parent.forward * 0.15f, weapon.Caster.transform.parent.forward);
    }

    private void UpdateCrosshairPosition(Vector3 worldPos)
    {
        Vector3 crosshairPos = mainCamera.WorldToScreenPoint(worldPos);
        // While the inactive crosshair is shown, the active crosshair is left untouched.
        if (!inactiveCrosshair.active)
        {
            // The angle test is needed because WorldToScreenPoint also gives on-screen x and y for
            // points behind the camera; the point must also fall inside the screen bounds and
            // stats must be allowed.
            if (GameManager.AllowStats && crosshairPos.x >= 0 && crosshairPos.x <= Screen.width && crosshairPos.y >= 0 && crosshairPos.y <= Screen.height && Vector3.Angle(playerCameraTarget.transform.forward, worldPos - playerCameraTarget.transform.position) < 90f)
            {
                crosshair.active = true;
                crosshairRt.position = crosshairPos;
            }
            else
            {
                // player is not looking at this object (anymore) - hide
                crosshair.active = false;
            }
        }
    }

    private void PlayerChanged(ModernWeapon weapon, SupportEquipment equipment, CharacterWeaponTracker characterTracker)
    {
        currentPlayerWeapon = weapon;
        // hide all ammo counters first, important for switching between types,shotguns being a special case.
        ammoItem.SetActive(false);
        grenadeItem.SetActive(false);
        magazineItem.SetActive(false);
        // A gun takes precedence over a grenade; any other weapon leaves all three counters
        // hidden.
        if (weapon.TryCast<Item_Gun>() == null)
        {
            if (weapon.TryCast<Item_Grenade>() != null)
            {

                InitGrenadeItem(weapon.TryCast<Item_Grenade>());
            }
        }
        else
        {
            InitGunItem(weapon.TryCast<Item_Gun>());
        }
    }
    private void InitGrenadeItem(Item_Grenade grenade)
    {
        grenadeItem.SetActive(true);
        // Every object holding a WeaponParams under the grenade item is destroyed before
        // WeaponParams.Instance() sets the new grenade on that transform. Unity defers Destroy to
        // the end of the frame, so the old objects still exist during this frame.
        foreach (var component in grenadeItem.GetComponentsInChildren<WeaponParams>())
        {
            Destroy(component.gameObject);
        }
        WeaponParams.Instance().SetItem(grenade, grenadeItem.transform);
    }
    private void InitGunItem(Item_Gun gun)
    {
        ammoItem.SetActive(true);
        magazineItem.SetActive(true);
        // Magazines larger than 12 get no per-round WeaponParamsAmmo children. Old children are
        // cleared for every new gun.
        foreach(var component in magazineItem.GetComponentsInChildren<WeaponParamsAmmo>())
        {
            Destroy(component.gameObject);
        }
        if (gun.MagazineSize > 12)
            return;
        // Only reached for magazines of 12 rounds or fewer.
        WeaponParamsAmmo.Instance().SetItem(gun, magazineItem.transform);
    }

    private void HideCrosshair()
    {
        crosshair.active = false;
    }

    /// <summary>
    /// Places and shows a hit marker corresponing to the position the player hit during a shot
    /// </summary>
    /// <param name="hitPosition">The position the player hit (a world position)</param>
    public void ShowHitMarker(Vector3 hitPosition)
    {
        #region ScriptingListener
        try
        {
            // The script event gets the x, y and z of the hit; if raising it throws, a warning is
            // logged and the marker is still placed.
            Scripting.ValueArray args = new Scripting.ValueArray(new Scripting.Value(hitPosition.x),
                new Scripting.Value(hitPosition.y),
                new Scripting.Value(hitPosition.z)); // data is weapon agnostic, so there are no specific args to pass
            ScriptingManager.Instance.ScriptingVM.TriggerEvent(Scripting.Compiler.Aft.EventType.PlayerHitMarker.ToString(), args);
        }
        catch (Exception ex) { ConsoleAdapter.Console.Warning(this, "HUD.ShowHitMarker: " + ex.Message); }
        #endregion
        lastHitMarkerPos = hitPosition;
        // A zero offset puts the marker exactly on the projected hit point.
        UpdateHitMarkerPosition(Vector3.zero);
    }

    private void UpdateHitMarkerPosition(Vector3 dt)
    {
        // The screen offset dt is subtracted and z is dropped. When the stored point is off screen
        // or behind the camera, the marker keeps its previous position rather than being hidden.
        Vector3 hitMarkerPos = mainCamera.WorldToScreenPoint(lastHitMarkerPos);
        if (hitMarkerPos.x >= 0 && hitMarkerPos.x <= Screen.width && hitMarkerPos.y >= 0 && hitMarkerPos.y <= Screen.height && Vector3.Angle(playerCameraTarget.transform.forward, lastHitMarkerPos - playerCameraTarget.transform.position) < 90f)
        {
            hitMarker.position = new Vector3(hitMarkerPos.x - dt.x, hitMarkerPos.y - dt.y);
        }
    }

    /// <summary>
    /// Displays the reload bar for any type of reload.
    /// </summary>
    /// <param name="totalReloadTime">The amount of time it takes to complete an entire reload.</param>
    public void ShowReloading(float totalReloadTime)
    {
        // Zero elapsed time marks the start of a reload.
        SetReloadData(totalReloadTime, 0);
    }

    /// <summary>
    /// Updates the bullet display after a single bullet is loaded, displaying the newly reloaded bullets appropriately.
    /// This object is externally controlled and should be triggered by LoadBullet() events as opposed to checking every frame.
    /// </summary>
    /// <param name="totalReloadTime">The amount of time it takes to complete a full reload.</param>
    /// <param name="curReloadTime">The amount of time it has taken to reload up to the current point in time.</param>
    public void SetReloadData(float totalReloadTime, float curReloadTime)
    {
    }

    public void ShowCapturePanel(Flag flag)
    {
        capturePanel.active = true;

        capturePanelProgress.value = flag.CaptureProgress;

        // The bar is blue when the capture target is Blue and red for any other team. A Neutral
        // target or a _captureProgress of exactly 0 makes it green, so a Red capture that has not
        // started also shows green.
        Color targetColor = flag.CaptureTarget == PlayerSetup.Team.Blue ? blueUIColor : redUIColor;
        if (flag.CaptureTarget == PlayerSetup.Team.Neutral || flag._captureProgress == 0)
            targetColor = greenUIColor;

        // The children "UR", "DR" and the handle centre are found by path, and each one gets the
        // same colour.
        capturePanelProgress.transform.Find("UR").GetComponent<Image>().color = targetColor;
        capturePanelProgress.transform.Find("DR").GetComponent<Image>().color = targetColor;
        capturePanelProgress.transform.Find("Handle Slide Area/Handle/HandleCenter").GetComponent<Image>().color = targetColor;
    }

    public void HideCapturePanel()
    {
        capturePanel.active = false;
    }

    /// <summary>
    /// Shows the interaction hud element with text.
    /// </summary>
    public void ShowInteractionInfo(string text, Vector3 interactionPos)
    {
        interactText.transform.parent.gameObject.SetActive(true);
        interactText.text = text;
        Vector3 p = mainCamera.WorldToScreenPoint(interactionPos);
        // The panel is the parent of the text; it is placed 60 units below the projected
        // interaction point.
        interactText.transform.parent.GetComponent<RectTransform>().anchoredPosition = new Vector2(p.x, p.y - 60);
    }
    public void HideInteractionInfo()
    {
        interactText.transform.parent.gameObject.SetActive(false);
    }

    /// <summary>
    /// Shows the fat bottom infobox over the skin ammo/inventory with the given text
    /// </summary>
    /// <param name="displayTime">Less or equal zero means that it stays until called again to hide it</param>
    public void ShowQuickInfo(string text, float displayTime, bool highPriority = false)
    {
        // An untimed, normal-priority message is dropped while any earlier quick info action is
        // held; timed and high-priority messages always go ahead.
        if (displayTime <= 0f && !highPriority && lastQuickInfoAction != null)
            return;

        // Clearing this first drops the reference to an earlier message. The delayed callback of
        // a timed message remembers and removes its own message.
        lastQuickInfoAction = null;

        GameObject go = Instantiate(quickInfoPrefab);
        go.transform.SetParent(transform);
        go.transform.Find("Text").GetComponent<Text>().text = text;


        if (displayTime > 0)
        {
            // A timed message destroys its own object when the delay ends, even if a newer
            // message has replaced lastQuickInfoAction.
            lastQuickInfoAction = new Action(() => { Destroy(go); });
            StartCoroutine(CommonFunctions.ExecuteDelayed(displayTime, () => { if (go != null) Destroy(go); }));
        }
        else
            lastQuickInfoAction = new Action(() => { if (go != null) Destroy(go); });
    }

    private void InvokeLastQuickInfoAction()
    {
        // The action is not cleared after it runs, so it keeps blocking untimed normal-priority
        // quick infos.
        if (lastQuickInfoAction != null)
            lastQuickInfoAction.Invoke();
    }

    public void ShowInfoMessage(string text, float displayTime)
    {
        // CancelInfoMessage runs before the new text is set, and the AudioSource plays on every
        // call. Only a positive displayTime starts the DisplayTime timer; otherwise the message
        // stays until HideInfoMessage.
        CancelInfoMessage();
        GetComponent<AudioSource>().Play();
        infoMessageText.text = text;
        infoMessageText.gameObject.active = true;
        if (displayTime > 0)
            infoMessageText.GetComponent<DisplayTime>().Display(displayTime);
    }
    public void HideInfoMessage()
    {
        CancelInfoMessage();
        infoMessageText.gameObject.SetActive(false);
    }

    public void ShowInfoMessageCenter(string text, float displayTime)
    {
        infoMessageTextCenter.text = text;
        infoMessageTextCenter.gameObject.SetActive(true);
        // Unlike the main and right channels, Display is called with any displayTime, including
        // zero or negative values.
        infoMessageTextCenter.GetComponent<DisplayTime>().Display(displayTime);
    }
    public void HideInfoMessageCenter()
    {
        infoMessageTextCenter.gameObject.SetActive(false);
    }

    public void ShowInfoMessageLeft(string text, float displayTime)
    {
        infoMessageTextLeft.text = text;
        infoMessageTextLeft.gameObject.SetActive(true);
        // Display is called with any displayTime here as well, just as in the center channel.
        infoMessageTextLeft.GetComponent<DisplayTime>().Display(displayTime);
    }
    public void HideInfoMessageLeft()
    {
        infoMessageTextLeft.gameObject.SetActive(false);
    }

    public void ShowInfoMessageRight(string text, float displayTime)
    {
        infoMessageTextRight.text = text;
        infoMessageTextRight.gameObject.SetActive(true);

        // Only a displayTime of exactly 0 skips the timer; a negative value is still passed to
        // Display.
        if(displayTime != 0)
            infoMessageTextRight.GetComponent<DisplayTime>().Display(displayTime);
    }
    public void HideInfoMessageRight()
    {
        infoMessageTextRight.gameObject.SetActive(false);
    }

    public void UpdateHungerItem(float value, float maxValue)
    {
        Slider sldr = hungerItem.transform.Find("Bar").GetComponent<Slider>();
        // The raw value goes straight into the slider, and the hunger item is shown on every
        // update.
        sldr.value = value;
        hungerItem.SetActive(true);
        // force an update of the hunger items
        foreach (HUDHungerItem hUDHungerItem in GetComponentsInChildren<HUDHungerItem>())
        {
            hUDHungerItem.UpdateAppearance();
        }
    }

    public void HideSquadHUDPanel()
    {
        foreach (GameObject go in squadUnitItems)
        {
            go.SetActive(false);
        }
        hudPanel.SetActive(false);
    }
    public void ShowSquadHUDPanel(Tuple<float, float>[] members)
    {
        hudPanel.SetActive(true);
        // Members whose max is 0 or less borrow the largest max in the list. For example, with
        // (50, 100) and (300, 0), the second slider gets maxValue 100 and value 300. If every max
        // is 0 or less, the borrowed max is 0.
        float maxMaxValue = 0; 
        foreach (Tuple<float, float> nums in members)
        {
            if (nums.Item2 > maxMaxValue)
                maxMaxValue = nums.Item2;
        }

        int i = 0;
        foreach (GameObject go in squadUnitItems)
        {
            // Slots past the member count are hidden, and members past the slot count are ignored.
            if (i < members.Length)
            {
                Tuple<float, float> valueAndMax = members[i];
                float value = valueAndMax.Item1;
                float max = valueAndMax.Item2;
                Slider sldr = go.GetComponent<Slider>();
                if (max <= 0)
                    sldr.maxValue = maxMaxValue; //workaround for forts and vehicles, since they have highpoint-values
                else
                    sldr.maxValue = max;
                sldr.value = value;
                go.SetActive(true);
            }
            else
            {
                go.SetActive(false);
            }
            i++;
        }
    }

    public void HideMeleeIndicator()
    {
        // The rotation is reset before hiding, so the next indicator starts from the Down
        // orientation.
        meleeIndicatorPanel.rotation = Quaternion.Euler(0, 0, 0);
        meleeIndicatorPanel.gameObject.SetActive(false);
    }
    public void ShowMeleeIndicator(MeleeAttackDir dir)
    {
        // Left maps to 90 degrees, Up to 180, Right to 270 and Down to 0; any other value keeps
        // the previous rotation.
        if (dir == MeleeAttackDir.Left)
            meleeIndicatorPanel.rotation = Quaternion.Euler(0, 0, 90);
        if (dir == MeleeAttackDir.Up)
            meleeIndicatorPanel.rotation = Quaternion.Euler(0, 0, 180);
        if (dir == MeleeAttackDir.Right)
            meleeIndicatorPanel.rotation = Quaternion.Euler(0, 0, 270);
        if (dir == MeleeAttackDir.Down)
            meleeIndicatorPanel.rotation = Quaternion.Euler(0, 0, 0);
        // The indicator copies the panel's world rotation.
        meleeIndicator.rotation = meleeIndicatorPanel.rotation;

        meleeIndicatorPanel.gameObject.SetActive(true);

        if (fadeOutMeleeIndicatorRoutine != null)
            StopCoroutine(fadeOutMeleeIndicatorRoutine);
        fadeOutMeleeIndicatorRoutine = StartCoroutine(FadeOutMeleeIndicator(meleeIndicatorGroup));
    }

    private System.Collections.IEnumerator FadeOutMeleeIndicator(CanvasGroup cg)
    {
        // The wait is a frame count taken from GameManager.UnscaledTimeInterval, not a measured
        // time. With an interval of 0.02, the loop yields 43 frames before hiding. The
        // CanvasGroup's alpha is never changed; the indicator is only hidden at the end.
        float delay = 0.85f;
        // hide indicator at the right time
        for (int i = 0; i < delay / GameManager.UnscaledTimeInterval; i++)
        {
            yield return null;
        }

        HideMeleeIndicator();
    }

    public void InitWarPlanePanels(WarPlane_Helicopter wpComp)
    {
        // Registers with GameManager a closure that updates the panels for this helicopter;
        // GameManager decides when it runs.
        GameManager.RegisterAction(() => { UpdateWarPlanePanels(wpComp); });
    }

    public void UpdateWarPlanePanels(WarPlane_Helicopter wpComp)
    {
        // Exactly four launcher slots are read, so rocketLaunchers must have at least four
        // entries. The container is the text's grandparent.
        for (int i = 0; i < 4; i++)
        {
            Transform container = warPlaneRocketText[i].transform.parent.parent;
            if (wpComp.rocketLaunchers[i] != null && !wpComp.rocketLaunchers[i].wasDestroyed)
            {
                // Shows the magazine and the spare magazines separated by a bar, for example "4 |
                // 2", and fills the icon from the reload progress. A missing or destroyed launcher
                // hides its slot.
                warPlaneRocketText[i].text = wpComp.rocketLaunchers[i].magazine + " | " + wpComp.rocketLaunchers[i].sparesMagazines;
                warPlaneRocketItems[i].fillAmount = wpComp.rocketLaunchers[i]._reloadProgress;
                container.gameObject.SetActive(true);
            }
            else
                container.gameObject.SetActive(false);
        }
    }
    public void HideWarPlanePanels()
    {
        // Every sibling under the parent of element 0 is deactivated, not only the items stored in
        // the arrays.
        foreach (Transform t in warPlaneWeaponItems[0].transform.parent)
        {
            t.gameObject.active = false;
        }
        foreach (Transform t in warPlaneShellItems[0].transform.parent)
        {
            t.gameObject.active = false;
        }
        foreach (Transform t in warPlaneRocketText[0].transform.parent)
        {
            t.gameObject.active = false;
        }
    }

    public void ShowShipPanel(Ship ship)
    {
    }
    public void HideShipPanel()
    {
    }

    public void SetScriptingProgressbar(float progress, string timerText)
    {
            scriptingProgressHUD.SetActive(true);
        if (timerText == null)
        {
            scriptingProgressText.gameObject.SetActive(false);
            // With no timer text, the bar is moved to a fixed position in place of the text. The
            // original position is restored in the branch that has text.
            if (!scriptingProgressbarPosition.HasValue)
                scriptingProgressbarPosition = scriptingProgressbar.transform.position;
            // The world position is set to a fixed (0, -360).
            scriptingProgressbar.transform.position = new Vector2(0, -360);
        }
        else
        {
            scriptingProgressText.gameObject.SetActive(true);
            if (scriptingProgressbarPosition.HasValue)
                scriptingProgressbar.transform.position = scriptingProgressbarPosition.Value;
            // For the text, progress is read as seconds: 75.3 gives "1:15:3s", meaning minutes,
            // two-digit seconds and tenths. Whole hours are dropped because TimeSpan.Minutes only
            // holds 0 to 59.
            var time = TimeSpan.FromMilliseconds(progress * 1000);
            scriptingProgressText.text = time.Minutes + ":" + time.Seconds.ToString("D2") + ":"+Mathf.Floor(time.Milliseconds/100) + "s";
        }
        // The same number drives the slider, which clamps it to its own minimum and maximum.
        scriptingProgressbar.value = progress;
    }

    public void HideScriptingProgressbar()
    {
        scriptingProgressHUD.SetActive(false);
    }

    public void ShowGroundVehiclePlaceItems(GroundVehicle gv)
    {
        // One seat slot is filled per occupant, up to the number of slots. A slot is green when
        // the occupant's character sits under the player's transform and blue otherwise.
        for (var i = 0; i < gv.VictimsList.Count && i < groundVehiclePlaces.Length; i++)
        {
            Transform t = groundVehiclePlaces[i].transform.Find("Health");
            t.GetComponent<Slider>().value = gv.VictimsList[i].data.health;
            t.Find("Fill Area/Fill").GetComponent<Image>().color = gv.VictimsList[i].data.character.transform.IsChildOf(player.transform) ? greenUIColor : blueUIColor;
            t.gameObject.SetActive(true);
        }
        // The remaining slots are hidden; when there are more occupants than slots, this loop does
        // not run.
        for (var i = gv.VictimsList.Count; i < groundVehiclePlaces.Length; i++)
        {
            groundVehiclePlaces[i].transform.Find("Health").gameObject.SetActive(false);
        }
    }
    public void HideGroundVehiclePlaceItems()
    {
        for (var i = 0; i < groundVehiclePlaces.Length; i++)
        {
            groundVehiclePlaces[i].transform.Find("Health").gameObject.SetActive(false);
        }
    }

    public SR ShowCustomMessage(CustomHUDInfo HUDInfoAsset, string ID, Rect rect, float rectOffset, int fontSize, int alignment, SerializableColor32 fontColor, SerializableColor32 BGColor, float BGPadding, bool BGActive)
    {
        // The text object is created under the HUD_Manager's scripts HUD rather than under this
        // instance.
        CustomMessage message = new CustomMessage(rect, rectOffset, fontSize, alignment, fontColor, BGColor, BGPadding, BGActive);
        HUD hud = HUD_Manager.Instance.scriptsHUD;
        message.text = UnityEngine.Object.Instantiate(HUDInfoAsset.prefab, hud.transform);
        message.text.name = HUDInfoAsset.name;
        message.cacheID = ID;

        // add component
        ScriptingActionHandlerComponent sep = message.text.AddComponent<ScriptingActionHandlerComponent>();
        // The handler is registered for "SetScriptingHudItemText" and uses the new message as its
        // Execute target.
        ScriptingActionHandler seph = new ScriptingActionHandler { ActionIdentifier = "SetScriptingHudItemText", Execute = message };
        sep.ActionHandler = seph;
        sep.RegisterForEvents = new List<string>() { "SetScriptingHudItemText" };
        ConsoleAdapter.Console.LogDebug(HUD_Manager.Instance.scriptsHUD);
        // Passing false keeps the prefab's local layout values relative to the scripts HUD canvas.
        message.text.GetComponent<RectTransform>().SetParent(HUD_Manager.Instance.scriptsHUD.GetComponent<Canvas>().transform,false);

        // apply layout settings
        TMPro.TextMeshProUGUI tmPro = message.Message;
        // Only the text alignment is applied here, taken from the message's alignment.
        tmPro.alignment = message.alignment.Main;
        return null;
    }

    private SR ShowCustomMessageFromCache(CustomHUDInfo HUDInfoAsset, CustomMessage cache, string ID, Rect rect, float rectOffset, int fontSize, int alignment, SerializableColor32 fontColor, SerializableColor32 BGColor, float BGPadding, bool BGActive)
    {
        return null;
    }
}

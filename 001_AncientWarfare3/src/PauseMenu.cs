/*
 * A pause menu that opens and closes on Escape or F9 and tells subscribers through onChanged
 * whenever it shows or hides. Awake reads two stored volume values from PlayerPrefs into
 * multipliers and labelled sliders. The slider listeners update the multipliers only while no
 * RoundManager instance exists. Init builds one hidden button per name and action pair. Each
 * button runs its action and then closes the menu.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class PauseMenu : MonoBehaviour
{
    /// <summary>
    /// Its active state is the menu's open state, so isActive and ShowHide both read and flip this
    /// object.
    /// </summary>
    public GameObject background;

    private Slider mapVolumeSlider;
    private Text mapVolumeSliderText;

    private Slider customMusicVolumeSlider;
    private Text customMusicVolumeSliderText;

    [NonSerialized] public RectTransform buttonContainer;
    [NonSerialized] public float defaultButtonContainerY;
    [NonSerialized] public float adjustedButtonContainerY;
    [NonSerialized] public Button[] buttons;

    /// <summary>
    /// Maps a button's label to an icon; Init looks entries up by exact label match.
    /// </summary>
    [Serializable]
    public class ButtonIconData
    {
        public string button;
        public Sprite icon;
    }
    public ButtonIconData[] iconData;

    public delegate void StateChanged(bool isActive);
    public event StateChanged onChanged;

    public static PauseMenu instance;

    public static PauseMenu Instance => instance;

    public bool isActive => background.activeSelf;

    public float MapVolumeMult { get; private set; }
    public float CustomMusicVolumeMult { get; private set; }

    void Awake()
    {
        // Stored values are on slider scale; dividing by 4 and then 1000 turns the default 1500
        // into 0.375.
        MapVolumeMult = PlayerPrefs.GetFloat(Settings.GameSettings.MUSIC_VOLUME_KEY, 1500) / 4f / 1000f;
        CustomMusicVolumeMult = PlayerPrefs.GetFloat(Settings.GameSettings.CUSTOM_MUSIC_VOLUME_KEY, 2000) / 4f / 1000f;

        mapVolumeSlider = transform.Find("MapVolumeSlider")?.gameObject.GetComponent<Slider>();
        if (mapVolumeSlider == null)
            Debug.LogError("mapVolumeSlider null");
        mapVolumeSlider.value = PlayerPrefs.GetFloat(Settings.GameSettings.MUSIC_VOLUME_KEY, 1500);

        mapVolumeSliderText = mapVolumeSlider.transform.Find("VolumeText")?.gameObject.GetComponent<Text>();
        if (mapVolumeSliderText == null)
            Debug.LogError("mapVolumeSliderText null");
        // The label shows the value divided by 15 and rounded up, so 1500 displays as 100.
        mapVolumeSliderText.text = "Map Volume: " + Mathf.Ceil(mapVolumeSlider.value / 15).ToString();

        mapVolumeSlider.onValueChanged.AddListener((UnityEngine.Events.UnityAction<float>)delegate (float _)
        {
            // Slider changes are ignored while a round manager exists, leaving both the multiplier
            // and the label unchanged.
            if (RoundManager.instance == null)
            {
                MapVolumeMult = mapVolumeSlider.value / 4f / 1000f;
                mapVolumeSliderText.text = "Map Volume: " + Mathf.Ceil(mapVolumeSlider.value / 15).ToString();
            }
        });

        customMusicVolumeSlider = transform.Find("CustomMusicVolumeSlider")?.gameObject.GetComponent<Slider>();
        if (customMusicVolumeSlider == null)
            Debug.LogError("customMusicVolumeSlider null");
        customMusicVolumeSlider.value = PlayerPrefs.GetFloat(Settings.GameSettings.CUSTOM_MUSIC_VOLUME_KEY, 2000);

        customMusicVolumeSliderText = customMusicVolumeSlider.transform.Find("VolumeText")?.gameObject.GetComponent<Text>();
        if (customMusicVolumeSliderText == null)
            Debug.LogError("customMusicVolumeSliderText null");
        // Music uses a divisor of 20, so the default 2000 displays as 100 and gives a multiplier
        // of 0.5.
        customMusicVolumeSliderText.text = "Music Volume: " + Mathf.Ceil(customMusicVolumeSlider.value / 20).ToString();

        customMusicVolumeSlider.onValueChanged.AddListener((UnityEngine.Events.UnityAction<float>)delegate (float _)
        {
            if (RoundManager.instance == null)
            {
                CustomMusicVolumeMult = customMusicVolumeSlider.value / 4f / 1000f;
                customMusicVolumeSliderText.text = "Music Volume: " + Mathf.Ceil(customMusicVolumeSlider.value / 20).ToString();
            }
        });
    }

    void Update()
    {
        // Escape toggles only outside Limbo and launch-menu input modes, and only when there is no
        // round or the round shows its GUI; F9 toggles regardless.
        if ((Input.GetKeyDown(KeyCode.Escape) && CameraController.GetInputMode() != CameraController.InputMode.Limbo && CameraController.GetInputMode() != CameraController.InputMode.InLaunchMenu && (RoundManager.instance == null || RoundManager.instance && RoundManager.instance.showGUI)) || Input.GetKeyDown(KeyCode.F9))
            ShowHide();
    }

    public void ShowHide()
    {
        // Invokes onChanged with the new state after toggling, so listeners see the value just
        // set.
        background.SetActive(!background.activeSelf);
        onChanged?.Invoke(background.activeSelf);
    }

    /// <summary>
    /// Needs buttonContainer and iconData assigned first; Array.Find throws on a null iconData
    /// array.
    /// </summary>
    public void Init(Tuple<string, Action>[] data)
    {
        buttons = new Button[data.Length];
        for (int i = 0; i < data.Length; i++)
        {
            // Array.Find returns null when no label matches, and the null-conditional then passes
            // a null icon.
            ButtonIconData _iconData = Array.Find(iconData, delegate (ButtonIconData n)
            {
                return n.button == data[i].Item1;
            });

            // A button with this exact label leaves the menu open after its action runs.
            bool dontHide = data[i].Item1 == "RODM Admin Page";
            // Copied into a local so each click delegate keeps its own action rather than reading
            // data[i] later.
            Action action = data[i].Item2;
            Action onClick = delegate ()
            {
                action.Invoke();
                // Closing here mirrors ShowHide by notifying onChanged with false, and it also
                // turns the Steam overlay off once Steamworks is fully initialized.
                if (background.activeSelf && !dontHide)
                {
                    background.SetActive(false);
                    onChanged?.Invoke(false);
                    if (SteamworksHandler.allInitialized)
                    {
                        SteamworksHandler.instance.EnableSteamOverlay(false);
                    }
                }
            };
            Button button = ButtonCreator.createButton(
                data[i].Item1,
                buttonContainer.transform,
                onClick,
                new Vector3(90f, -30f - (float)(30 * i)),
                new Vector2(150f, 20f),
                new Color(0.34901962f, 0.34901962f, 0.34901962f, 0.9410112f),
                new Color(0.06666667f, 0.77254903f, 0.84313726f, 0.9588235f),
                new Color(0.35685098f, 0.35685098f, 0.35685098f, 0.9882353f),
                new Color32(200, 200, 200, 128),
                new Vector2(38f, -10f),
                new Vector2(36f, 0),
                15,
                FontStyle.Normal,
                AWAssets.font,
                _iconData?.icon,
                "AILabel",
                new Vector3(-50f, 0f),
                new Vector2(20f, 20f),
                12,
                FontStyle.Normal,
                AWAssets.font
            ).GetComponent<Button>();
            buttons[i] = button;
            // Every button is created inactive and stays hidden until something enables it.
            buttons[i].gameObject.SetActive(false);
        }
    }

    private void ShowSettingsPanel()
    {

    }

    /// <summary>
    /// Sets the multiplier directly without touching the slider or its label; by the divide-by-4000
    /// rule, 1.5 matches a slider value of 6000.
    /// </summary>
    public void ResetMapVolumeMult()
    {
        MapVolumeMult = 1.5f;
    }
}

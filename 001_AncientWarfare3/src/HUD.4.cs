using Steamworks;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

public class HUD : SingletonMonoBehaviour<HUD> {

    /// <summary>
    /// Il2Cpp wrapper constructor: the managed object is bound to an existing native object at this
    /// pointer, so the base call must pass it through unchanged.
    /// </summary>
    public HUD(System.IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Static, so the flag is shared by every HUD instance rather than held per object.
    /// </summary>
    public static bool scriptingDeactivated;
    public CanvasGroup vanillaContent;
    public Image crosshair;
    public Image inactiveCrosshair;
    public Image hitMarker;
    public RectTransform crosshairRt;
    public HUDValueItem healthItem;
    public HUDValueItem fireItem;
    public HUDValueItem poisonItem;
    public HUDValueItem swimEnduranceItem;
    public HUDValueItem hungerItem;
    public HUDValueItem animalHealthItem;
    public HUDValueItem vehicleHealthItem;
    public HUDValueItem airVehicleHealthItem;
    public HUDValueItem shipHealthItem;
    public RectTransform lowerRightContainer;
    public HUDValueItem ammoItem;
    public HUDValueItem magazineItem;
    public HUDValueItem grenadeItem;

    public RectTransform hudPanel;
    /// <summary>
    /// Il2Cpp array type so the field maps onto the native array of squad member bars.
    /// </summary>
    public Il2CppReferenceArray<HUDValueItem> squadUnitItems;

    public RectTransform meleeIndicatorPanel;
    public Il2CppReferenceArray<RectTransform> meleeIndicator;
    public Il2CppReferenceArray<CanvasGroup> meleeIndicatorGroup;
    public GameObject capturePanel;
    public Image capturePanelProgress;
}

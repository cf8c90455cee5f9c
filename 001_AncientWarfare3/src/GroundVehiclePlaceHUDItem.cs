/*
 * Bundles an Image, two TextMeshPro labels and two colours as Inspector-set fields, with no logic.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class GroundVehiclePlaceHUDItem : MonoBehaviour
{
    public Image controlImage;

    public TextMeshProUGUI controlText;

    public TextMeshProUGUI placeText;

    public Color selectedColor;

    public Color defaultColor;
}

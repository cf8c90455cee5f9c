/*
 * Holds one list row's UI references: icon, name, amount with less/more buttons, selection toggle,
 * and linked player and unit objects.
 */
using UnityEngine;
using UnityEngine.UI;


public class DropPlaneUnitItem : UI_ListViewItem
{
    public Image iconImage;

    public Text nameText;

    public Button lessButton;

    public Text amountText;

    public Button moreButton;

    public GameObject player;

    public GameObject unit;



    public ToggleButtonSwitch selectedSwitch;
}

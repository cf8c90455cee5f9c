/*
 * Declares a list-view row that exposes an icon image, a name label and three float-limited input
 * fields, plus two MonoBehaviour classes that define no behaviour of their own.
 */
using UnityEngine;
using AncientWarfare3;

public class WeaponSettingsItem : UI_ListViewItem
{
    public UnityEngine.UI.Image iconImage;
    public UnityEngine.UI.Text nameText;
    public InputFieldFloatLimiter ergonomicsInput;
    public InputFieldFloatLimiter verticalInput;
    public InputFieldFloatLimiter horizontalInput;
} public class WeaponRangeButtonDetector : UnityEngine.MonoBehaviour
{
    public int buttonLayerMask;
    public CharacterHelpComponent chc;
    public void Awake() { }
    public void Update() { }
} public class WeaponSettingsTool : UnityEngine.MonoBehaviour
{

}

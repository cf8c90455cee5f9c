/*
 * Declares the equipment panel's public Unity component fields: list views, selection controls,
 * attachment and clothing-color sub-panels, a character preview, a GameObject array, and one
 * ED_Object sequence per equipment slot.
 */
using System.Collections.Generic;

public partial class EquipmentPanel : UnityEngine.MonoBehaviour
{
    public UI_ListView tertiaryWeaponScrollView;
    public UI_ListView quaternaryWeaponScrollView;
    public UI_Selection animalSelection;
    public UI_Selection siegeWeaponSelection;
    public UI_Selection vehicleSelection;
    public AttachmentPanel attachmentPanel;
    public ClothingColorPanel clothingColorPanel;
    public CharacterPreview characterPreviewImage;
    public UnityEngine.GameObject[] objectsToHideWhileAttachmentPanel;
    /// <summary>
    /// The full Il2CppSystem qualification is required because the using directive imports
    /// System.Collections.Generic, so a bare IEnumerable would resolve to the System interface
    /// instead.
    /// </summary>
    public Il2CppSystem.Collections.Generic.IEnumerable<EquipmentDatabase.ED_Object> primaryWeapons;
    public Il2CppSystem.Collections.Generic.IEnumerable<EquipmentDatabase.ED_Object> secondaryWeapons;
    public Il2CppSystem.Collections.Generic.IEnumerable<EquipmentDatabase.ED_Object> shields;
    public Il2CppSystem.Collections.Generic.IEnumerable<EquipmentDatabase.ED_Object> supports;
    public Il2CppSystem.Collections.Generic.IEnumerable<EquipmentDatabase.ED_Object> helmets;
    public Il2CppSystem.Collections.Generic.IEnumerable<EquipmentDatabase.ED_Object> chestPlates;
    public Il2CppSystem.Collections.Generic.IEnumerable<EquipmentDatabase.ED_Object> armPlates;
    public Il2CppSystem.Collections.Generic.IEnumerable<EquipmentDatabase.ED_Object> legPlates;
    /// <summary>
    /// Clothing slots are split into body, middle, leg and feet sequences, separate from the plate
    /// armour ones above.
    /// </summary>
    public Il2CppSystem.Collections.Generic.IEnumerable<EquipmentDatabase.ED_Object> bodyClothing;
    public Il2CppSystem.Collections.Generic.IEnumerable<EquipmentDatabase.ED_Object> middleEquipmentClothing;
    public Il2CppSystem.Collections.Generic.IEnumerable<EquipmentDatabase.ED_Object> legClothing;
    public Il2CppSystem.Collections.Generic.IEnumerable<EquipmentDatabase.ED_Object> feetClothing;
    public Il2CppSystem.Collections.Generic.IEnumerable<EquipmentDatabase.ED_Object> faceEquipment;
    /// <summary>
    /// Every slot sequence, gloves included, holds EquipmentDatabase.ED_Object elements.
    /// </summary>
    public Il2CppSystem.Collections.Generic.IEnumerable<EquipmentDatabase.ED_Object> gloves;
}

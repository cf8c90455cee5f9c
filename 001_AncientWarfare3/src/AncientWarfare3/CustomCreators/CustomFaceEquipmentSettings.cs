/*
 * Clothing settings for face equipment, which add a set of equipment perks.
 */
namespace AncientWarfare3.CustomCreators
{
    public class CustomFaceEquipmentSettings : CustomClothingSettings
    {
        public CustomItem_EquipmentPerks equipmentPerks;
    }
}

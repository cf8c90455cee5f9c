/*
 * Serializable middle-equipment settings that add no fields beyond the inherited clothing
 * settings.
 */
using System;

namespace AncientWarfare3.CustomCreators
{
    [Serializable]
    public class CustomMiddleEquipmentSettings : CustomClothingSettings
    {
    }
}

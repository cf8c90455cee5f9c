/*
 * Holds part of the settings panel component: public fields that reference input prefabs, first
 * for basic value types and then for custom item data. Because public fields of a MonoBehaviour
 * are serialized, each can be assigned in the Unity Inspector. No code in this file reads or
 * writes these fields.
 */
using AncientWarfare3.CustomCreators.Editor.SettingsUI;
using AncientWarfare3.CustomCreators.Model;
using FenviRex;
using UnityEngine;

namespace AncientWarfare3.CustomCreators.Editor
{
    public partial class CreatorSettingsPanel : MonoBehaviour
    {
        
        
        //Setting prefabs
        public SP_BoolInput boolInputPrefab;
        public SP_EnumInput enumInputPrefab;
        public SP_FloatInput floatInputPrefab;
        public SP_IntInput intInputPrefab;
        /// <summary>
        /// The two slider prefabs are separate fields with different types, so each one must be
        /// assigned on its own.
        /// </summary>
        public SP_SliderInput sliderInputPrefab;
        public SP_IntSliderInput intSliderInputPrefab;
        public SP_Vector3Input vector3InputPrefab;
        public SP_Vector2Input vector2InputPrefab;
        
        //custom item prefabs
        public SP_CustomItemSoundInput customItemSoundInputPrefab;
        /// <summary>
        /// These custom item prefabs are independent of the basic setting prefabs above, and any
        /// field left unassigned stays null.
        /// </summary>
        public SP_CustomItemColliderCollectionInput customItemColliderCollectionInputPrefab;
        public SP_ModelRefInput modelRefInputPrefab;
        public SP_CustomItemDirPointInput customItemDirPointInputPrefab;
        public SP_FireModeInput customItemFireModeInputPrefab;
        public SP_EquipmentPerksInput customItemEquipmentPerksInputPrefab;
        public SP_CustomItemPosRotInput customItemPosRotInputPrefab;
        public SP_CustomParticleSystemInput customItemParticleSystemInputPrefab;
        public SP_CustomItemEraSelectionInput customItemEraSelectionInputPrefab;
        public SP_SerializableColorInput serializableColorInputPrefab;
        public SP_InfoField infoFieldPrefab;
        public SP_CustomItemTreeLeafSelection customItemTreeLeafSelectionInputPrefab;
        public SP_CustomItemNavigationDataInput customItemNavigationDataInputPrefab;
        
    }
}

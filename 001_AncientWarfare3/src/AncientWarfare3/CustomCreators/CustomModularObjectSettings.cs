/*
 * Stores the settings of a modular custom object, adding to CustomObjectSettings the fields for a
 * physics collider, AI visibility, AI obstacle and AI surface data, placement colliders, ladders,
 * and destruction with hit points, armor and weapon protection values. Because the class is
 * partial, other declarations can add members to it. This declaration has only public fields and
 * no logic.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using System.Runtime.CompilerServices;
using System.IO.Compression;
using MIConvexHull;

namespace AncientWarfare3.CustomCreators
{
    [Serializable]
    public partial class CustomModularObjectSettings : CustomObjectSettings
    {
        public CI_ModularType modularType;
        public InfoField infoMessage;
        public CustomItemColliderCollection physicsCollider;
        public CustomItemColliderVisibility aiVisibilityData;
        /// <summary>
        /// The tag type is nested in CustomGenericObjectSettings, so it is shared with that
        /// settings class.
        /// </summary>
        public CustomGenericObjectSettings.CustomObjectImpactEffect impactEffectTag;
        public InfoField aiObstacleInfoMessage;
        public InfoField aiObstacleErrorMessage;
        public InfoField aiObstacleCustomInfoMessage;
        public bool isAIObstacle;
        public bool isCustomAIObstacleCollider;
        public CustomItemColliderCollection customAIObstacleCollider;
        public InfoField aiSurfaceInfoMessage;
        public CustomItemColliderCollection placementColliders;
        public CustomItemLadderCollection ladderCollection;
        public CustomItemNavigationData aiSurfaceData;
        public InfoField aiSurfaceDataNotAllowedInfo;
        public InfoField aiSurfaceDataNoEdgeNodesWarning;
        public InfoField destructionInfoMessage;
        public bool isDestructible;
        public float hp;
        public bool isArmored;
        public CI_ArmorClass armorClass;
        public float armorHp;
        public float sharpWeaponProtection;
        public float bluntWeaponProtection;
        /// <summary>
        /// The mode type is nested in CustomComplexObjectSettings and is shared with that class.
        /// </summary>
        public CustomComplexObjectSettings.CO_DestructionMode destructionMode;
        public CI_ImportedDestructionData importedDestructionData;
        public CI_GeneratedDestructionData generatedDestructionData;
    }
}

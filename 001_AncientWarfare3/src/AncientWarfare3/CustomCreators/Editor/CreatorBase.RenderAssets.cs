/*
 * Holds, as one part of the CreatorBase singleton component, public references to UI text fields,
 * meshes with their materials, selection colours, position and rotation handles and collider
 * editor components; this part has no logic of its own.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Battlehub.RTHandles;
using Battlehub.RTCommon;
using Il2CppSystem.Xml.Serialization;
using System.Xml.XPath;
using Il2CppSystem.IO;
using UnhollowerBaseLib;

namespace AncientWarfare3.CustomCreators.Editor
{
    public partial class CreatorBase : SingletonMonoBehaviour<CreatorBase>
    {
        public Text uiInfoHeaderText;
        public Text uiInfoContentText;
        public Mesh vertexMesh;
        public Material vertexMaterial;
        public Mesh originMesh;
        public Material originMaterial;
        public Material wireframeMaterial;
        public Mesh camTargetMesh;
        public Material camTargetMaterial;
        /// <summary>
        /// The fully qualified Il2CppSystem list type is needed because the
        /// System.Collections.Generic using above would otherwise supply a different List.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<RenderOverlay> renderOverlays;
        public Material lightConeMaterial;
        /// <summary>
        /// Several meshes are held in an IL2CPP reference array, while only one material field
        /// follows.
        /// </summary>
        public Il2CppReferenceArray<Mesh> refSizeObjectMeshes;
        public Material refSizeObjectMaterial;
        public Text selectedObjNameText;
        public Color selectionPreviewColor;
        public Color selectionSelectedColor;
        public PositionHandle posHandle;
        public RotationHandle rotHandle;
        public RTEBase s_rteBase;
        public GameObject sm_RangedWeaponDirMarker;
        public GameObject sm_AttachmentDirMarker;
        public Material se_CharacterMaterial;
        public Material se_CharacterEquipmentMaterial;
        public CuboidColliderEditor se_CuboidColliderEditor;
        public SphereColliderEditor se_SphereColliderEditor;
    }
}

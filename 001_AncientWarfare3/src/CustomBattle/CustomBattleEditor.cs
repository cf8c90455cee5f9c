using System;
using System.IO;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Button = UnityEngine.UI.Button;
using Exception = System.Exception;
using File = Il2CppSystem.IO.File;
using Object = UnityEngine.Object;

// ReSharper disable InconsistentNaming
// ReSharper disable UnassignedField.Global
// ReSharper disable UnusedAutoPropertyAccessor.Local

    public partial class CustomBattleEditor : SingletonMonoBehaviour<CustomBattleEditor>
    {
        // material for the material of units that hightlight when clicked.
        public Material selectedBlueUnitMaterial;

        // material for the material of units that hightlight when clicked.
        public Material selectedRedUnitMaterial;

        // material for the material of units that hightlight when clicked.
        public Material selectedZombieUnitMaterial;

        // material for the material of objects that hightlight when clicked.
        public Material selectedObjectMaterial;

        // material for the material of equipment that hightlight when clicked.
        public Material selectedEquipmentMaterial;

        // material for the material of environmental obstacles that hightlight when clicked.
        public Material selectedEnvironmentMaterial;

        // material for the dotted line renderer when placing units in a line formation.
        public Material dottedLineMaterial;

        /// <summary>
        /// Shows the line being dragged out while placing units in a line; drawn with
        /// dottedLineMaterial.
        /// </summary>
        public LineRenderer currentLinePlacementRenderer;

        /// <summary>
        /// Shown or hidden by drawOverlayGridToggle, separately from snapToGridToggle.
        /// </summary>
        public GameObject gridOverlay;

        public GameObject linePlacementPanel;

        /// <summary>
        /// Units along the placed line are spaced by this value.
        /// </summary>
        public Slider linePlacementDistanceSlider; // distance between each unit in a line

        public GameObject formationPlacementPanel;

        /// <summary>
        /// Formation controls are read together when a formation is placed; they only matter while
        /// formationPlacementPanel is shown.
        /// </summary>
        public ToggleButtonSwitch formationTypeSwitch;
        public ToggleButtonSwitch formationDirectionSwitch;
        public Slider formationDistanceSlider;
        public Slider formationAmountSlider;

        public GameObject backToMainMenuPanel;

        public GameObject steamWorkshopPanel;

        /// <summary>
        /// Holds one child per task still blocking play; when nothing is left to do the panel has
        /// no task items.
        /// </summary>
        public RectTransform todoPanel; // panel to display the tasks left to do before play is possible
        public GameObject todoTextItemPrefab; // prefab for short messages informing the user of what is missing.
        public GameObject todoToggleItemPrefab; // prefab for short messages informing the user of what is required

        public Toggle drawOverlayGridToggle;
        public Toggle snapToGridToggle;
        public Toggle linePlacementToggle;
        public Toggle formationPlacementToggle;
    }

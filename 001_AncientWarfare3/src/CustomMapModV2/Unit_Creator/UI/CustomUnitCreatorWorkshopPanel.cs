using System;
using System.Collections.Generic;

using UnityEngine;
using UnityEngine.UI;
using UI;

using MelonLoader;
using UI.SteamWorkshop;
using UI.CustomUnits;
using Steamworks;
using Steamworks.Ugc;

using Object = UnityEngine.Object;
using BinConversion;

    public partial class CustomUnitCreatorWorkshopPanel : SingletonMonoBehaviour<CustomUnitCreatorWorkshopPanel>
    {
        public Text u_loadButtonText;
        public GameObject errorPanel;
        public Text errorText;
        public GameObject workshopLegalPanel;
        public WorkshopReportPanel reportPanel;

        public TSteamWorkshopV2<CustomUnitCreator.CustomUnitData> sw;

        public float timeout;
        public bool working;

        public Sprite currentIcon;

        public SteamImageDownloadQueue iconQueue;

        public SteamWorkshopIconCache iconCache;

        /// <summary>
        /// IL2CPP list rather than a managed one, so it can be shared with game-side code.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Sprite> generatedIcons;

        public Il2CppSystem.IProgress<float> loadingProgressReporter;

        /// <summary>
        /// Starts false, so no own-item download is awaited until one is requested.
        /// </summary>
        public bool waitForOwnItemDownload = false;
        /// <summary>
        /// IL2CPP Nullable, so it can hold no item at all; check HasValue before reading it.
        /// </summary>
        public Il2CppSystem.Nullable<Item> currentOwnDownloadItem;

        public SteamWorkshopUnitItemData sup_Data;

        public int sdp_Index;
        public SteamWorkshopUnitItemData sdp_Data;
        public Coroutine sdp_ItemStateCoroutine;

        /// <summary>
        /// Registered with the IL2CPP runtime and derived from Il2CppSystem.Object so that
        /// instances can be passed to and held by IL2CPP-side code and collections, which plain
        /// managed objects cannot.
        /// </summary>
        [RegisterTypeInIl2Cpp]
        public class ImageDownloadJob : Il2CppSystem.Object
        {
            public int index;
            public string url;

        }

        public partial class SteamWorkshopUnitItemData : UI_StackPanel.UI_StackPanelItemData
        {
        }
    }

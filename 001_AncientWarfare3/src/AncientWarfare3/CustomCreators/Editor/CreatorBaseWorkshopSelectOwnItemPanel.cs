/*
 * Shows the player's subscribed Steam Workshop items in a list and passes the clicked one back to
 * the caller. Init stores the callback. Awake wires the search box, page field and type dropdown
 * so that any change re-runs Query. Query frees the old icons, fetches the subscribed items,
 * filters them through QueryPredicate and fills the list while preview images load in the
 * background. Update fades the panel in, and OnDisable frees the icons.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Steamworks.Ugc;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor {
    public partial class CreatorBaseWorkshopSelectOwnItemPanel : MonoBehaviour {
        public Button? backButton;
        public InputField? searchInput;
        public InputFieldIntLimiter? pageInput;
        public EnumDropdown? itemTypeDropdown;
        public UI_ListView? listView;
        public Text? noItemsText;

        public TSteamWorkshopV2<CustomItemData>? workshop;
        public SteamImageDownloadQueue? imageQueue;

        /// <summary>
        /// Init sets this callback, and Init must run before any click. Each clicked entry is
        /// converted by ItemDataToItem and passed to it.
        /// </summary>
        public Il2CppSystem.Action<Il2CppSystem.Nullable<Item>>? callback;

        public CanvasGroup? cg;

        void Awake() {
            // search input
            searchInput!.onValueChanged.AddListener((Action<string>)(s => this.Query()));
            pageInput!.onValueChanged.AddListener((Action)(() => this.Query()));


            itemTypeDropdown!.onValueChanged.AddListener((Action<int>)(_ => this.Query()));

            // list view
            listView!.onClickItemData.AddListener((Action<UI_ListView, UI_ListView.UI_ListViewItemData>)((l, d) => {
                this.callback!.Invoke(ItemDataToItem(d));
            }));
        }

        public void Init(Il2CppSystem.Action<Il2CppSystem.Nullable<Item>> callback) {
            this.callback = callback;
        }

        void Update() {
            if (cg!.alpha < 1f) {
                // Alpha rises by 7 per second, so a fade from 0 takes about a seventh of a second,
                // and MoveTowards stops at exactly 1.
                cg!.alpha = Mathf.MoveTowards(cg!.alpha, 1f, Time.deltaTime * 7f);
            }
        }

        async void Query() {
            DeleteCurrentListIcons();

            ResultPage? page =
                await (CustomItemData.Workshop!.GetSubscribedItemsAsync());

            // With no result page, the method returns before the list is cleared.
            if (page == null) {
                return;
            }

            ResultPage p = page.Value;

            listView!.DeleteAllItemData();

            listView.sr!.enabled = true;
            noItemsText!.enabled = false;

            foreach (var item in p.Entries) {
                if (!QueryPredicate(item)) {
                    continue;
                }

                UI_ListView.UI_ListViewItemData itemData = new UI_ListView.UI_ListViewItemData();

                if (item.PreviewImageUrl != null) {
                    // The download finishes later, so the callback writes into the captured item
                    // data after it has been added to the list.
                    imageQueue!.Enqueue(item.PreviewImageUrl, (image) => {
                        if (itemData != null) itemData.image.sprite = image;
                    });
                }

                itemData.titleText.text = item.Title;
                // Shows the creation date and then the last-update date in parentheses, both in
                // local time as year.month.day.
                itemData.dateText.text =
                    item.Created.ToLocalTime().ToString("yyyy.MM.dd") + " (" + item.Updated.ToLocalTime().ToString("yyyy.MM.dd") + ")";

                itemData.SetIsButton(true);
                itemData.id = item.Id.Value;

                listView!.AddItemData(itemData);

                itemData.bg.color = Color.white;
            }
        }

        void DeleteCurrentListIcons() {
            List< UI_ListView.UI_ListViewItemData > itemDatas = listView!.GetItemDatas();

            foreach (UI_ListView.UI_ListViewItemData itemData in itemDatas) {
                // Textures and sprites made at runtime are not freed along with their UI, so each
                // one is destroyed here.
                Destroy(itemData.image.mainTexture);
                Destroy(itemData.image.sprite);
            }
        }

        /// <summary>
        /// Frees the icons whenever the panel is hidden, not only before a new query.
        /// </summary>
        void OnDisable() {
            DeleteCurrentListIcons();
        }

        void OnDestroy() {
        }
    }
}

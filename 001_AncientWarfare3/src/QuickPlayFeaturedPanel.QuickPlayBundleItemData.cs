/*
 * Draws one quick-play bundle entry in a list view, made of a screenshot, the creator or
 * subscription status, an item count, action buttons, parish display controls and a navigator that
 * steps through the bundle's content items. The owner fills one itemData slot per content item
 * through SetItemData. DrawItem then builds the panel from the slot for the row it is given.
 * DisplayItemData records which content item was last drawn, so DrawItem can skip redrawing until
 * the item or the data changes. It also scrolls the quick-play scroller when one is found.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Steamworks;
using Steamworks.Ugc;

public partial class QuickPlayFeaturedPanel : MonoBehaviour
{
    public partial class QuickPlayBundleItemData : UI_ListView.UI_ListViewItemData
    {

        public QuickPlayBundle bundle;
        public bool isHeader;
        /// <summary>
        /// Each slot holds the subscribed flag, the screenshot sprite, the subscriber id, the
        /// creator and the workshop item, indexed like contentItems.
        /// </summary>
        public (bool, Sprite, string, Friend, Item)[] itemData;
        public List<QuickPlayBundleContentItem> contentItems;

        /// <summary>
        /// Instance ID of the content item last shown, which DrawItem compares against to avoid
        /// rebuilding the panel.
        /// </summary>
        private int currentId;
        public bool IsHeader
        {
            get
            {
                return this.isHeader;
            }
        }
        /// <summary>
        /// A null bundle is only logged and still stored, so later calls that read bundle.ID or
        /// bundle.items will fail on it.
        /// </summary>
        public QuickPlayBundleItemData(QuickPlayBundle bundle, bool header)
        {
            if (bundle == null)
                Console.WriteLine("Bundle null");
            this.bundle = bundle;
            this.isHeader = header;
        }
        /// <summary>
        /// The slot at itemIndex must already exist, so itemData has to be sized before this is
        /// called.
        /// </summary>
        public void SetItemData(int itemIndex, Sprite sprite, string subscriberId, Friend user, Item item)
        {
            bool isSubscribed = false;
            if (Bundle.Initialized && Bundle.subscribedMaps.ContainsKey(bundle.ID))
            {
                // The count check runs first, so a short maps list gives false instead of an index
                // error; for example, a count of 3 allows itemIndex 2 but not 3. An empty
                // localPath also counts as not subscribed.
                isSubscribed = Bundle.subscribedMaps[bundle.ID].maps.Count >= itemIndex + 1 && Bundle.subscribedMaps[bundle.ID].maps[itemIndex].localPath != "";
            }
            this.itemData[itemIndex] = (isSubscribed, sprite, subscriberId, user, item);
        }
        /// <summary>
        /// Returns without drawing when itemIndex is past either contentItems or itemData.
        /// </summary>
        public override void DrawItem(UI_ListViewItem item, bool dataChanged, int itemIndex)
        {
            if (itemIndex >= contentItems.Count)
                return;
            var bundleItem = contentItems[itemIndex];
            // && binds tighter than ||, so dataChanged alone forces a rebuild even when bundleItem
            // is null, and otherwise only a new content item triggers one.
            if (bundleItem != null && currentId != bundleItem.GetInstanceID() || dataChanged)
            {
                if (itemIndex >= itemData.Length)
                    return;
                DisplayItemData(itemIndex, bundleItem);


                var panel = item.Panel;
                var maxY = 0f;
                var widgets = panel.CreateWidgetGrid(8, 2, 19);
                var bundleSubPanel = new SubPanelData(delegate
                {
                    Console.WriteLine("Bundle ItemSelected");
                });
                // The starting y is kept so the spawn position can be rewound after the columns
                // are laid out.
                var initialY = panel.SpawnPosition.y;
                panel.StartVertical(TextAnchor.UpperLeft, false, 150, 0.5f, 0.5f, 0.5f);
                var (subscribed, sprite, subscriberId, user, file) = itemData[itemIndex];
                var image = panel.CreateImageAuto(sprite, "", GetBundleScreenshotBounds());
                var text = panel.CreateText("created by " + user.GetName(), GetBundleNameBounds());
                if (subscribed)
                    text.text = "Subscribed";
                // While contentItems and itemData differ in length the slots are still filling, so
                // a loading text is shown in place of the count.
                var type = contentItems.Count != itemData.Length ? "Loading items.." : $"{bundle.items.Count} items";
                var textItem = panel.CreateText($"{type}", GetBundleItemNameBounds());
                textItem.fontSize = 10;
                panel.CreateActionButton("Folder \uf07c", delegate
                {
                    FileBrowser.Instance.Invoke(FileBrowser.State.BUNDLE_INFO, file.Id);
                });
                panel.CreateActionButton("Steam \uf08e", delegate
                {
                    FriendUtil.OpenURL($"https://steamcommunity.com/sharedfiles/filedetails/?id={file.Id}");
                });
                panel.CreateActionButton("Twitter \uf099", delegate
                {
                    FriendUtil.OpenSharePageURL(user.GetName(), file.Id.ToString());
                });
                panel.CreateActionButton("Time \uf017 " + Calendar.UnixTimeStampToDateTime(file.Created), delegate { }, 0, 0.8f);
                panel.Background.gameObject.AddComponent<Backgroundaaa>();
                // The spawn y after the info column, used later as the lower bound of the content.
                maxY = panel.SpawnPosition.y;
                var controlHeight = 0f;
                var controlHolder = panel.StartHorizontal(TextAnchor.MiddleRight, true, 150, 0.5f, 0.5f, 0.5f);
                {
                    controlHolder.AddComponent<Backgroundaaa>();
                    // The install button appears only for bundles that already have an entry in
                    // subscribedMaps. Clicking it subscribes the map of the content item for this
                    // row and sets isHeader.
                    if (Bundle.Initialized && Bundle.subscribedMaps.ContainsKey(bundle.ID))
                    {
                        panel.CreateActionButton("Install \uf019", delegate
                        {
                            Bundle.subscribedMaps[bundle.ID].Subscribe(contentItems[itemIndex].MapId);
                            isHeader = true;
                        });
                    }

                    // Hides every parish first, then shows only the tiles of this content item's
                    // map. A false result from HideParish means the tile is missing; it is logged
                    // and skipped.
                    ActionButtonAuto("Display Parishes", () =>
                    {
                        var map = contentItems[itemIndex].map;
                        foreach (var mapTile in Bundle.AllTiles)
                        {
                            Bundle.HideParish(mapTile, false);
                        }
                        foreach (var mapTile in map.GetTiles())
                        {
                            if (!Bundle.HideParish(mapTile, true))
                            {
                                Console.WriteLine($"tile {mapTile.name} not exists");
                                continue;
                            }
                        }
                    });
                    ActionButtonAuto("Hide All", () =>
                    {
                        foreach (var mapTile in Bundle.AllTiles)
                        {
                            Console.WriteLine("HIDDEN TILE " + mapTile);
                            Bundle.HideParish(mapTile, false);
                        }
                    });

                }
                // The spawn y after the control row, which is the top figure in the final height
                // sum.
                controlHeight = panel.SpawnPosition.y;
                panel.EndLayoutGroup();
                panel.StartVertical(TextAnchor.UpperLeft, false, 150, 0.5f, 0.5f, 0.5f);
                panel.StartHorizontal(TextAnchor.UpperLeft);
                {
                    var textField = panel.CreateTextField(itemIndex.ToString(), GetBundleItemNameBounds());

                    // Only an integer from 0 to contentItems.Count - 1 moves currentIndex; any
                    // other text does nothing. Like the other navigation buttons, it redisplays,
                    // closes the layout group and resizes the row to the panel background height.
                    ActionButtonAuto("Save", () =>
                    {

                        if (int.TryParse(textField.text, out int i))
                        {
                            if (i >= 0 && contentItems.Count > i)
                            {
                                bundle.currentIndex = i;
                                DisplayItemData(itemIndex, bundleItem);
                                panel.EndLayoutGroup();
                                var size = panel.BackgroundSize;
                                item.gameObject.GetComponent<RectTransform>().sizeDelta = new Vector2(0, size.y);
                            }
                        }
                    });
                    ActionButtonAuto("First", () =>
                    {
                        bundle.currentIndex = 0;
                        DisplayItemData(itemIndex, bundleItem);
                        panel.EndLayoutGroup();
                        var size = panel.BackgroundSize;
                        item.gameObject.GetComponent<RectTransform>().sizeDelta = new Vector2(0, size.y);

                    });
                    ActionButtonAuto("Prev", () =>
                    {
                        // Wraps backwards, so with four items, Prev from index 0 gives -1 and then
                        // 3.
                        if (--bundle.currentIndex < 0) bundle.currentIndex = contentItems.Count - 1;
                        DisplayItemData(itemIndex, bundleItem);
                        panel.EndLayoutGroup();
                        var size = panel.BackgroundSize;
                        item.gameObject.GetComponent<RectTransform>().sizeDelta = new Vector2(0, size.y);

                    });
                    ActionButtonAuto("Next", () =>
                    {
                        // Wraps forwards, so with four items, Next from index 3 gives 4, which is
                        // not below the count, and then 0.
                        if (contentItems.Count <= ++bundle.currentIndex) bundle.currentIndex = 0;
                        DisplayItemData(itemIndex, bundleItem);
                        panel.EndLayoutGroup();
                        var size = panel.BackgroundSize;
                        item.gameObject.GetComponent<RectTransform>().sizeDelta = new Vector2(0, size.y);
                    });
                    ActionButtonAuto("Last", () =>
                    {
                        bundle.currentIndex = contentItems.Count - 1;
                        DisplayItemData(itemIndex, bundleItem);
                        panel.EndLayoutGroup();
                        var size = panel.BackgroundSize;
                        item.gameObject.GetComponent<RectTransform>().sizeDelta = new Vector2(0, size.y);
                    });
                }
                panel.EndLayoutGroup();

                // The content item lays out its own widgets in the grid created above, and maxY
                // keeps the lower of the two spawn positions.
                if (bundleItem != null)
                    bundleItem.DrawItem(panel, widgets);
                maxY = Math.Min(maxY, panel.SpawnPosition.y);
                panel.EndLayoutGroup();

                backgroundSize = new Vector2(initialY, maxY);
                // Rewinds the spawn y to where this entry began, then opens and closes an empty
                // vertical group at that point.
                panel.SpawnPosition = new Vector3(panel.SpawnPosition.x, initialY);
                panel.StartVertical(TextAnchor.UpperLeft, false, 150, 0.5f, 0.5f, 0.5f);
                panel.EndLayoutGroup();

                // The row height is the distance from the control row down to the lowest content,
                // plus 30 of padding. For example, controlHeight -200 and maxY -500 give 330.
                var totalHeight = controlHeight - maxY + 30;
                panel.SizeDelta = new Vector2(0, totalHeight);
                item.gameObject.GetComponent<RectTransform>().sizeDelta = new Vector2(0, totalHeight);
            }
        }
        /// <summary>
        /// Storing the instance ID here makes the next DrawItem for the same content item a no-op
        /// unless dataChanged is set.
        /// </summary>
        private void DisplayItemData(int itemIndex, QuickPlayBundleContentItem item)
        {
            if (item != null)
            {
                currentId = item.GetInstanceID();
            }
            var parents = gameObject.GetComponentsInParent<UI_ScrollableListView>();
            // Acts only when there are more than five scrollable list view ancestors, and then
            // only on the second one when its name matches the quick-play scroller.
            if (parents.Length > 5)
            {
                var first = parents[1];
                if (first.name == "WorkshopPanel.Main.Content.QuickPlayFeatured.QuickPlayScroll")
                {
                    // Two entries share each step of 1 / parents.Length. For example, six
                    // ancestors and itemIndex 5 give Floor(2.5) × 1/6, which is 2/6, about 0.333.
                    var offset = 1 / (float)parents.Length;
                    first.ScrollToOffset(Mathf.Floor(itemIndex / 2f) * offset);
                }
            }
        }
    }
}

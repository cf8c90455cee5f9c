using System;
using System.IO;
using AncientWarfare3.CustomCreators;
using MELDEVEX.BinConversion;
using MIConvexHull;
using Steamworks.Data;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

using AncientWarfare3;
    // Token: 0x020000F9 RID: 249
    public partial class UI_FileBrowser : MonoBehaviour
    {
        // Token: 0x04000568 RID: 1384
        public UnityEngine.Sprite folderIcon;

        // Token: 0x04000569 RID: 1385
        public UnityEngine.Sprite fileIcon;

        // Token: 0x0400056B RID: 1387
        public UnityEngine.Sprite allowedFileIcon;

        // Token: 0x04000578 RID: 1400
        public UnityEngine.Sprite allowedFileIcon_Model;

        // Token: 0x04000579 RID: 1401
        public UnityEngine.Sprite moveUpIcon;

        // Token: 0x04000567 RID: 1383
        public float searchYDelta;

        // Token: 0x05000310 RID: 784
        public UI_FileBrowser.FileLoad onFileLoaded;

        // Token: 0x05000311 RID: 785
        public UI_FileBrowser.FileSave onFileSaved;

        // Token: 0x05000312 RID: 786
        public UI_FileBrowser.PreOverwrite onPreOverwrite;

        // Token: 0x05000313 RID: 787
        public Func<string, object> gatherSaveData;

        // Token: 0x05000314 RID: 788
        public UI_FileBrowser.Closed onClosed;

        // Token: 0x0400055E RID: 1374
        public bool isLoading;

        // Token: 0x0400055C RID: 1372
        public UI_FileBrowser.P defaultPath;

        // Token: 0x0400055D RID: 1373
        public UI_FileBrowser.P currentPath;

        // Token: 0x0400056C RID: 1388
        public UnityEngine.Sprite newSaveIcon;

        // Token: 0x0400056D RID: 1389
        public UnityEngine.Sprite diskIcon;

        // Token: 0x05000315 RID: 789
        public string defaultSaveThumbnailPath;

        // Token: 0x05000316 RID: 790
        public (DateTime, string)[] autosaves;

        // Token: 0x17000021 RID: 33
        // (get) Token: 0x0600035D RID: 861 RVA: 0x000123A1 File Offset: 0x000105A1
        // (set) Token: 0x0600035E RID: 862 RVA: 0x000123A8 File Offset: 0x000105A8
        public static UI_FileBrowser _LastInstance { get; set; }

        // Token: 0x17000022 RID: 34
        public static UI_FileBrowser instance;

        // Token: 0x17000023 RID: 35
        // (get) Token: 0x06000361 RID: 865 RVA: 0x000123BF File Offset: 0x000105BF
        // (set) Token: 0x06000362 RID: 866 RVA: 0x000123C7 File Offset: 0x000105C7
        public UI_FileBrowser.FileType type { get; set; }

        // Token: 0x17000024 RID: 36
        // (get) Token: 0x06000363 RID: 867 RVA: 0x000123D0 File Offset: 0x000105D0
        // (set) Token: 0x06000364 RID: 868 RVA: 0x000123D8 File Offset: 0x000105D8
        public CustomItemType customItemType { get; set; }

        // Token: 0x0400055B RID: 1371
        public string thumbnailAddition;

        // Token: 0x0400056E RID: 1390
        public float iconScale;

        // Token: 0x04000570 RID: 1392
        public bool isQuadTextureLoad;

        // Token: 0x04000571 RID: 1393
        public bool useRecycleBin;

        // Token: 0x04000572 RID: 1394
        public float currentLoadSaveProgress;

        // Token: 0x04000573 RID: 1395
        public IProgress<float> loadSaveProgress;

        // Token: 0x04000576 RID: 1398
        public bool searchExpanded;
    }

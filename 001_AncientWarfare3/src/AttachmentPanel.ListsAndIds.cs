public partial class AttachmentPanel : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Holds UI_ListView references in an Il2CppReferenceArray, an array type from the
    /// UnhollowerBaseLib interop library rather than a managed C# array; its length and element
    /// order are not set here.
    /// </summary>
    public unsafe UnhollowerBaseLib.Il2CppReferenceArray<UI_ListView> listViews;
    
    /// <summary>
    /// The five fields from here through weaponBayonets share the element type
    /// AttachmentDatabase.AD_Object; typed as IEnumerable, they can be iterated but not indexed or
    /// counted directly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<AttachmentDatabase.AD_Object> weaponSights;
    
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<AttachmentDatabase.AD_Object> weaponBarrels;
    
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<AttachmentDatabase.AD_Object> weaponModifications;
    
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<AttachmentDatabase.AD_Object> weaponGrips;
    
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<AttachmentDatabase.AD_Object> weaponBayonets;
    
    /// <summary>
    /// Unlike the five attachment sequences above, this one yields BulletDatabase.Bullet entries.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<BulletDatabase.Bullet> weaponBullets;
    
    /// <summary>
    /// This and the next five lists hold UI_ListView.UI_ListViewItemData, one list for each
    /// category named by the sequences above.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData> sightData;
    
    public unsafe Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData> barrelData;
    
    public unsafe Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData> modificationData;
    
    public unsafe Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData> gripData;
    
    public unsafe Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData> bayonetData;
    
    public unsafe Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData> bulletData;
    
    /// <summary>
    /// The ten fields from here to the end all share the AttachmentPanelItemData type.
    /// </summary>
    public unsafe AttachmentPanel.AttachmentPanelItemData psId;
    
    public unsafe AttachmentPanel.AttachmentPanelItemData pbId;
    
    public unsafe AttachmentPanel.AttachmentPanelItemData pmId;
    
    public unsafe AttachmentPanel.AttachmentPanelItemData pgId;
    
    public unsafe AttachmentPanel.AttachmentPanelItemData pyId;
    
    public unsafe AttachmentPanel.AttachmentPanelItemData pBulId;
    
    public unsafe AttachmentPanel.AttachmentPanelItemData ssId;
    
    public unsafe AttachmentPanel.AttachmentPanelItemData sbId;
    
    public unsafe AttachmentPanel.AttachmentPanelItemData smId;
    
    public unsafe AttachmentPanel.AttachmentPanelItemData sgId;
}

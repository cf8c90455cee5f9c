[System.Serializable]
public partial class TWorkshopItemData : Il2CppSystem.Object {
    /// <summary>
    /// Passes the pointer unchanged to the base constructor; the parameterless overload below uses
    /// the base default constructor instead.
    /// </summary>
    public TWorkshopItemData(System.IntPtr pointer) : base(pointer) { }
    public TWorkshopItemData() : base() { }
    public ulong id;
    public string title;
    public string description;
    public WorkshopVisibility visibility;
    public UnityEngine.Texture2D icon;
    public string iconPath;
    public string contentPath;
    public string ownPath;
    /// <summary>
    /// Starts null, because neither constructor creates the list.
    /// </summary>
    public System.Collections.Generic.List<string> additionalTags;
    public string metadata;
}

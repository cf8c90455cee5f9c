using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using AmmoBox;
using Block;
using Engine;
using UnityEngine;
using Engine.Manager;
using UnityEngine.Serialization;
using Opening.SpawnPoints;
using MapRendering;
using Fog;
using Settings.Binding;
using Settings;
using Networking;
using Weapons;
using POI;
using TheForest.Utils;
using _2D;
using Networking.Data;
using HyperCraft.Props;
using Displays;
using Networking.Client;
using Networking.Server;
using Recipes;
using Supplies;

// Token: 0x02000002 RID: 2
public class Consumable : InteractableObject
{
    // Token: 0x04000010 RID: 16
    public Consumable.ConsumableType type;

    // Token: 0x04000011 RID: 17
    public float food;

    // Token: 0x04000012 RID: 18
    public float drink;

    // Token: 0x04000013 RID: 19
    public float health;

    // Token: 0x04000014 RID: 20
    public float poisonReduction;

    // Token: 0x04000015 RID: 21
    public float flameReduction;

    // Token: 0x04000016 RID: 22
    public Vector3 offset;

    // Token: 0x04000017 RID: 23
    public GameObject go;

    // Token: 0x04000018 RID: 24
    public Vector3 pos;

    // Token: 0x04000019 RID: 25
    public Vector3 notPos;

    // Token: 0x0400001A RID: 26
    public IReceivableObjectHolder Holder
    {
        get;
        set;
    }

    // Token: 0x0400001B RID: 27
    public string InteractionDescription
    {
        get;
    }

    // Token: 0x0400001C RID: 28
    public string CustomInteractionText
    {
        get;
        set;
    }

    // Token: 0x0400001D RID: 29
    public AudioClip CustomInteractionSound
    {
        get;
        set;
    }

    // Token: 0x0400001E RID: 30
    public float CustomInteractionSoundVolume
    {
        get;
        // Only this class can set the volume and range, while the interaction text and sound stay
        // publicly settable.
        private set;
    }

    // Token: 0x0400001F RID: 31
    public float CustomInteractionSoundRange
    {
        get;
        private set;
    }

    // Token: 0x06000008 RID: 8 RVA: 0x000021CC File Offset: 0x000003CC
    public void Awake()
    {
    }

    // Token: 0x06000011 RID: 17 RVA: 0x00002300 File Offset: 0x00000500
    public void Start()
    {
    }

    // Token: 0x06000012 RID: 18 RVA: 0x00002310 File Offset: 0x00000510
    public void OnDestroy()
    {
    }

    // Token: 0x06000013 RID: 19 RVA: 0x00002008 File Offset: 0x00000208
    public void UpdatePosition()
    {
    }

    // Token: 0x06000015 RID: 21 RVA: 0x00002324 File Offset: 0x00000520
    public bool CanBeReceived()
    {
        // Accepts only when the distance from the player's build focus is at most 2.0, inclusive.
        // A distance of exactly 2.0 passes and 2.01 fails. The float is widened to double before
        // the comparison, so the bound is tested at double precision.
        return (double)this.GetDistanceToPlayerBuildFocus() <= 2.0;
    }

    // Token: 0x06000016 RID: 22 RVA: 0x0000254C File Offset: 0x0000074C
    public bool CanGetAmmoFrom()
    {
        // A consumable is never a source of ammo, whatever its type or amounts.
        return false;
    }

    // Token: 0x06000018 RID: 24 RVA: 0x0000257C File Offset: 0x0000077C
    public GameObject GetGameObject()
    {
        return base.gameObject;
    }

    // Token: 0x06000019 RID: 25 RVA: 0x00002594 File Offset: 0x00000794
    public Vector3 GetPosition()
    {
        // The reported position comes from GetRealPosition rather than the transform directly. It
        // can therefore differ from NotificationPosition, which reads transform.position.
        return this.GetRealPosition();
    }

    // Token: 0x0600001A RID: 26 RVA: 0x000025AC File Offset: 0x000007AC
    public IReceivableObjectType GetReceivableObjectType()
    {
        // Every instance reports the Consumables category, for food, drink, health, antidote and
        // bandage alike, so callers cannot tell the kind apart from this value and must read the
        // type field.
        return IReceivableObjectType.Consumables;
    }

    // Token: 0x0600001B RID: 27 RVA: 0x000025B8 File Offset: 0x000007B8
    public bool IsRaycastOnly()
    {
        // Returning false means the object is not limited to raycast detection.
        return false;
    }

    // Token: 0x0600001C RID: 28 RVA: 0x000025D0 File Offset: 0x000007D0
    public Vector3 NotificationPosition()
    {
        // Notifications are anchored at the raw transform position, with no offset or pos field
        // applied.
        return base.transform.position;
    }

    // Token: 0x0600001D RID: 29 RVA: 0x00002310 File Offset: 0x00000510
    public void Register()
    {
    }

    // Token: 0x0600001F RID: 31 RVA: 0x00002645 File Offset: 0x00000845
    public void Unregister()
    {
    }

    // Token: 0x06000020 RID: 32 RVA: 0x00002008 File Offset: 0x00000208
    public Consumable()
    {
    }

    // Token: 0x020000FC RID: 252
    public enum ConsumableType
    {
        // Token: 0x04000417 RID: 1047
        Food,
        // Token: 0x04000418 RID: 1048
        Drink,
        // Token: 0x04000419 RID: 1049
        Health,
        // Token: 0x0400041A RID: 1050
        Antidote,
        // Token: 0x0400041B RID: 1051
        Bandage
    }
}

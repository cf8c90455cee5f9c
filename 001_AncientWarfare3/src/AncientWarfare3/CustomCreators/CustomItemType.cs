namespace AncientWarfare3.CustomCreators
{
    /// <summary>
    /// Kind of item a custom item (its settings, files and workshop entries) is made for; None is
    /// no item.
    /// </summary>
    public enum CustomItemType
    {
        None,
        ActivationArea,
        AmbientSound,
        Armor,
        Arrow,
        AttachmentRefPoint,
        Attachment_Bayonet,
        Backpack,
        Bell,
        BurnMark,
        Character,
        Charger,
        CustomObject_Consumable,
        Destructable,
        Entity,
        ExclusionVolume,
        Findable,
        Food,
        HideArea,
        Hotspot,
        Hull,
        ItemAttachment,
        ItemCollider,
        JumpObstacle,
        KillZone,
        MedicalItem,
        Melee,
        MovingEntity,
        MultiUse,
        Object,
        ParticleEffectObject,
        ParticleEmitter,
        Physics,
        Projectile,
        RangedWeapon,
        RegenZone,
        Shearable,
        Shield,
        Splatter,
        TemperatureSource,
        Turret,
        Vehicle,
        WaterSplash
    }
}

public partial class BulletDatabase
{
    /// <summary>
    /// The ammunition calibers a bullet, magazine or ammo setting can name. NULL names none, and is
    /// what an unknown caliber name resolves to; AUTO is the setting that loads ammunition as the
    /// scenario gives it rather than one caliber.
    /// </summary>
    public enum Caliber
    {
        NULL,
        AUTO,
        SINGLE_BULLET,
        SINGLE_BULLET_HEAVY,
        CALIBER_173_5_MM,
        CALIBER_9_MM,
        CALIBER_175_MM,
        CALIBER_13_MM,
        CALIBER_1005,
        CALIBER_25_MM,
        CALIBER_30_MM,
        CALIBER_003_8,
        CALIBER_38,
        CALIBER_40_MM,
        CALIBER_223_MM,
        CALIBER_6_MM,
        CALIBER_62_MM,
        CALIBER_7_MM,
        CALIBER_72_MM,
        CALIBER_7625_MM,
        CALIBER_77,
        CALIBER_90_MM,
        CALIBER_9MM,
        CALIBER_95_MM,
        CALIBER_120MM,
        CALIBER_128MM,
        CALIBER_45,
        CALIBER_45_AUTO,
        CALIBER_50_BMG,
        CALIBER_556,
        CALIBER_155_MM,
        CALIBER_12_7,
        CALIBER_393,
        CALIBER_4_42_MM,
        CALIBER_93,
        CALIBER_98,
        CALIBER_122,
        CALIBER_128,
        CALIBER_08
    }
}

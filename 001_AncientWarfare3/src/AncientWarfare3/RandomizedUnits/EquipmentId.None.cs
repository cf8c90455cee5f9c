namespace AncientWarfare3.RandomizedUnits
{
    public partial class EquipmentId
    {
        /// <summary>
        /// No equipment: what a random pick that found no item gives out.
        /// </summary>
        public static readonly EquipmentId None = null;
    }
}

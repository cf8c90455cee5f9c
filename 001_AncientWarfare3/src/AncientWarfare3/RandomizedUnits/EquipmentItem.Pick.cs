namespace AncientWarfare3.RandomizedUnits
{
    public partial class EquipmentItem
    {
        /// <summary>
        /// The weight of the item in a random pick: the probability of a weighted item, and the
        /// same weight (1) for every item that carries none.
        /// </summary>
        public float likelihood
        {
            get
            {
                EquipmentItemWProb weighted = TryCast<EquipmentItemWProb>();
                return weighted != null ? weighted.prob : 1f;
            }
        }

        /// <summary>
        /// One of the item's render variants, drawn at random (so seeding UnityEngine.Random repeats
        /// it); null for an item that has none.
        /// </summary>
        public EquipmentRenderOption variant
        {
            get
            {
                var options = variants;
                if (options == null || options.Length == 0)
                    return null;
                int index = (int)RandEx.Range(0f, options.Length);
                return options[index < options.Length ? index : options.Length - 1];
            }
        }
    }
}

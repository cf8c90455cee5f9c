namespace UnityStandardAssets.ImageEffects
{
    public partial class BloomOptimized
    {
        /// <summary>
        /// Resolution the bloom is computed at.
        /// </summary>
        public enum Resolution
        {
        }

        /// <summary>
        /// Blur kernel of the bloom.
        /// </summary>
        public enum BlurType
        {
        }
    }

    public partial class BlurOptimized
    {
        /// <summary>
        /// Blur kernel of the blur effect.
        /// </summary>
        public enum BlurType
        {
        }
    }

    public partial class VignetteAndChromaticAberration
    {
        /// <summary>
        /// Whether the chromatic aberration is the simple or the advanced variant.
        /// </summary>
        public enum AberrationMode
        {
        }
    }
}

namespace AncientWarfare3.CustomCreators.Editor
{
    public partial class LightControl
    {
        /// <summary>
        /// Sets the brightness of the editor's light (off at 0, as Awake leaves it until the
        /// creator turns it on).
        /// </summary>
        public void SetIntensity(float intensity)
        {
            if (this.lightComp != null)
            {
                this.lightComp.intensity = intensity;
            }
        }
    }
}

using UnityEngine;

namespace AncientWarfare3.CustomCreators.Editor.ParticleSystemEditor
{
    public partial class UI_GradientColorKeyEditor
    {
        /// <summary>
        /// Shows the colour in the key editor: the picker takes it and raises its change, so the
        /// R/G/B fields show its channels and onChanged hears it.
        /// </summary>
        public void Init(Color color)
        {
            this.colorPicker.SetColor(color);
        }
    }
}

/*
 * Attribute pairing key times with HTML color strings; each read of Gradient parses them into a
 * new Unity Gradient.
 */
using System;
using System.Linq;
using UnityEngine;

namespace AncientWarfare3.CustomCreators.Editor
{
    public sealed class SliderGradientAttribute : Attribute
    {
        public SliderGradientAttribute(float[] times, string[] colors)
        {
            this.times = times;
            this.colors = colors;
        }

        public float[] times;

        public string[] colors;

        public Gradient Gradient
        {
            get
            {
                Gradient gradient = new Gradient();
                // Keys are built by index, so colors must hold at least as many entries as times;
                // times {0,1} with colors {"#FF0000","#0000FF80"} give red at 0 and blue at 1.
                GradientColorKey[] colorKeys = this.times.Select((time, index) =>
                {
                    Color color;
                    ColorUtility.TryParseHtmlString(this.colors[index], out color);
                    return new GradientColorKey(color, time);
                }).ToArray();
                // The same strings are parsed again for their alpha; the example gives alpha 1 at
                // 0 and 128/255, about 0.5, at 1.
                GradientAlphaKey[] alphaKeys = this.times.Select((time, index) =>
                {
                    Color color;
                    ColorUtility.TryParseHtmlString(this.colors[index], out color);
                    return new GradientAlphaKey(color.a, time);
                }).ToArray();
                gradient.SetKeys(colorKeys, alphaKeys);
                return gradient;
            }
        }
    }
}

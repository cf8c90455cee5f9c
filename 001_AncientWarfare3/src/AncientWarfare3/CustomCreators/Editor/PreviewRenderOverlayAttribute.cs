/*
 * Attribute storing a Type passed to its constructor; RendererType and the public field return
 * that same reference, null included.
 */
using System;

namespace AncientWarfare3.CustomCreators.Editor
{
    public sealed class PreviewRenderOverlayAttribute : Attribute
    {
        public PreviewRenderOverlayAttribute(Type rendererType)
        {
            this.rendererType = rendererType;
        }

        public Type rendererType;

        public Type RendererType
        {
            get
            {
                return this.rendererType;
            }
        }
    }
}

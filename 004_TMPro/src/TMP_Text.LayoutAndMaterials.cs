using System;
using System.Security;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;


#pragma warning disable 0108 // Disabled warning due to _renderer, canvasRenderer and rectTransform Unity legacy calls warning.

namespace TMPro
{
    /// <summary>
    /// Base class which contains common properties and functions shared between TextMeshPro and TextMeshProUGUI.
    /// </summary>
    public partial class TMP_Text : MaskableGraphic
    {
        public virtual event Action<TMP_TextInfo> OnPreRenderText;

        public TMP_SpriteAnimator spriteAnimator
        {
            get { return m_spriteAnimator; }
        }

        // Layout Interfaces

        /// <summary>
        /// Sets the layout input for horizontal layout groups.
        /// </summary>
        public virtual float flexibleHeight { get { return -1f; } }
        /// <summary>
        /// Sets the layout input for horizontal layout groups.
        /// </summary>
        public virtual float flexibleWidth { get { return -1f; } }

        /// <summary>
        /// Sets the minimum width of the layout element.
        /// </summary>
        public virtual float minWidth { get { return -1; } }

        /// <summary>
        /// Sets the minimum height of the layout element.
        /// </summary>
        public virtual float minHeight { get { return -1; } }

        /// <summary>
        /// Sets the maximum width of the layout element.
        /// </summary>
        public float maxWidth { get { return m_maxWidth; } }

        /// <summary>
        /// Sets the maximum height of the layout element.
        /// </summary>
        public float maxHeight { get { return m_maxHeight; } }


        public LayoutElement layoutElement
        {
            get
            {
                // Looked up once and cached; if the component has no LayoutElement, the lookup
                // repeats on every read and returns null.
                if (m_LayoutElement == null)
                    m_LayoutElement = GetComponent<LayoutElement>();

                return m_LayoutElement;
            }
        }

        /// <summary>
        /// Get the Rendered Width of the text.
        /// </summary>
        public virtual float preferredWidth
        {
            get
            {
                // Return cached m_preferred width / height if already computed.
                if (m_preferredWidth != TMP_Math.FLOAT_UNSET)
                    return m_preferredWidth;
                else
                    return GetPreferredWidth();
            }
        }

        /// <summary>
        /// Get the Rendered Height of the text.
        /// </summary>
        public virtual float preferredHeight
        {
            get
            {
                // Return the cache m_preferred width / height if already computed.
                if (m_preferredHeight != TMP_Math.FLOAT_UNSET)
                    return m_preferredHeight;
                else
                    return GetPreferredHeight();
            }
        }

        /// <summary>
        /// Get the Rendered Width of the text. This corresponds to the actual width of the text after layout.
        /// </summary>
        public virtual float renderedWidth
        {
            get { return GetRenderedWidth(); }
        }

        /// <summary>
        /// Get the Rendered Height of the text. This corresponds to the actual height of the text after layout.
        /// </summary>
        public virtual float renderedHeight
        {
            get { return GetRenderedHeight(); }
        }


        /// <summary>
        /// Sets the layout priority of this component.
        /// </summary>
        public virtual int layoutPriority { get { return m_layoutPriority; } }



        /// <summary>
        /// The base class loads nothing.
        /// </summary>
        public virtual void LoadFontAsset()
        { }

        /// <summary>
        /// A method to set the sharedMaterial.
        /// </summary>
        /// <param name="mat"></param>
        public virtual void SetSharedMaterial(Material mat)
        {
            m_sharedMaterial = mat;

            // Marks the material dirty so the graphic picks up the new shared material on the next
            // canvas update.
            SetMaterialDirty();
        }

        /// <summary>
        /// Method to return the material based on the boolean value together with the requested base material.
        /// A specialized version of this method is available in the derived classes which also handle Stencil materials.
        /// </summary>
        /// <param name="mat"></param>
        /// <returns></returns>
        public virtual Material GetMaterial(Material mat)
        {
            // The base class returns no material; derived text components supply the real one.
            return null;
        }

        /// <summary>
        /// Method to set the font base material, handles switching to new font asset.
        /// </summary>
        /// <param name="mat"></param>
        public virtual void SetFontBaseMaterial(Material mat)
        {
            // Check to make sure mat is a pure Base Material and doesn't contain any keyword extensions. If so, we need to find the one without any extensions.
            if (mat.HasProperty(ShaderUtilities.ID_StencilID) || mat.HasProperty(ShaderUtilities.ID_MaskCoord))
            {
                Debug.Log("Please use the font's base material.");

                // The current font material is kept unchanged when a masked or stencil material is
                // passed.
                return;
            }

            // Only reached for a base material, since materials carrying stencil or mask
            // properties return early above.
            m_fontSharedMaterial = mat;

            SetSharedMaterial(m_fontSharedMaterial);

            // Padding is recomputed after the material is assigned because it is read from the
            // material that was just set.
            m_padding = GetPaddingForMaterial();

            // Masking is refreshed last so it works from the new material and the updated padding.
            SetMaskingInternal();
        }

        /// <summary>
        /// Method to return a reference to the shared materials (material instances could end up being returned instead.)
        /// </summary>
        /// <returns></returns>
        public virtual Material[] GetSharedMaterials()
        {
            // The base class returns no shared materials.
            return null;
        }


        /// <summary>
        /// Method to set the shared materials.
        /// </summary>
        /// <param name="materials"></param>
        public virtual void SetSharedMaterials(Material[] materials)
        {
            // The base class ignores the given materials.
            return;
        }


        /// <summary>
        /// Method to assign the Array of Materials (Main Material + Sub Materials)
        /// </summary>
        /// <param name="mats"></param>
        public virtual Material[] GetMaterials(Material[] mats)
        {
            return null;
        }


        /// <summary>
        /// Method to create an instance of the material.
        /// </summary>
        public virtual Material CreateMaterialInstance(Material source)
        {
            return null;
        }


        /// <summary>
        /// Set the vertex color gradient properties such as color mode and color of each of the corners.
        /// </summary>
        /// <param name="gradient"></param>
        public void SetVertexColorGradient(TMP_ColorGradient gradient)
        {
            // An all-white gradient tints nothing, so the gradient is switched off instead of
            // stored; in that branch the previously stored gradient is left as it was.
            if (gradient.topLeft == Color.white && gradient.topRight == Color.white && gradient.bottomLeft == Color.white && gradient.bottomRight == Color.white)
            {
                enableVertexGradient = false;
            }
            else
            {
                enableVertexGradient = true;
                m_fontColorGradient = gradient;
            }

            // Set in both branches so the text is rebuilt whether the gradient was enabled or
            // disabled.
            havePropertiesChanged = true;
        }


        /// <summary>
        /// API to set the order of the Text Elements that make up the Text Object.
        /// </summary>
        /// <param name="order"></param>
        public void SetTextSortingOrder(int[] order)
        {
            // Rejects a null array or one whose length differs from the current element count;
            // nothing is copied in that case, so a partial reorder is never applied.
            if (order == null || order.Length != m_TextElementVertexLayoutOrder.Length)
            {
                Debug.Log("Invalid character order.", this);
                return;
            }

            // Copy the new order.
            Array.Copy(order, m_TextElementVertexLayoutOrder, order.Length);

            // The copy alone does not redraw; flagging the properties as changed is what makes the
            // new element order take effect on the next update.
            havePropertiesChanged = true;
        }
    }
}

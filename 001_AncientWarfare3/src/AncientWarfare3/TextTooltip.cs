/*
 * Holds a tooltip component's settings: text, placement, extra offset, width limit and font size.
 * It also holds a mouse-over flag and a RectTransform, each shown through a read-only property.
 */
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3
{
    public partial class TextTooltip : MonoBehaviour
    {
        /// <summary>
        /// Passes a native pointer straight to the base MonoBehaviour constructor.
        /// </summary>
        public TextTooltip(System.IntPtr pointer) : base(pointer) { }
        public TextTooltip() : base() { }
        public bool deactivate = false;

        public string text;
        public TooltipPosition position = TooltipPosition.top;
        public Vector2 extraOffset = Vector2.zero;
        public float maxWidth;
        
        
        private int _FontSize;
        public int FontSize
        {
            get
            {
                return this._FontSize;
            }
            set
            {
                this._FontSize = value;
            }
        }

        public bool mouseIsOver = false;
        public RectTransform rt;
        /// <summary>
        /// Read-only view of mouseIsOver, though the public field itself stays writable.
        /// </summary>
        public bool MouseIsOver
        {
            get
            {
                return this.mouseIsOver;
            }
        }
        public RectTransform Rt
        {
            get
            {
                return this.rt;
            }
        }
    }
}

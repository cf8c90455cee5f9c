/*
 * A UI Selectable that records in m_isPointerOver whether the pointer is over it. The flag is set
 * on pointer enter and cleared on pointer exit or when the component is disabled.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Battlehub.RTHandles
{
    public class PointerOverButton : Selectable
    {
        public UnityEngine.Events.UnityEvent onClick;

        public bool m_isPointerOver;

        public override void OnPointerExit(UnityEngine.EventSystems.PointerEventData eventData)
        {
            base.OnPointerExit(eventData);
            m_isPointerOver = false;
        }

        public override void OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData)
        {
            base.OnPointerEnter(eventData);
            m_isPointerOver = true;
        }

        protected override void OnDisable()
        {
            base.OnDisable();
            // Clears the flag so it does not stay true if the object is disabled while the pointer
            // is over it.
            m_isPointerOver = false;
        }
    }
}

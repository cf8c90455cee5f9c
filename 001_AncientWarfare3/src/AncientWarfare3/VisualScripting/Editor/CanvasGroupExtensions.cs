using UnityEngine;

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// Turns a whole panel's input on or off: a panel that takes no input lets no clicks through to
    /// its controls.
    /// </summary>
    public static class CanvasGroupExtensions
    {
        public static void SetInteractable(this CanvasGroup group, bool interactable)
        {
            group.interactable = interactable;
            group.blocksRaycasts = interactable;
        }

        /// <summary>
        /// The second argument also shows or hides the panel with its input.
        /// </summary>
        public static void SetInteractable(this CanvasGroup group, bool interactable, bool visible)
        {
            SetInteractable(group, interactable);
            group.alpha = visible ? 1f : 0f;
        }

        public static bool IsInteractable(this CanvasGroup group) => group.interactable;
    }
}

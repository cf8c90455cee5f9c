using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// Keyboard shortcuts of the editor: the keys as the engine's input reports them, but none
    /// while a text field has the keyboard, so typing a name does not select, copy or save.
    /// </summary>
    public static class KeyInput
    {
        public static bool GetKey(KeyCode key) => !Typing && Input.GetKey(key);

        public static bool GetKeyDown(KeyCode key) => !Typing && Input.GetKeyDown(key);

        public static bool GetKeyUp(KeyCode key) => !Typing && Input.GetKeyUp(key);

        private static bool Typing
        {
            get
            {
                EventSystem events = EventSystem.current;
                GameObject selected = events != null ? events.currentSelectedGameObject : null;
                if (selected == null)
                    return false;
                InputField field = selected.GetComponent<InputField>();
                if (field != null && field.isFocused)
                    return true;
                TMPro.TMP_InputField tmpField = selected.GetComponent<TMPro.TMP_InputField>();
                return tmpField != null && tmpField.isFocused;
            }
        }
    }
}

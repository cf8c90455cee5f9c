/*
 * Copies the input field's text to the system clipboard when the sibling Button is clicked.
 */
using System;
using Il2CppSystem.Runtime.InteropServices;
using UnityEngine;

using UnityEngine.UI;

public class CopyInputFieldToClipboardButton : MonoBehaviour
{
    public CopyInputFieldToClipboardButton(IntPtr pointer) : base(pointer)
    {

    }
    public InputField inputField;
    public void Awake()
    {
        // Needs a Button on the same object; the text is read at click time, not in Awake.
        this.GetComponent<Button>().onClick.AddListener((System.Action)(()=>
        {
            GUIUtility.systemCopyBuffer = this.inputField.text;
        }
        ));
    }
}

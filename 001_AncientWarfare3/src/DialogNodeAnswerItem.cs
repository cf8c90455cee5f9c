/*
 * Holds the UI parts of one dialog answer row: an answer input field, an output connection point
 * and an add-option button.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class DialogNodeAnswerItem : MonoBehaviour
{
    public DialogNodeAnswerItem() : base() { }

    public DialogNodeAnswerItem(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Calls GetComponent on every access; nothing is cached.
    /// </summary>
    public RectTransform Rt
    {
        get
        {
            return this.GetComponent<RectTransform>();
        }
    }

    public InputField answerInputField;

    public GraphEditorNodeConnectionPoint output;

    public Button addOptionButton;
}

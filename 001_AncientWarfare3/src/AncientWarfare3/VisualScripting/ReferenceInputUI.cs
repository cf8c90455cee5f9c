/*
 * Lets the user pick a reference of a given type through an editor prompt on button click, storing
 * it and showing its editor text.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.VisualScripting
{
    public partial class ReferenceInputUI : MonoBehaviour
    {
        public TextMeshProUGUI label;

        public Button selectButton;

        public ScriptingId reference;

        public ScriptingId Reference => reference;

        public Type ReferenceType { get; set; }

        public void Awake()
        {
            // ReferenceType is read at click time, so a value set after Awake still applies.
            selectButton.onClick.AddListener(delegate
            {
                SelectReference(ReferenceType);
            });
        }

        public async void SelectReference(Type interfaceType)
        {
            // The label changes only after the awaited prompt completes.
            reference = await RuntimeScriptableNetwork.EditorPrompt(interfaceType);
            label.SetText(reference.ToEditorString());
        }
    }
}

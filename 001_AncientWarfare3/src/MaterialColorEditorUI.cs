/*
 * Shows a color swatch with a label and an edit button, reads back the swatch color and the
 * button's interactable state, and raises onEdit whenever the button is clicked.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Random = UnityEngine.Random;

public class MaterialColorEditorUI : MonoBehaviour
{
    public MaterialColorEditorUI(IntPtr pointer) : base(pointer)
    {
    }

    public Text label;
    public Image border;
    public Image preview;
    public Button editButton;
    public CanvasGroup cg;

    public delegate void OnEditHandler();
    public event OnEditHandler onEdit;

    public delegate void OnChangedHandler();
    public event OnChangedHandler onChanged;

    public bool Interactable
    {
        get { return editButton.interactable; }
    }

    public Color Value
    {
        get { return preview.color; }
    }

    private void FetchComponents()
    {
        cg = GetComponent<CanvasGroup>();
        // Requires a direct child named "Border" carrying an Image component.
        border = transform.Find("Border").GetComponent<Image>();
    }

    private void Awake()
    {
        // Only cg and border are looked up here, so editButton must already be assigned before
        // Awake subscribes to it.
        FetchComponents();

        editButton.onClick.AddListener(() =>
        {
            onEdit.Invoke();
        });
    }

    private static Color CalcContrastColor(Color color)
    {
        float d = 0.89f * color.a;

        float x = color.r * 0.299f + color.g * 0.587f + color.b * 0.114f;
        return x >= d ? Color.black : Color.white;
    }
}

/*
 * Represents a link between a From and a To connection point, drawn with a line renderer whose
 * color is brightened and made more opaque by the selected and hovered flags. When the object is
 * destroyed, it removes itself from each endpoint's connection list.
 */
using UnityEngine;
using UnityEngine.EventSystems;

namespace AncientWarfare3.VisualScripting;

public partial class NodeConnection : MonoBehaviour, IPointerClickHandler, IPointerEnterHandler, IPointerExitHandler {

    public UI_LineRendererEx lr;
    public UnityEngine.Color defaultColor;
    public UnityEngine.RectTransform rt;

    private bool selected;

    public UnityEngine.RectTransform Rt => rt ?? null;

    public NodeConnectionPoint From { get; set; }
    public NodeConnectionPoint To { get; set; }
    public float StartLength { get; set; }
    public bool Hovered { get; private set; }
    public bool Selected
    {
        get => selected;
        set => selected = value;
    }

    public delegate void Click();

    public event Click onClick;

    public void Awake()
    {

    }

    public void Redraw()
    {
    }

    public virtual void OnPointerClick(PointerEventData eventData)
    {
    }

    public virtual void OnPointerEnter(PointerEventData eventData)
    {
    }

    public virtual void OnPointerExit(PointerEventData eventData)
    {
    }

    public void UpdateColor()
    {
        // Scales RGB by the selection and hover boosts plus the base alpha. With alpha 0.5,
        // selected and hovered gives 1.5×1.25+0.5 = 2.375, while neither gives 1.5.
        var motion =
            (Selected ? 1.5f : 1f)
            * (Hovered ? 1.25f : 1f)
            + defaultColor.a;
        lr.color = new Color(defaultColor.r * motion,
            defaultColor.g * motion,
            defaultColor.b * motion,
            Mathf.Min(
                (Selected ? 1f : defaultColor.a)
                    * (Hovered ? 0.5f : 0.25f)
                    + defaultColor.a * 0.75f, 1.0f));
    }

    public void OnDestroy()
    {
        // Each endpoint is checked on its own, so a connection that is only half attached can
        // still be destroyed.
        if (From != null)
            From.Connections.Remove(this);
        if (To != null)
            To.Connections.Remove(this);
    }
}

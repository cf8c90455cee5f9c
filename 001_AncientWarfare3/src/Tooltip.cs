/*
 * Shows a single floating tooltip on its own screen-space overlay canvas, built lazily by the
 * static Instance getter, which rebuilds any missing piece of the canvas, background, arrow and
 * container hierarchy. Callers set text or borrow an existing RectTransform as content, then give
 * a target with SetTooltipPosition. Each frame Update fades the CanvasGroup in while a target
 * exists and out once it is cleared. When fully faded the canvas and tooltip object are destroyed.
 * Borrowed content is always handed back to the parent it came from when replaced, hidden or
 * destroyed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using AncientWarfare3;

public class Tooltip : MonoBehaviour
{
    public static Tooltip LastInstance { get; private set; }

    /// <summary>
    /// Each piece is checked separately so a destroyed part is rebuilt on the next access; the
    /// order matters because rt must exist before CreateBackground and CreateArrow parent their
    /// objects under instance.rt.
    /// </summary>
    public static Tooltip Instance {
        get
        {
            if (instance == null)
                instance = new GameObject("Tooltip", typeof(Tooltip)).GetComponent<Tooltip>();

            if (instance.canvas == null)
            {
                instance.canvas = new GameObject("Tooltip Canvas", typeof(Canvas), typeof(CanvasScaler));
                instance.canvas.GetComponent<Canvas>().renderMode = RenderMode.ScreenSpaceOverlay;
                // A high sorting order keeps the tooltip canvas drawn above ordinary overlay
                // canvases.
                instance.canvas.GetComponent<Canvas>().sortingOrder = 10001;
                instance.canvas.GetComponent<CanvasScaler>().uiScaleMode = CanvasScaler.ScaleMode.ScaleWithScreenSize;
                instance.canvas.GetComponent<CanvasScaler>().referenceResolution = new Vector2(640, 480);
            }

            if (instance.cRt == null)
            {
                instance.cRt = new GameObject("Tooltip canvasRT", typeof(RectTransform)).GetComponent<RectTransform>();
                instance.cRt.SetParent(instance.canvas.transform, false);
            }

            if (instance.rt == null)
            {
                instance.rt = new GameObject("TooltipRT", typeof(RectTransform), typeof(CanvasGroup)).GetComponent<RectTransform>();
                instance.rt.SetParent(instance.cRt, false);
                instance.cg = instance.rt.GetComponent<CanvasGroup>();
            }

            if (instance.background == null)
            {
                instance.background = CreateBackground();
            }

            if (instance.aRt == null)
            {
                instance.aRt = CreateArrow();
            }

            return instance;
        }
    }

    /// <summary>
    /// Unity's overloaded bool check makes a destroyed TextTooltip.tooltip yield null here as well.
    /// </summary>
    public RectTransform CurrentTextTooltipTransform =>
        TextTooltip.tooltip ?
        TextTooltip.tooltip.GetComponent<RectTransform>() :
        null;

    /// <summary>
    /// Requires instance and instance.rt to be set, so it is only called from the Instance getter
    /// after rt is created.
    /// </summary>
    private static Image CreateBackground()
    {
        var retval = new GameObject("TooltipBackground", typeof(Image)).GetComponent<Image>();
        retval.GetComponent<Image>().type = Image.Type.Filled;
        retval.raycastTarget = false;
        retval.pixelsPerUnitMultiplier = 5;
        retval.rectTransform.SetParent(instance.rt, false);
        return retval;
    }

    private static RectTransform CreateArrow()
    {
        var empty = new GameObject("Arrow", typeof(RectTransform)).GetComponent<RectTransform>();
        instance.arrowImage = empty.gameObject.AddComponent<Image>();
        instance.arrowImage.raycastTarget = false;
        empty.SetParent(instance.rt, false);
        return empty;
    }

    private UnityEngine.UI.Text childText;
    private UnityEngine.UI.Image arrowImage;
    public Color32 defaultColor = Color.green;

    public TextTooltip.TooltipPosition position = TextTooltip.TooltipPosition.TOP_LEFT;

    public RectTransform targetObject;
    public Transform originalParent;
    public Vector2 extraOffset;
    public float maxWidth;

    public GameObject canvas; //the Canvas used for all Tooltip elements
    /// <summary>
    /// Intermediate RectTransform between the canvas and rt.
    /// </summary>
    public RectTransform cRt;
    public RectTransform rt; //the general RectTransform containing all the elements
    public RectTransform aRt; //the arrow's RectTransform
    public Image background;
    public CanvasGroup cg;
    public int originalFontSize;

    public static Tooltip instance;

    /// <summary>
    /// margin and textMargin are each applied on both sides, so text gets 2*5 + 2*3 = 16 units less
    /// than maxWidth and the preferred width gains 16.
    /// </summary>
    public static readonly float margin = 5;
    public static readonly float scaleSpeed = 5;
    public static readonly float textMargin = 3;
    public static readonly float height = 30;

    public RectTransform lastTarget;
    public RectTransform currentContent;
    public RectTransform currentParent;

    public static Il2CppSystem.Collections.Generic.List<Tooltip> tooltips;

    /// <summary>
    /// Records whichever Tooltip woke most recently, including the one the Instance getter creates.
    /// </summary>
    public void Awake()
    {
        LastInstance = this;
    }

    /// <summary>
    /// childText is only created here, so PreferredHeight, PreferredWidth and SetText depend on
    /// Start having run first.
    /// </summary>
    public void Start()
    {
        transform.SetParent(rt, false);

        childText = new GameObject("TooltipText", typeof(RectTransform), typeof(Text)).GetComponent<Text>();
        childText.GetComponent<RectTransform>().SetParent(rt);
        childText.GetComponent<RectTransform>().localPosition = new Vector3(0.5f, 0.5f, 0);
        childText.GetComponent<Text>().resizeTextForBestFit = true;
        childText.GetComponent<Text>().alignment = TextAnchor.MiddleCenter;
        childText.GetComponent<Text>().raycastTarget = false;
        childText.GetComponent<Text>().color = Color.black;
    }

    public float PreferredHeight {
        get
        {
            // Height is measured with text wrapped to maxWidth minus padding; for example maxWidth
            // 200 wraps text at 184 units.
            return childText.cachedTextGenerator.GetPreferredHeight(childText.text, childText.GetGenerationSettings(new Vector2(maxWidth - (Tooltip.margin * 2) - (Tooltip.textMargin * 2), height)));
        }
    }

    public float PreferredWidth {
        get
        {
            // A zero width in the generation settings measures the text on one line, then the 16
            // units of padding are added back.
            return childText.cachedTextGenerator.GetPreferredWidth(childText.text, childText.GetGenerationSettings(new Vector2(0, height))) + (margin * 2) + (textMargin * 2);
        }
    }

    /// <summary>
    /// The previous content returns to its own parent before the new one is borrowed, so only one
    /// piece of content sits under rt at a time.
    /// </summary>
    public void SetTooltipContent(RectTransform contentPrefab, Il2CppSystem.Object tooltipData)
    {
        if (currentContent) currentContent.SetParent(currentParent, false);
        currentContent = contentPrefab;
        currentParent = contentPrefab.parent as RectTransform;
        currentContent.SetParent(rt, false);
    }
    private void Update()
    {
        if (targetObject == null)
        {
            // At scaleSpeed 5 a fully visible tooltip fades out in 0.2 seconds, then the whole
            // canvas and this object are destroyed.
            cg.alpha -= scaleSpeed * Time.deltaTime;
            if (cg.alpha <= 0)
            {
                GameObject.Destroy(canvas);
                GameObject.Destroy(gameObject);
            }
        }
        else
        {
            // On a new target the borrowed content is parented under rt again; currentParent is
            // taken from the target's parent only while no content is borrowed.
            if (targetObject != lastTarget)
            {
                if (!currentContent)
                    currentParent = targetObject.parent as RectTransform;
                if (currentContent)
                    currentContent.SetParent(rt, false);
                lastTarget = targetObject;
            }
            // Fades in at the same rate and is clamped so alpha never exceeds 1.
            cg.alpha += scaleSpeed * Time.deltaTime;
            cg.alpha = Mathf.Min(cg.alpha, 1);
        }
    }

    /// <summary>
    /// Clearing targetObject lets Update fade out and destroy the tooltip; the borrowed content
    /// goes back to its parent immediately.
    /// </summary>
    public void HideTooltip()
    {
        targetObject = null;
        if (currentContent)
            currentContent.SetParent(currentParent, false);
        currentContent = null;
        currentParent = null;
    }

    public void OnDestroy()
    {
        TextTooltip.ClearTooltip();
        if (currentContent)
            currentContent.SetParent(currentParent, false);
    }

    private void DrawArrow(Vector2 v)
    {
    }

    public void SetText(string text, int fontSize)
    {
        childText.text = text;
        childText.fontSize = fontSize;
    }

    /// <summary>
    /// A null target is ignored and keeps the previous settings, so this call cannot start a
    /// fade-out; HideTooltip does that.
    /// </summary>
    public void SetTooltipPosition(TextTooltip.TooltipPosition position, RectTransform targetObject, Vector2 extraOffset, float maxWidth)
    {
        if (targetObject == null)
        {
            return;
        }
        this.position = position;
        this.extraOffset = extraOffset;
        this.maxWidth = maxWidth;
        this.targetObject = targetObject;
    }

    /// <summary>
    /// Reading Instance creates or repairs the tooltip if needed before it is stored as
    /// LastInstance.
    /// </summary>
    public static void UseLastInstance() => LastInstance = Tooltip.Instance;
}

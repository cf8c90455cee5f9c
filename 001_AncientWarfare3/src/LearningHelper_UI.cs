/*
 * Unity component that only holds inspector-set references to a tip panel's canvas group, blocking
 * image, animation, text, buttons and indicator, plus sizing values and current tip data.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class LearningHelper_UI : MonoBehaviour
{
    /// <summary>
    /// Static, so every instance shares this one reference.
    /// </summary>
    public static LearningHelper_UI instance;

    public CanvasGroup cg;

    public Image blockingObject;

    public Animation learningTipAnim;

    public GameObject learningTipPanel;

    public TextMeshProUGUI learningTipText;

    public Button okButton;

    public Button endButton;

    public RectTransform okButtonRt;

    public RectTransform indicator;

    public float maxTextSize;

    public float defaultTextBottom;

    public LearningNodeData currentTip;

    public bool lastLearningHelperState;

    public RectTransform indicatorTarget;
}

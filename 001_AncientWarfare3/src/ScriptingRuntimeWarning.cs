/*
 * Unity component holding a UI element's rect transform, canvas group and text label.
 */
using UnityEngine;
using UnityEngine.UI;

public class ScriptingRuntimeWarning : MonoBehaviour
{
    public static ScriptingRuntimeWarning Instance { get; private set; }
    public RectTransform rt;

    public CanvasGroup cg;

    public Text text;
}

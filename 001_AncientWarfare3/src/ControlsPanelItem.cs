/*
 * Unity component exposing three RectTransforms and two Text labels as fields, with no logic of
 * its own.
 */
using UnityEngine;
using UnityEngine.UI;

public class ControlsPanelItem : MonoBehaviour
{
    public RectTransform rt;
    
    public RectTransform controlRt;
    
    public Text controlText;

    public RectTransform textRt;

    public Text text;
}

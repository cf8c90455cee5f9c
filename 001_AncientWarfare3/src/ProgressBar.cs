using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The screen-wide progress bar with its caption. The bar in the scene registers itself as the
/// instance when it wakes; UIManager shows and hides it.
/// </summary>
public class ProgressBar : MonoBehaviour
{
    public static ProgressBar Instance { get; private set; }

    public Text text;

    void Awake()
    {
        Instance = this;
    }

    public void SetText(string value)
    {
        text.text = value;
    }
}

/*
 * A Unity component that holds inspector-assigned references to a canvas group, an image and a
 * text for a loading display.
 */
using UnityEngine;
using UnityEngine.UI;

public class LoadWatchPanel : MonoBehaviour
{

    public CanvasGroup background;

    public Image loadingImage;

    public Text loadingText;

    public void Awake()
    {

    }

    public void Update()
    {

    }

    public void Show(string text = "")
    {

    }

    public void Hide()
    {
        
    }

}

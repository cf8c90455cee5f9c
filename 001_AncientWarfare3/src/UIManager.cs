/// <summary>
/// Keeps track of the screen-wide UI elements that code outside the UI opens and closes, such as
/// the progress bar. There is one manager, made on first use.
/// </summary>
public class UIManager
{
    static UIManager instance;

    public static UIManager Instance
    {
        get
        {
            if (instance == null)
                instance = new UIManager();
            return instance;
        }
    }

    bool progressBarOpened;

    /// <summary>
    /// Whether the progress bar is shown. Setting it shows or hides the bar when one exists.
    /// </summary>
    public bool ProgressBarOpened
    {
        get { return progressBarOpened; }
        set
        {
            progressBarOpened = value;
            if (ProgressBar.Instance != null)
                ProgressBar.Instance.gameObject.SetActive(value);
        }
    }

    public void CloseProgressBar()
    {
        ProgressBarOpened = false;
    }
}

using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class QuestionPanel : MonoBehaviour
{
    public UnityEngine.UI.Text headerText;
    public UnityEngine.UI.Text informationText;

    public UnityEngine.UI.Button button1;
    public UnityEngine.UI.Button button2;

    public UnityEngine.UI.Text button1Text;
    public UnityEngine.UI.Text button2Text;

    /// <summary>
    /// Awake overwrites this on every panel that wakes, so Instance returns the most recently
    /// awakened panel and is null before any has woken.
    /// </summary>
    public static QuestionPanel instance;

    public static QuestionPanel Instance
    {
        get
        {
            return instance;
        }
    }

    // LIFECYCLE

    public void Awake()
    {
        instance = this;
        // Marks the panel to survive scene loads, so the static reference keeps pointing at a live
        // object after a load.
        DontDestroyOnLoad(this);
    }

    // METHODS

    public void Show(string header, string information, string button1Text = "Option one..", string button2Text = "Option two..", Il2CppSystem.Action button1Action = null, Il2CppSystem.Action button2Action = null)
    {
        this.headerText.text = header;
        this.informationText.text = information;
        this.button1Text.text = button1Text;
        this.button2Text.text = button2Text;
        // Clearing first stops handlers from an earlier Show call from firing again; without it
        // each call would stack one more listener per button.
        this.button1.onClick.RemoveAllListeners();
        this.button2.onClick.RemoveAllListeners();
        // Both branches hide the panel on click; a supplied action runs first, then the panel is
        // deactivated.
        if(button1Action != null)
        {
            this.button1.onClick.AddListener(new Action(() => {
                button1Action.Invoke();
                this.gameObject.SetActive(false);
            }));
        }
        else
        {
            this.button1.onClick.AddListener(new Action(() => {
                this.gameObject.SetActive(false);
            }));
        }
        if(button2Action != null)
        {
            this.button2.onClick.AddListener(new Action(() => {
                button2Action.Invoke();
                this.gameObject.SetActive(false);
            }));
        }
        else
        {
            this.button2.onClick.AddListener(new Action(() => {
                this.gameObject.SetActive(false);
            }));
        }
        // Activation comes last, so the panel appears only once its texts and handlers are in
        // place.
        this.gameObject.SetActive(true);
    }
}
